/*
 * Maps the ALLASSETHISTORY row source onto a Firebird dOOdads entity that exposes 28 columns. It
 * offers typed properties, s_ string properties for the non-binary columns, Firebird parameters,
 * and filter and aggregate conditions. A load through the base Query fills the entity's row data,
 * and the typed and s_ properties read and write that data through base getters and setters keyed
 * by the ColumnNames constants. Where and Aggregate are built lazily per entity and push their
 * parameters onto that same base Query. FlushData drops both clause objects, while the two reset
 * methods clear the cached parameters and the Query's matching lists together.
 */
using System;
using System.Data;
using System.Collections;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so only a derived class is created. Its column properties are virtual, and the s_
	/// setters assign through them, so a subclass override of a typed property also sees values
	/// written through the matching s_ property.
	/// </summary>
	public abstract class _ALLASSETHISTORY : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the base entity's query source and its mapping name to the same row source name.
		/// Both are assigned in the constructor, so they are in place before LoadAll or any clause
		/// touches the Query.
		/// </summary>
		public _ALLASSETHISTORY()
        {
        	this.QuerySource = "ALLASSETHISTORY";
        	this.MappingName = "ALLASSETHISTORY";
		}

		/// <summary>
		/// Returns the bool reported by the base Query's Load. The Where and Aggregate tear-offs
		/// register their parameters on this same Query object, so conditions added earlier on this
		/// entity and not yet flushed are still held there. Call WhereClauseReset,
		/// AggregateClauseReset or FlushData first when those earlier conditions should not apply.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Nulls the two lazily built clause objects before running the base flush. The next read
		/// of Where or Aggregate then builds a new clause with empty caches instead of handing back
		/// parameter objects cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Factory for the Firebird parameters, one per column. Each getter builds a new
		/// FbParameter on every read, so two conditions on the same column never share a parameter
		/// instance. The name is the column name prefixed with "@", and the FbDbType matches the
		/// column's typed property. The size is 0 for timestamp, integer and binary columns and a
		/// character length for varchar ones.
		/// </summary>
		protected class Parameters 
		{
			
			/// <summary>
			/// Timestamp, matching the DateTime ACTIONDATE property; like every non-varchar
			/// parameter here it passes size 0.
			/// </summary>
			public static FbParameter ACTIONDATE
			{
				get
				{
					return new FbParameter("@ACTIONDATE", FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// Varchar of 50, the length shared by most text columns here. DESCRIPTION (255),
			/// COMPUTERUSERNAME and COMPUTERNAME (100) and CUSTODIAN (102) are the varchar
			/// parameters with other sizes.
			/// </summary>
			public static FbParameter ENTRYTYPE
			{
				get
				{
					return new FbParameter("@ENTRYTYPE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter ASSETBARCODE
			{
				get
				{
					// Same 50-character varchar shape as ENTRYTYPE; ASSETBARCODE is also offered
					// as a filter and aggregate below.
					return new FbParameter("@ASSETBARCODE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter ASSETNAME
			{
				get
				{
					return new FbParameter("@ASSETNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DESCRIPTION
			{
				get
				{
					// At 255 characters, the widest text parameter in the set.
					return new FbParameter("@DESCRIPTION", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter COMMENTS
			{
				get
				{
					// Sent as Binary with size 0, in line with the byte[] COMMENTS property rather
					// than a string one; a condition on COMMENTS therefore carries a byte value.
					return new FbParameter("@COMMENTS", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter COMPUTERUSERNAME
			{
				get
				{
					// 100 characters, the same size given to COMPUTERNAME just below.
					return new FbParameter("@COMPUTERUSERNAME", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter COMPUTERNAME
			{
				get
				{
					return new FbParameter("@COMPUTERNAME", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter ASSETTYPE
			{
				get
				{
					return new FbParameter("@ASSETTYPE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SERIALNUMBER
			{
				get
				{
					// 50-character varchar, like the other descriptive text columns from ASSETTYPE
					// through PURCHASEORDERNUMBER apart from CUSTODIAN.
					return new FbParameter("@SERIALNUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter BRAND
			{
				get
				{
					return new FbParameter("@BRAND", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter MODEL
			{
				get
				{
					return new FbParameter("@MODEL", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter MANUFACTURER
			{
				get
				{
					return new FbParameter("@MANUFACTURER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter LOCATION
			{
				get
				{
					return new FbParameter("@LOCATION", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter VENDOR
			{
				get
				{
					return new FbParameter("@VENDOR", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter STATUS
			{
				get
				{
					return new FbParameter("@STATUS", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter ACCOUNTCODE
			{
				get
				{
					return new FbParameter("@ACCOUNTCODE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter CONDITION
			{
				get
				{
					return new FbParameter("@CONDITION", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter CUSTODIAN
			{
				get
				{
					// Size 102, unlike the 50 of the neighboring varchar parameters; it should
					// match the column length if either one changes.
					return new FbParameter("@CUSTODIAN", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter PURCHASEORDERNUMBER
			{
				get
				{
					return new FbParameter("@PURCHASEORDERNUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter ASSETID
			{
				get
				{
					// First of the eight Integer parameters (ASSETID through CONDITION_ID); each
					// passes size 0.
					return new FbParameter("@ASSETID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ASSETGROUP_ID
			{
				get
				{
					return new FbParameter("@ASSETGROUP_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter LOCATION_ID
			{
				get
				{
					return new FbParameter("@LOCATION_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter VENDOR_ID
			{
				get
				{
					return new FbParameter("@VENDOR_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CUSTODIAN_PERSONNEL_ID
			{
				get
				{
					return new FbParameter("@CUSTODIAN_PERSONNEL_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DEPARTMENT_ID
			{
				get
				{
					return new FbParameter("@DEPARTMENT_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CONDITION_ID
			{
				get
				{
					return new FbParameter("@CONDITION_ID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
	
		/// <summary>
		/// Database column names. Every typed and s_ property, every parameter factory entry and
		/// every where and aggregate condition in this class addresses its column through these
		/// constants. A renamed column therefore needs only its value changed here, and the member
		/// name can stay.
		/// </summary>
		public class ColumnNames
		{ 
			
			/// <summary>
			/// Each value equals its member name and the matching PropertyNames value, so both
			/// lookup tables below map each of the 28 names to itself.
			/// </summary>
			public const string ACTIONDATE = "ACTIONDATE";
			public const string ENTRYTYPE = "ENTRYTYPE";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string ASSETNAME = "ASSETNAME";
			public const string DESCRIPTION = "DESCRIPTION";
			public const string COMMENTS = "COMMENTS";
			public const string COMPUTERUSERNAME = "COMPUTERUSERNAME";
			public const string COMPUTERNAME = "COMPUTERNAME";
			public const string ASSETTYPE = "ASSETTYPE";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string BRAND = "BRAND";
			public const string MODEL = "MODEL";
			public const string MANUFACTURER = "MANUFACTURER";
			public const string LOCATION = "LOCATION";
			public const string VENDOR = "VENDOR";
			public const string STATUS = "STATUS";
			public const string ACCOUNTCODE = "ACCOUNTCODE";
			public const string CONDITION = "CONDITION";
			public const string CUSTODIAN = "CUSTODIAN";
			public const string PURCHASEORDERNUMBER = "PURCHASEORDERNUMBER";
			public const string ASSETID = "ASSETID";
			public const string ASSETGROUP_ID = "ASSETGROUP_ID";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string CUSTODIAN_PERSONNEL_ID = "CUSTODIAN_PERSONNEL_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string DEPARTMENT_ID = "DEPARTMENT_ID";
			public const string CONDITION_ID = "CONDITION_ID";


			/// <summary>
			/// Maps a column name to its property name through a static Hashtable built on the
			/// first call and reused afterwards. The lookup is exact and case-sensitive. An unknown
			/// or differently cased name is not a key, so the indexer yields null, and the cast
			/// passes that null through without throwing. Example: ToPropertyName("VENDOR_ID")
			/// returns "VENDOR_ID", but ToPropertyName("vendor_id") returns null. A null argument
			/// makes the Hashtable indexer throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Fills the table only when it is still null; once built it is never rebuilt or
				// cleared.
				if(ht == null)
				{
					ht = new Hashtable();

					ht[ACTIONDATE] = _ALLASSETHISTORY.PropertyNames.ACTIONDATE;
					ht[ENTRYTYPE] = _ALLASSETHISTORY.PropertyNames.ENTRYTYPE;
					ht[ASSETBARCODE] = _ALLASSETHISTORY.PropertyNames.ASSETBARCODE;
					ht[ASSETNAME] = _ALLASSETHISTORY.PropertyNames.ASSETNAME;
					ht[DESCRIPTION] = _ALLASSETHISTORY.PropertyNames.DESCRIPTION;
					ht[COMMENTS] = _ALLASSETHISTORY.PropertyNames.COMMENTS;
					ht[COMPUTERUSERNAME] = _ALLASSETHISTORY.PropertyNames.COMPUTERUSERNAME;
					ht[COMPUTERNAME] = _ALLASSETHISTORY.PropertyNames.COMPUTERNAME;
					ht[ASSETTYPE] = _ALLASSETHISTORY.PropertyNames.ASSETTYPE;
					ht[SERIALNUMBER] = _ALLASSETHISTORY.PropertyNames.SERIALNUMBER;
					ht[BRAND] = _ALLASSETHISTORY.PropertyNames.BRAND;
					ht[MODEL] = _ALLASSETHISTORY.PropertyNames.MODEL;
					ht[MANUFACTURER] = _ALLASSETHISTORY.PropertyNames.MANUFACTURER;
					ht[LOCATION] = _ALLASSETHISTORY.PropertyNames.LOCATION;
					ht[VENDOR] = _ALLASSETHISTORY.PropertyNames.VENDOR;
					ht[STATUS] = _ALLASSETHISTORY.PropertyNames.STATUS;
					ht[ACCOUNTCODE] = _ALLASSETHISTORY.PropertyNames.ACCOUNTCODE;
					ht[CONDITION] = _ALLASSETHISTORY.PropertyNames.CONDITION;
					ht[CUSTODIAN] = _ALLASSETHISTORY.PropertyNames.CUSTODIAN;
					ht[PURCHASEORDERNUMBER] = _ALLASSETHISTORY.PropertyNames.PURCHASEORDERNUMBER;
					ht[ASSETID] = _ALLASSETHISTORY.PropertyNames.ASSETID;
					ht[ASSETGROUP_ID] = _ALLASSETHISTORY.PropertyNames.ASSETGROUP_ID;
					ht[LOCATION_ID] = _ALLASSETHISTORY.PropertyNames.LOCATION_ID;
					ht[VENDOR_ID] = _ALLASSETHISTORY.PropertyNames.VENDOR_ID;
					ht[CUSTODIAN_PERSONNEL_ID] = _ALLASSETHISTORY.PropertyNames.CUSTODIAN_PERSONNEL_ID;
					ht[STATUS_ID] = _ALLASSETHISTORY.PropertyNames.STATUS_ID;
					ht[DEPARTMENT_ID] = _ALLASSETHISTORY.PropertyNames.DEPARTMENT_ID;
					ht[CONDITION_ID] = _ALLASSETHISTORY.PropertyNames.CONDITION_ID;

				}
				// A missing key yields null, which the string cast passes through.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance and derived class; it is separate from
			/// the table kept in PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 		
		}		
		#endregion
		
		#region PropertyNames
	
		/// <summary>
		/// Names of the typed properties. Here every value is identical to its ColumnNames
		/// counterpart, which makes the two maps mirror images.
		/// </summary>
		public class PropertyNames
		{ 
			
			public const string ACTIONDATE = "ACTIONDATE";
			public const string ENTRYTYPE = "ENTRYTYPE";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string ASSETNAME = "ASSETNAME";
			public const string DESCRIPTION = "DESCRIPTION";
			public const string COMMENTS = "COMMENTS";
			public const string COMPUTERUSERNAME = "COMPUTERUSERNAME";
			public const string COMPUTERNAME = "COMPUTERNAME";
			public const string ASSETTYPE = "ASSETTYPE";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string BRAND = "BRAND";
			public const string MODEL = "MODEL";
			public const string MANUFACTURER = "MANUFACTURER";
			public const string LOCATION = "LOCATION";
			public const string VENDOR = "VENDOR";
			public const string STATUS = "STATUS";
			public const string ACCOUNTCODE = "ACCOUNTCODE";
			public const string CONDITION = "CONDITION";
			public const string CUSTODIAN = "CUSTODIAN";
			public const string PURCHASEORDERNUMBER = "PURCHASEORDERNUMBER";
			public const string ASSETID = "ASSETID";
			public const string ASSETGROUP_ID = "ASSETGROUP_ID";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string CUSTODIAN_PERSONNEL_ID = "CUSTODIAN_PERSONNEL_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string DEPARTMENT_ID = "DEPARTMENT_ID";
			public const string CONDITION_ID = "CONDITION_ID";

			/// <summary>
			/// Reverse of ToPropertyName with its own lazily built static table and the same rules:
			/// exact, case-sensitive match, and null for an unknown name. Example:
			/// ToColumnName("CONDITION_ID") returns "CONDITION_ID", while
			/// ToColumnName("s_CONDITION_ID") returns null because no s_ name is a key.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Built on the first call in this direction, independently of whether
				// ToPropertyName has already built its table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ACTIONDATE] = _ALLASSETHISTORY.ColumnNames.ACTIONDATE;
					ht[ENTRYTYPE] = _ALLASSETHISTORY.ColumnNames.ENTRYTYPE;
					ht[ASSETBARCODE] = _ALLASSETHISTORY.ColumnNames.ASSETBARCODE;
					ht[ASSETNAME] = _ALLASSETHISTORY.ColumnNames.ASSETNAME;
					ht[DESCRIPTION] = _ALLASSETHISTORY.ColumnNames.DESCRIPTION;
					ht[COMMENTS] = _ALLASSETHISTORY.ColumnNames.COMMENTS;
					ht[COMPUTERUSERNAME] = _ALLASSETHISTORY.ColumnNames.COMPUTERUSERNAME;
					ht[COMPUTERNAME] = _ALLASSETHISTORY.ColumnNames.COMPUTERNAME;
					ht[ASSETTYPE] = _ALLASSETHISTORY.ColumnNames.ASSETTYPE;
					ht[SERIALNUMBER] = _ALLASSETHISTORY.ColumnNames.SERIALNUMBER;
					ht[BRAND] = _ALLASSETHISTORY.ColumnNames.BRAND;
					ht[MODEL] = _ALLASSETHISTORY.ColumnNames.MODEL;
					ht[MANUFACTURER] = _ALLASSETHISTORY.ColumnNames.MANUFACTURER;
					ht[LOCATION] = _ALLASSETHISTORY.ColumnNames.LOCATION;
					ht[VENDOR] = _ALLASSETHISTORY.ColumnNames.VENDOR;
					ht[STATUS] = _ALLASSETHISTORY.ColumnNames.STATUS;
					ht[ACCOUNTCODE] = _ALLASSETHISTORY.ColumnNames.ACCOUNTCODE;
					ht[CONDITION] = _ALLASSETHISTORY.ColumnNames.CONDITION;
					ht[CUSTODIAN] = _ALLASSETHISTORY.ColumnNames.CUSTODIAN;
					ht[PURCHASEORDERNUMBER] = _ALLASSETHISTORY.ColumnNames.PURCHASEORDERNUMBER;
					ht[ASSETID] = _ALLASSETHISTORY.ColumnNames.ASSETID;
					ht[ASSETGROUP_ID] = _ALLASSETHISTORY.ColumnNames.ASSETGROUP_ID;
					ht[LOCATION_ID] = _ALLASSETHISTORY.ColumnNames.LOCATION_ID;
					ht[VENDOR_ID] = _ALLASSETHISTORY.ColumnNames.VENDOR_ID;
					ht[CUSTODIAN_PERSONNEL_ID] = _ALLASSETHISTORY.ColumnNames.CUSTODIAN_PERSONNEL_ID;
					ht[STATUS_ID] = _ALLASSETHISTORY.ColumnNames.STATUS_ID;
					ht[DEPARTMENT_ID] = _ALLASSETHISTORY.ColumnNames.DEPARTMENT_ID;
					ht[CONDITION_ID] = _ALLASSETHISTORY.ColumnNames.CONDITION_ID;
				}
				// Null comes back for any name not added above.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// The cache for property-to-column lookups, kept apart from the one in ColumnNames.
			/// </summary>
			static private Hashtable ht = null; 			 
		}		
		#endregion
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string properties below, each being the property name with an "s_"
		/// prefix; for example StringPropertyNames.ASSETID is "s_ASSETID". These strings are not
		/// column names and are not keys in either lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
			
			public const string ACTIONDATE = "s_ACTIONDATE";
			public const string ENTRYTYPE = "s_ENTRYTYPE";
			public const string ASSETBARCODE = "s_ASSETBARCODE";
			public const string ASSETNAME = "s_ASSETNAME";
			public const string DESCRIPTION = "s_DESCRIPTION";
			public const string COMMENTS = "s_COMMENTS";
			public const string COMPUTERUSERNAME = "s_COMPUTERUSERNAME";
			public const string COMPUTERNAME = "s_COMPUTERNAME";
			public const string ASSETTYPE = "s_ASSETTYPE";
			public const string SERIALNUMBER = "s_SERIALNUMBER";
			public const string BRAND = "s_BRAND";
			public const string MODEL = "s_MODEL";
			public const string MANUFACTURER = "s_MANUFACTURER";
			public const string LOCATION = "s_LOCATION";
			public const string VENDOR = "s_VENDOR";
			public const string STATUS = "s_STATUS";
			public const string ACCOUNTCODE = "s_ACCOUNTCODE";
			public const string CONDITION = "s_CONDITION";
			public const string CUSTODIAN = "s_CUSTODIAN";
			public const string PURCHASEORDERNUMBER = "s_PURCHASEORDERNUMBER";
			public const string ASSETID = "s_ASSETID";
			public const string ASSETGROUP_ID = "s_ASSETGROUP_ID";
			public const string LOCATION_ID = "s_LOCATION_ID";
			public const string VENDOR_ID = "s_VENDOR_ID";
			public const string CUSTODIAN_PERSONNEL_ID = "s_CUSTODIAN_PERSONNEL_ID";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string DEPARTMENT_ID = "s_DEPARTMENT_ID";
			public const string CONDITION_ID = "s_CONDITION_ID";
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// The typed getters do no null check of their own. The s_ properties below call
		/// IsColumnNull before reading, and that is how this class tells a null column apart from a
		/// value.
		/// </summary>
		public virtual DateTime ACTIONDATE
		{
			get
			{
				// Reads via the base DateTime getter, keyed by the column-name constant rather
				// than the property name.
				return base.GetDateTime(ColumnNames.ACTIONDATE); 
			}
			
			set
			{
				base.SetDateTime(ColumnNames.ACTIONDATE, value); 
			}
		}
		
		/// <summary>
		/// Text columns go through the base Getstring/Setstring pair; every string column below has
		/// this same shape.
		/// </summary>
		public virtual string ENTRYTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.ENTRYTYPE); 
			}
			
			set
			{
				base.Setstring(ColumnNames.ENTRYTYPE, value); 
			}
		}
		
		public virtual string ASSETBARCODE
		{
			get
			{
				return base.Getstring(ColumnNames.ASSETBARCODE); 
			}
			
			set
			{
				base.Setstring(ColumnNames.ASSETBARCODE, value); 
			}
		}
		
		public virtual string ASSETNAME
		{
			get
			{
				return base.Getstring(ColumnNames.ASSETNAME); 
			}
			
			set
			{
				base.Setstring(ColumnNames.ASSETNAME, value); 
			}
		}
		
		public virtual string DESCRIPTION
		{
			get
			{
				return base.Getstring(ColumnNames.DESCRIPTION); 
			}
			
			set
			{
				base.Setstring(ColumnNames.DESCRIPTION, value); 
			}
		}
		
		/// <summary>
		/// The one binary column, exchanged as a raw byte array through GetByteArray/SetByteArray,
		/// matching its Binary parameter.
		/// </summary>
		public virtual byte[] COMMENTS
		{
			get
			{
				return base.GetByteArray(ColumnNames.COMMENTS); 
			}
			
			set
			{
				base.SetByteArray(ColumnNames.COMMENTS, value); 
			}
		}
		
		public virtual string COMPUTERUSERNAME
		{
			get
			{
				return base.Getstring(ColumnNames.COMPUTERUSERNAME); 
			}
			
			set
			{
				base.Setstring(ColumnNames.COMPUTERUSERNAME, value); 
			}
		}
		
		public virtual string COMPUTERNAME
		{
			get
			{
				return base.Getstring(ColumnNames.COMPUTERNAME); 
			}
			
			set
			{
				base.Setstring(ColumnNames.COMPUTERNAME, value); 
			}
		}
		
		public virtual string ASSETTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.ASSETTYPE); 
			}
			
			set
			{
				base.Setstring(ColumnNames.ASSETTYPE, value); 
			}
		}
		
		public virtual string SERIALNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.SERIALNUMBER); 
			}
			
			set
			{
				base.Setstring(ColumnNames.SERIALNUMBER, value); 
			}
		}
		
		public virtual string BRAND
		{
			get
			{
				return base.Getstring(ColumnNames.BRAND); 
			}
			
			set
			{
				base.Setstring(ColumnNames.BRAND, value); 
			}
		}
		
		public virtual string MODEL
		{
			get
			{
				return base.Getstring(ColumnNames.MODEL); 
			}
			
			set
			{
				base.Setstring(ColumnNames.MODEL, value); 
			}
		}
		
		public virtual string MANUFACTURER
		{
			get
			{
				return base.Getstring(ColumnNames.MANUFACTURER); 
			}
			
			set
			{
				base.Setstring(ColumnNames.MANUFACTURER, value); 
			}
		}
		
		public virtual string LOCATION
		{
			get
			{
				return base.Getstring(ColumnNames.LOCATION); 
			}
			
			set
			{
				base.Setstring(ColumnNames.LOCATION, value); 
			}
		}
		
		public virtual string VENDOR
		{
			get
			{
				return base.Getstring(ColumnNames.VENDOR); 
			}
			
			set
			{
				base.Setstring(ColumnNames.VENDOR, value); 
			}
		}
		
		public virtual string STATUS
		{
			get
			{
				return base.Getstring(ColumnNames.STATUS); 
			}
			
			set
			{
				base.Setstring(ColumnNames.STATUS, value); 
			}
		}
		
		public virtual string ACCOUNTCODE
		{
			get
			{
				return base.Getstring(ColumnNames.ACCOUNTCODE); 
			}
			
			set
			{
				base.Setstring(ColumnNames.ACCOUNTCODE, value); 
			}
		}
		
		public virtual string CONDITION
		{
			get
			{
				return base.Getstring(ColumnNames.CONDITION); 
			}
			
			set
			{
				base.Setstring(ColumnNames.CONDITION, value); 
			}
		}
		
		public virtual string CUSTODIAN
		{
			get
			{
				return base.Getstring(ColumnNames.CUSTODIAN); 
			}
			
			set
			{
				base.Setstring(ColumnNames.CUSTODIAN, value); 
			}
		}
		
		public virtual string PURCHASEORDERNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PURCHASEORDERNUMBER); 
			}
			
			set
			{
				base.Setstring(ColumnNames.PURCHASEORDERNUMBER, value); 
			}
		}
		
		/// <summary>
		/// Integer columns go through Getint/Setint. ASSETID and the seven *_ID properties after it
		/// are the int columns of this entity.
		/// </summary>
		public virtual int ASSETID
		{
			get
			{
				return base.Getint(ColumnNames.ASSETID); 
			}
			
			set
			{
				base.Setint(ColumnNames.ASSETID, value); 
			}
		}
		
		public virtual int ASSETGROUP_ID
		{
			get
			{
				return base.Getint(ColumnNames.ASSETGROUP_ID); 
			}
			
			set
			{
				base.Setint(ColumnNames.ASSETGROUP_ID, value); 
			}
		}
		
		public virtual int LOCATION_ID
		{
			get
			{
				return base.Getint(ColumnNames.LOCATION_ID); 
			}
			
			set
			{
				base.Setint(ColumnNames.LOCATION_ID, value); 
			}
		}
		
		public virtual int VENDOR_ID
		{
			get
			{
				return base.Getint(ColumnNames.VENDOR_ID); 
			}
			
			set
			{
				base.Setint(ColumnNames.VENDOR_ID, value); 
			}
		}
		
		public virtual int CUSTODIAN_PERSONNEL_ID
		{
			get
			{
				return base.Getint(ColumnNames.CUSTODIAN_PERSONNEL_ID); 
			}
			
			set
			{
				base.Setint(ColumnNames.CUSTODIAN_PERSONNEL_ID, value); 
			}
		}
		
		public virtual int STATUS_ID
		{
			get
			{
				return base.Getint(ColumnNames.STATUS_ID); 
			}
			
			set
			{
				base.Setint(ColumnNames.STATUS_ID, value); 
			}
		}
		
		public virtual int DEPARTMENT_ID
		{
			get
			{
				return base.Getint(ColumnNames.DEPARTMENT_ID); 
			}
			
			set
			{
				base.Setint(ColumnNames.DEPARTMENT_ID, value); 
			}
		}
		
		public virtual int CONDITION_ID
		{
			get
			{
				return base.Getint(ColumnNames.CONDITION_ID); 
			}
			
			set
			{
				base.Setint(ColumnNames.CONDITION_ID, value); 
			}
		}
		
		#endregion

		#region String Properties

		/// <summary>
		/// String view of ACTIONDATE. The getter returns an empty string for a null column and
		/// otherwise the base's string form of the date. The setter treats the exact empty string
		/// as a request for null. Any other value, null included, goes to SetDateTimeAsString, and
		/// the DateTime it returns is assigned through the virtual ACTIONDATE property.
		/// </summary>
		public virtual string s_ACTIONDATE
		{
			get
			{
				// IsColumnNull is checked first, so the base string conversion is never called on
				// a null column.
				return this.IsColumnNull(ColumnNames.ACTIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ACTIONDATE);
			}
			
			set
			{
				// Compares only against string.Empty, so whitespace such as " " is not treated as
				// empty and goes on to the conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ACTIONDATE);
				else
					this.ACTIONDATE = base.SetDateTimeAsString(ColumnNames.ACTIONDATE, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null contract for text: reading a null ENTRYTYPE gives "", and writing
		/// "" stores null. After s_ENTRYTYPE = "", the typed ENTRYTYPE column is null rather than
		/// an empty string, so an empty text value cannot be stored through this property.
		/// </summary>
		public virtual string s_ENTRYTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENTRYTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.ENTRYTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENTRYTYPE);
				else
					this.ENTRYTYPE = base.SetstringAsString(ColumnNames.ENTRYTYPE, value);
			}
		}
		
		/// <summary>
		/// Round trip: s_ASSETBARCODE = "A-100" passes through SetstringAsString and lands in
		/// ASSETBARCODE, and reading s_ASSETBARCODE then returns the base's string form of that
		/// stored value.
		/// </summary>
		public virtual string s_ASSETBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETBARCODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETBARCODE);
				else
					this.ASSETBARCODE = base.SetstringAsString(ColumnNames.ASSETBARCODE, value);
			}
		}
		
		public virtual string s_ASSETNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETNAME) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETNAME);
				else
					this.ASSETNAME = base.SetstringAsString(ColumnNames.ASSETNAME, value);
			}
		}
		
		/// <summary>
		/// Same pattern for DESCRIPTION; the 255-character limit appears only on its Firebird
		/// parameter, and no length check is made here.
		/// </summary>
		public virtual string s_DESCRIPTION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DESCRIPTION) ? string.Empty : base.GetstringAsString(ColumnNames.DESCRIPTION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DESCRIPTION);
				else
					this.DESCRIPTION = base.SetstringAsString(ColumnNames.DESCRIPTION, value);
			}
		}

		public virtual string s_COMPUTERUSERNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COMPUTERUSERNAME) ? string.Empty : base.GetstringAsString(ColumnNames.COMPUTERUSERNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMPUTERUSERNAME);
				else
					this.COMPUTERUSERNAME = base.SetstringAsString(ColumnNames.COMPUTERUSERNAME, value);
			}
		}
		
		public virtual string s_COMPUTERNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COMPUTERNAME) ? string.Empty : base.GetstringAsString(ColumnNames.COMPUTERNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMPUTERNAME);
				else
					this.COMPUTERNAME = base.SetstringAsString(ColumnNames.COMPUTERNAME, value);
			}
		}
		
		public virtual string s_ASSETTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETTYPE);
				else
					this.ASSETTYPE = base.SetstringAsString(ColumnNames.ASSETTYPE, value);
			}
		}
		
		public virtual string s_SERIALNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SERIALNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.SERIALNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SERIALNUMBER);
				else
					this.SERIALNUMBER = base.SetstringAsString(ColumnNames.SERIALNUMBER, value);
			}
		}
		
		public virtual string s_BRAND
		{
			get
			{
				return this.IsColumnNull(ColumnNames.BRAND) ? string.Empty : base.GetstringAsString(ColumnNames.BRAND);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.BRAND);
				else
					this.BRAND = base.SetstringAsString(ColumnNames.BRAND, value);
			}
		}
		
		public virtual string s_MODEL
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MODEL) ? string.Empty : base.GetstringAsString(ColumnNames.MODEL);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MODEL);
				else
					this.MODEL = base.SetstringAsString(ColumnNames.MODEL, value);
			}
		}
		
		public virtual string s_MANUFACTURER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MANUFACTURER) ? string.Empty : base.GetstringAsString(ColumnNames.MANUFACTURER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MANUFACTURER);
				else
					this.MANUFACTURER = base.SetstringAsString(ColumnNames.MANUFACTURER, value);
			}
		}
		
		public virtual string s_LOCATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION);
				else
					this.LOCATION = base.SetstringAsString(ColumnNames.LOCATION, value);
			}
		}
		
		public virtual string s_VENDOR
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VENDOR) ? string.Empty : base.GetstringAsString(ColumnNames.VENDOR);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VENDOR);
				else
					this.VENDOR = base.SetstringAsString(ColumnNames.VENDOR, value);
			}
		}
		
		public virtual string s_STATUS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUS) ? string.Empty : base.GetstringAsString(ColumnNames.STATUS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS);
				else
					this.STATUS = base.SetstringAsString(ColumnNames.STATUS, value);
			}
		}
		
		public virtual string s_ACCOUNTCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ACCOUNTCODE) ? string.Empty : base.GetstringAsString(ColumnNames.ACCOUNTCODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ACCOUNTCODE);
				else
					this.ACCOUNTCODE = base.SetstringAsString(ColumnNames.ACCOUNTCODE, value);
			}
		}
		
		public virtual string s_CONDITION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CONDITION) ? string.Empty : base.GetstringAsString(ColumnNames.CONDITION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CONDITION);
				else
					this.CONDITION = base.SetstringAsString(ColumnNames.CONDITION, value);
			}
		}
		
		/// <summary>
		/// CUSTODIAN keeps the empty-to-null rule too; its 102-character size is likewise applied
		/// only on the parameter.
		/// </summary>
		public virtual string s_CUSTODIAN
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CUSTODIAN) ? string.Empty : base.GetstringAsString(ColumnNames.CUSTODIAN);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CUSTODIAN);
				else
					this.CUSTODIAN = base.SetstringAsString(ColumnNames.CUSTODIAN, value);
			}
		}
		
		public virtual string s_PURCHASEORDERNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PURCHASEORDERNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PURCHASEORDERNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PURCHASEORDERNUMBER);
				else
					this.PURCHASEORDERNUMBER = base.SetstringAsString(ColumnNames.PURCHASEORDERNUMBER, value);
			}
		}
		
		/// <summary>
		/// Integer string view. Example: s_ASSETID = "42" calls SetintAsString, whose int result is
		/// assigned to ASSETID, and reading back goes through GetintAsString. s_ASSETID = "" nulls
		/// the column instead of storing 0. What happens with text that is not a number is decided
		/// by SetintAsString.
		/// </summary>
		public virtual string s_ASSETID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETID) ? string.Empty : base.GetintAsString(ColumnNames.ASSETID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETID);
				else
					this.ASSETID = base.SetintAsString(ColumnNames.ASSETID, value);
			}
		}
		
		/// <summary>
		/// Same integer contract: "" gives null, and any other text is converted by SetintAsString
		/// and assigned through ASSETGROUP_ID.
		/// </summary>
		public virtual string s_ASSETGROUP_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.ASSETGROUP_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETGROUP_ID);
				else
					this.ASSETGROUP_ID = base.SetintAsString(ColumnNames.ASSETGROUP_ID, value);
			}
		}
		
		public virtual string s_LOCATION_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.LOCATION_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION_ID);
				else
					this.LOCATION_ID = base.SetintAsString(ColumnNames.LOCATION_ID, value);
			}
		}
		
		public virtual string s_VENDOR_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VENDOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.VENDOR_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VENDOR_ID);
				else
					this.VENDOR_ID = base.SetintAsString(ColumnNames.VENDOR_ID, value);
			}
		}
		
		public virtual string s_CUSTODIAN_PERSONNEL_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CUSTODIAN_PERSONNEL_ID) ? string.Empty : base.GetintAsString(ColumnNames.CUSTODIAN_PERSONNEL_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CUSTODIAN_PERSONNEL_ID);
				else
					this.CUSTODIAN_PERSONNEL_ID = base.SetintAsString(ColumnNames.CUSTODIAN_PERSONNEL_ID, value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual string s_DEPARTMENT_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DEPARTMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEPARTMENT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEPARTMENT_ID);
				else
					this.DEPARTMENT_ID = base.SetintAsString(ColumnNames.DEPARTMENT_ID, value);
			}
		}
		
		/// <summary>
		/// Last of the integer string views; like the others it separates a null CONDITION_ID from
		/// a stored value by returning "" instead of a number.
		/// </summary>
		public virtual string s_CONDITION_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CONDITION_ID) ? string.Empty : base.GetintAsString(ColumnNames.CONDITION_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CONDITION_ID);
				else
					this.CONDITION_ID = base.SetintAsString(ColumnNames.CONDITION_ID, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for this entity in two ways. The cached properties on this
		/// class return one WhereParameter per column, created and registered on their first read.
		/// TearOff returns a fresh, already registered WhereParameter on every read, which is what
		/// a second condition on the same column needs.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Only the entity's Query is used, to register and flush parameters.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause and then kept. It holds nothing but the back-reference,
			/// so WhereClauseReset leaves it in place.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each getter here has a side effect: it creates a new WhereParameter and adds it to
			/// the entity's Query at once, so reading the same property twice adds two conditions.
			/// Example: reading TearOff.ACTIONDATE once for a lower bound and again for an upper
			/// bound gives two separate conditions on ACTIONDATE. The cached Where.ACTIONDATE would
			/// hand back one object both times.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter ACTIONDATE
				{
					get
					{
						// Binds the column name to a fresh Firebird parameter whose "@ACTIONDATE"
						// name and TimeStamp type come from the Parameters factory.
						WhereParameter where = new WhereParameter(ColumnNames.ACTIONDATE, Parameters.ACTIONDATE);
						// The condition is attached to the query before it is returned, so values
						// or operators the caller sets afterwards are set on the attached object
						// itself.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ENTRYTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ENTRYTYPE, Parameters.ENTRYTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ASSETBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ASSETBARCODE, Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ASSETNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ASSETNAME, Parameters.ASSETNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DESCRIPTION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DESCRIPTION, Parameters.DESCRIPTION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COMMENTS
				{
					get
					{
						// Conditions on COMMENTS use the Binary parameter, so their value is a
						// byte array rather than text.
						WhereParameter where = new WhereParameter(ColumnNames.COMMENTS, Parameters.COMMENTS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COMPUTERUSERNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COMPUTERUSERNAME, Parameters.COMPUTERUSERNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COMPUTERNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COMPUTERNAME, Parameters.COMPUTERNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ASSETTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ASSETTYPE, Parameters.ASSETTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SERIALNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SERIALNUMBER, Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter BRAND
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.BRAND, Parameters.BRAND);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MODEL
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MODEL, Parameters.MODEL);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MANUFACTURER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MANUFACTURER, Parameters.MANUFACTURER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LOCATION, Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter VENDOR
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.VENDOR, Parameters.VENDOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter STATUS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS, Parameters.STATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ACCOUNTCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ACCOUNTCODE, Parameters.ACCOUNTCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CONDITION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CONDITION, Parameters.CONDITION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CUSTODIAN
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CUSTODIAN, Parameters.CUSTODIAN);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PURCHASEORDERNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PURCHASEORDERNUMBER, Parameters.PURCHASEORDERNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ASSETID
				{
					get
					{
						// Integer-typed condition; its FbParameter comes from Parameters.ASSETID
						// with FbDbType.Integer.
						WhereParameter where = new WhereParameter(ColumnNames.ASSETID, Parameters.ASSETID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ASSETGROUP_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ASSETGROUP_ID, Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LOCATION_ID, Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter VENDOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.VENDOR_ID, Parameters.VENDOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CUSTODIAN_PERSONNEL_ID, Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DEPARTMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEPARTMENT_ID, Parameters.DEPARTMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CONDITION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CONDITION_ID, Parameters.CONDITION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference through which every getter reaches the owning clause's private
				/// _entity; a nested class may read the outer class's private fields.
				/// </summary>
				private _ALLASSETHISTORY.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form. The first read calls TearOff.ACTIONDATE, which creates and registers
			/// the parameter, and later reads return that same object without registering again.
			/// The field returns to null through WhereClauseReset, or the whole clause is discarded
			/// by FlushData.
			/// </summary>
			public WhereParameter ACTIONDATE
			{
				get
				{
					if(_ACTIONDATE_W == null)
					{
						_ACTIONDATE_W = TearOff.ACTIONDATE;
					}
					return _ACTIONDATE_W;
				}
			}

			public WhereParameter ENTRYTYPE
			{
				get
				{
					if(_ENTRYTYPE_W == null)
					{
						_ENTRYTYPE_W = TearOff.ENTRYTYPE;
					}
					return _ENTRYTYPE_W;
				}
			}

			public WhereParameter ASSETBARCODE
			{
				get
				{
					if(_ASSETBARCODE_W == null)
					{
						_ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}
					return _ASSETBARCODE_W;
				}
			}

			public WhereParameter ASSETNAME
			{
				get
				{
					if(_ASSETNAME_W == null)
					{
						_ASSETNAME_W = TearOff.ASSETNAME;
					}
					return _ASSETNAME_W;
				}
			}

			public WhereParameter DESCRIPTION
			{
				get
				{
					if(_DESCRIPTION_W == null)
					{
						_DESCRIPTION_W = TearOff.DESCRIPTION;
					}
					return _DESCRIPTION_W;
				}
			}

			public WhereParameter COMMENTS
			{
				get
				{
					if(_COMMENTS_W == null)
					{
						_COMMENTS_W = TearOff.COMMENTS;
					}
					return _COMMENTS_W;
				}
			}

			public WhereParameter COMPUTERUSERNAME
			{
				get
				{
					if(_COMPUTERUSERNAME_W == null)
					{
						_COMPUTERUSERNAME_W = TearOff.COMPUTERUSERNAME;
					}
					return _COMPUTERUSERNAME_W;
				}
			}

			public WhereParameter COMPUTERNAME
			{
				get
				{
					if(_COMPUTERNAME_W == null)
					{
						_COMPUTERNAME_W = TearOff.COMPUTERNAME;
					}
					return _COMPUTERNAME_W;
				}
			}

			public WhereParameter ASSETTYPE
			{
				get
				{
					if(_ASSETTYPE_W == null)
					{
						_ASSETTYPE_W = TearOff.ASSETTYPE;
					}
					return _ASSETTYPE_W;
				}
			}

			public WhereParameter SERIALNUMBER
			{
				get
				{
					if(_SERIALNUMBER_W == null)
					{
						_SERIALNUMBER_W = TearOff.SERIALNUMBER;
					}
					return _SERIALNUMBER_W;
				}
			}

			public WhereParameter BRAND
			{
				get
				{
					if(_BRAND_W == null)
					{
						_BRAND_W = TearOff.BRAND;
					}
					return _BRAND_W;
				}
			}

			public WhereParameter MODEL
			{
				get
				{
					if(_MODEL_W == null)
					{
						_MODEL_W = TearOff.MODEL;
					}
					return _MODEL_W;
				}
			}

			public WhereParameter MANUFACTURER
			{
				get
				{
					if(_MANUFACTURER_W == null)
					{
						_MANUFACTURER_W = TearOff.MANUFACTURER;
					}
					return _MANUFACTURER_W;
				}
			}

			public WhereParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}
					return _LOCATION_W;
				}
			}

			public WhereParameter VENDOR
			{
				get
				{
					if(_VENDOR_W == null)
					{
						_VENDOR_W = TearOff.VENDOR;
					}
					return _VENDOR_W;
				}
			}

			public WhereParameter STATUS
			{
				get
				{
					if(_STATUS_W == null)
					{
						_STATUS_W = TearOff.STATUS;
					}
					return _STATUS_W;
				}
			}

			public WhereParameter ACCOUNTCODE
			{
				get
				{
					if(_ACCOUNTCODE_W == null)
					{
						_ACCOUNTCODE_W = TearOff.ACCOUNTCODE;
					}
					return _ACCOUNTCODE_W;
				}
			}

			public WhereParameter CONDITION
			{
				get
				{
					if(_CONDITION_W == null)
					{
						_CONDITION_W = TearOff.CONDITION;
					}
					return _CONDITION_W;
				}
			}

			public WhereParameter CUSTODIAN
			{
				get
				{
					if(_CUSTODIAN_W == null)
					{
						_CUSTODIAN_W = TearOff.CUSTODIAN;
					}
					return _CUSTODIAN_W;
				}
			}

			public WhereParameter PURCHASEORDERNUMBER
			{
				get
				{
					if(_PURCHASEORDERNUMBER_W == null)
					{
						_PURCHASEORDERNUMBER_W = TearOff.PURCHASEORDERNUMBER;
					}
					return _PURCHASEORDERNUMBER_W;
				}
			}

			/// <summary>
			/// Same caching for ASSETID. Once Where.ASSETID has been read, a second, independent
			/// ASSETID condition has to come from TearOff.ASSETID.
			/// </summary>
			public WhereParameter ASSETID
			{
				get
				{
					if(_ASSETID_W == null)
					{
						_ASSETID_W = TearOff.ASSETID;
					}
					return _ASSETID_W;
				}
			}

			public WhereParameter ASSETGROUP_ID
			{
				get
				{
					if(_ASSETGROUP_ID_W == null)
					{
						_ASSETGROUP_ID_W = TearOff.ASSETGROUP_ID;
					}
					return _ASSETGROUP_ID_W;
				}
			}

			public WhereParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}
					return _LOCATION_ID_W;
				}
			}

			public WhereParameter VENDOR_ID
			{
				get
				{
					if(_VENDOR_ID_W == null)
					{
						_VENDOR_ID_W = TearOff.VENDOR_ID;
					}
					return _VENDOR_ID_W;
				}
			}

			public WhereParameter CUSTODIAN_PERSONNEL_ID
			{
				get
				{
					if(_CUSTODIAN_PERSONNEL_ID_W == null)
					{
						_CUSTODIAN_PERSONNEL_ID_W = TearOff.CUSTODIAN_PERSONNEL_ID;
					}
					return _CUSTODIAN_PERSONNEL_ID_W;
				}
			}

			public WhereParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					return _STATUS_ID_W;
				}
			}

			public WhereParameter DEPARTMENT_ID
			{
				get
				{
					if(_DEPARTMENT_ID_W == null)
					{
						_DEPARTMENT_ID_W = TearOff.DEPARTMENT_ID;
					}
					return _DEPARTMENT_ID_W;
				}
			}

			public WhereParameter CONDITION_ID
			{
				get
				{
					if(_CONDITION_ID_W == null)
					{
						_CONDITION_ID_W = TearOff.CONDITION_ID;
					}
					return _CONDITION_ID_W;
				}
			}

			/// <summary>
			/// Clears the clause in two halves that belong together. Nulling the cached fields
			/// makes the next property read create and register a new parameter.
			/// FlushWhereParameters clears what is already on the Query. Without the first half,
			/// cached objects no longer on the query would be handed out. Without the second, old
			/// conditions would stay on the Query.
			/// </summary>
			public void WhereClauseReset()
			{

				_ACTIONDATE_W = null;
				_ENTRYTYPE_W = null;
				_ASSETBARCODE_W = null;
				_ASSETNAME_W = null;
				_DESCRIPTION_W = null;
				_COMMENTS_W = null;
				_COMPUTERUSERNAME_W = null;
				_COMPUTERNAME_W = null;
				_ASSETTYPE_W = null;
				_SERIALNUMBER_W = null;
				_BRAND_W = null;
				_MODEL_W = null;
				_MANUFACTURER_W = null;
				_LOCATION_W = null;
				_VENDOR_W = null;
				_STATUS_W = null;
				_ACCOUNTCODE_W = null;
				_CONDITION_W = null;
				_CUSTODIAN_W = null;
				_PURCHASEORDERNUMBER_W = null;
				_ASSETID_W = null;
				_ASSETGROUP_ID_W = null;
				_LOCATION_ID_W = null;
				_VENDOR_ID_W = null;
				_CUSTODIAN_PERSONNEL_ID_W = null;
				_STATUS_ID_W = null;
				_DEPARTMENT_ID_W = null;
				_CONDITION_ID_W = null;
				// Runs after the fields are cleared; because it acts on the entity's Query, it
				// also removes conditions added through TearOff, which are not cached in this
				// class.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, null until the matching property is first read and again
			/// after a reset.
			/// </summary>
			private WhereParameter _ACTIONDATE_W = null;
			private WhereParameter _ENTRYTYPE_W = null;
			private WhereParameter _ASSETBARCODE_W = null;
			private WhereParameter _ASSETNAME_W = null;
			private WhereParameter _DESCRIPTION_W = null;
			private WhereParameter _COMMENTS_W = null;
			private WhereParameter _COMPUTERUSERNAME_W = null;
			private WhereParameter _COMPUTERNAME_W = null;
			private WhereParameter _ASSETTYPE_W = null;
			private WhereParameter _SERIALNUMBER_W = null;
			private WhereParameter _BRAND_W = null;
			private WhereParameter _MODEL_W = null;
			private WhereParameter _MANUFACTURER_W = null;
			private WhereParameter _LOCATION_W = null;
			private WhereParameter _VENDOR_W = null;
			private WhereParameter _STATUS_W = null;
			private WhereParameter _ACCOUNTCODE_W = null;
			private WhereParameter _CONDITION_W = null;
			private WhereParameter _CUSTODIAN_W = null;
			private WhereParameter _PURCHASEORDERNUMBER_W = null;
			private WhereParameter _ASSETID_W = null;
			private WhereParameter _ASSETGROUP_ID_W = null;
			private WhereParameter _LOCATION_ID_W = null;
			private WhereParameter _VENDOR_ID_W = null;
			private WhereParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _DEPARTMENT_ID_W = null;
			private WhereParameter _CONDITION_ID_W = null;
			
			/// <summary>
			/// The owning entity, whose Query collects every parameter registered by this clause
			/// and its tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Built on first access and kept in _whereClause until FlushData sets it back to null.
		/// Because the clause caches its parameters, reading Where.STATUS from two places before a
		/// flush returns one shared condition object.
		/// </summary>
		public _ALLASSETHISTORY.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _ALLASSETHISTORY.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Set back to null by FlushData; the Where getter creates a new clause next time.
		/// </summary>
		private _ALLASSETHISTORY.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. It uses the same cached-versus-TearOff
		/// pattern, registers through AddAggregateParameter and clears through
		/// FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Kept for the life of the AggregateClause; a reset leaves it in place.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// As with the where tear-off, each read creates an AggregateParameter and adds it to
			/// the Query straight away. Two reads of, say, TearOff.ASSETID give two aggregates over
			/// that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter ACTIONDATE
				{
					get
					{
						// Uses the same Parameters factory as the where conditions but still gets
						// its own new FbParameter instance.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ACTIONDATE, Parameters.ACTIONDATE);
						// Registered on the Query before returning, so the caller configures an
						// aggregate that is already attached.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ENTRYTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ENTRYTYPE, Parameters.ENTRYTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ASSETBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSETBARCODE, Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ASSETNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSETNAME, Parameters.ASSETNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DESCRIPTION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DESCRIPTION, Parameters.DESCRIPTION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COMMENTS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COMMENTS, Parameters.COMMENTS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COMPUTERUSERNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COMPUTERUSERNAME, Parameters.COMPUTERUSERNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COMPUTERNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COMPUTERNAME, Parameters.COMPUTERNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ASSETTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSETTYPE, Parameters.ASSETTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter SERIALNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SERIALNUMBER, Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter BRAND
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.BRAND, Parameters.BRAND);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter MODEL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MODEL, Parameters.MODEL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter MANUFACTURER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MANUFACTURER, Parameters.MANUFACTURER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOCATION, Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter VENDOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.VENDOR, Parameters.VENDOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS, Parameters.STATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ACCOUNTCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ACCOUNTCODE, Parameters.ACCOUNTCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CONDITION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CONDITION, Parameters.CONDITION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CUSTODIAN
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CUSTODIAN, Parameters.CUSTODIAN);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PURCHASEORDERNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PURCHASEORDERNUMBER, Parameters.PURCHASEORDERNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ASSETID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSETID, Parameters.ASSETID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ASSETGROUP_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSETGROUP_ID, Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOCATION_ID, Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter VENDOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.VENDOR_ID, Parameters.VENDOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CUSTODIAN_PERSONNEL_ID, Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DEPARTMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEPARTMENT_ID, Parameters.DEPARTMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CONDITION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CONDITION_ID, Parameters.CONDITION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _ALLASSETHISTORY.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for ACTIONDATE. The backing fields reuse the _W suffix seen in the
			/// where clause but hold AggregateParameter objects, and they are separate from the
			/// where fields of the same names.
			/// </summary>
			public AggregateParameter ACTIONDATE
			{
				get
				{
					if(_ACTIONDATE_W == null)
					{
						_ACTIONDATE_W = TearOff.ACTIONDATE;
					}
					return _ACTIONDATE_W;
				}
			}

			public AggregateParameter ENTRYTYPE
			{
				get
				{
					if(_ENTRYTYPE_W == null)
					{
						_ENTRYTYPE_W = TearOff.ENTRYTYPE;
					}
					return _ENTRYTYPE_W;
				}
			}

			public AggregateParameter ASSETBARCODE
			{
				get
				{
					if(_ASSETBARCODE_W == null)
					{
						_ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}
					return _ASSETBARCODE_W;
				}
			}

			public AggregateParameter ASSETNAME
			{
				get
				{
					if(_ASSETNAME_W == null)
					{
						_ASSETNAME_W = TearOff.ASSETNAME;
					}
					return _ASSETNAME_W;
				}
			}

			public AggregateParameter DESCRIPTION
			{
				get
				{
					if(_DESCRIPTION_W == null)
					{
						_DESCRIPTION_W = TearOff.DESCRIPTION;
					}
					return _DESCRIPTION_W;
				}
			}

			public AggregateParameter COMMENTS
			{
				get
				{
					if(_COMMENTS_W == null)
					{
						_COMMENTS_W = TearOff.COMMENTS;
					}
					return _COMMENTS_W;
				}
			}

			public AggregateParameter COMPUTERUSERNAME
			{
				get
				{
					if(_COMPUTERUSERNAME_W == null)
					{
						_COMPUTERUSERNAME_W = TearOff.COMPUTERUSERNAME;
					}
					return _COMPUTERUSERNAME_W;
				}
			}

			public AggregateParameter COMPUTERNAME
			{
				get
				{
					if(_COMPUTERNAME_W == null)
					{
						_COMPUTERNAME_W = TearOff.COMPUTERNAME;
					}
					return _COMPUTERNAME_W;
				}
			}

			public AggregateParameter ASSETTYPE
			{
				get
				{
					if(_ASSETTYPE_W == null)
					{
						_ASSETTYPE_W = TearOff.ASSETTYPE;
					}
					return _ASSETTYPE_W;
				}
			}

			public AggregateParameter SERIALNUMBER
			{
				get
				{
					if(_SERIALNUMBER_W == null)
					{
						_SERIALNUMBER_W = TearOff.SERIALNUMBER;
					}
					return _SERIALNUMBER_W;
				}
			}

			public AggregateParameter BRAND
			{
				get
				{
					if(_BRAND_W == null)
					{
						_BRAND_W = TearOff.BRAND;
					}
					return _BRAND_W;
				}
			}

			public AggregateParameter MODEL
			{
				get
				{
					if(_MODEL_W == null)
					{
						_MODEL_W = TearOff.MODEL;
					}
					return _MODEL_W;
				}
			}

			public AggregateParameter MANUFACTURER
			{
				get
				{
					if(_MANUFACTURER_W == null)
					{
						_MANUFACTURER_W = TearOff.MANUFACTURER;
					}
					return _MANUFACTURER_W;
				}
			}

			public AggregateParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}
					return _LOCATION_W;
				}
			}

			public AggregateParameter VENDOR
			{
				get
				{
					if(_VENDOR_W == null)
					{
						_VENDOR_W = TearOff.VENDOR;
					}
					return _VENDOR_W;
				}
			}

			public AggregateParameter STATUS
			{
				get
				{
					if(_STATUS_W == null)
					{
						_STATUS_W = TearOff.STATUS;
					}
					return _STATUS_W;
				}
			}

			public AggregateParameter ACCOUNTCODE
			{
				get
				{
					if(_ACCOUNTCODE_W == null)
					{
						_ACCOUNTCODE_W = TearOff.ACCOUNTCODE;
					}
					return _ACCOUNTCODE_W;
				}
			}

			public AggregateParameter CONDITION
			{
				get
				{
					if(_CONDITION_W == null)
					{
						_CONDITION_W = TearOff.CONDITION;
					}
					return _CONDITION_W;
				}
			}

			public AggregateParameter CUSTODIAN
			{
				get
				{
					if(_CUSTODIAN_W == null)
					{
						_CUSTODIAN_W = TearOff.CUSTODIAN;
					}
					return _CUSTODIAN_W;
				}
			}

			public AggregateParameter PURCHASEORDERNUMBER
			{
				get
				{
					if(_PURCHASEORDERNUMBER_W == null)
					{
						_PURCHASEORDERNUMBER_W = TearOff.PURCHASEORDERNUMBER;
					}
					return _PURCHASEORDERNUMBER_W;
				}
			}

			/// <summary>
			/// After the first read this returns the same ASSETID aggregate each time; a second
			/// aggregate over ASSETID has to come from TearOff.ASSETID.
			/// </summary>
			public AggregateParameter ASSETID
			{
				get
				{
					if(_ASSETID_W == null)
					{
						_ASSETID_W = TearOff.ASSETID;
					}
					return _ASSETID_W;
				}
			}

			public AggregateParameter ASSETGROUP_ID
			{
				get
				{
					if(_ASSETGROUP_ID_W == null)
					{
						_ASSETGROUP_ID_W = TearOff.ASSETGROUP_ID;
					}
					return _ASSETGROUP_ID_W;
				}
			}

			public AggregateParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}
					return _LOCATION_ID_W;
				}
			}

			public AggregateParameter VENDOR_ID
			{
				get
				{
					if(_VENDOR_ID_W == null)
					{
						_VENDOR_ID_W = TearOff.VENDOR_ID;
					}
					return _VENDOR_ID_W;
				}
			}

			public AggregateParameter CUSTODIAN_PERSONNEL_ID
			{
				get
				{
					if(_CUSTODIAN_PERSONNEL_ID_W == null)
					{
						_CUSTODIAN_PERSONNEL_ID_W = TearOff.CUSTODIAN_PERSONNEL_ID;
					}
					return _CUSTODIAN_PERSONNEL_ID_W;
				}
			}

			public AggregateParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					return _STATUS_ID_W;
				}
			}

			public AggregateParameter DEPARTMENT_ID
			{
				get
				{
					if(_DEPARTMENT_ID_W == null)
					{
						_DEPARTMENT_ID_W = TearOff.DEPARTMENT_ID;
					}
					return _DEPARTMENT_ID_W;
				}
			}

			public AggregateParameter CONDITION_ID
			{
				get
				{
					if(_CONDITION_ID_W == null)
					{
						_CONDITION_ID_W = TearOff.CONDITION_ID;
					}
					return _CONDITION_ID_W;
				}
			}

			/// <summary>
			/// Same two-step reset as WhereClauseReset, applied to aggregates. The cache fields are
			/// nulled so the next read registers a new parameter, and the Query's aggregate list is
			/// flushed so no earlier aggregate stays attached. Where conditions on the same entity
			/// are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{

				_ACTIONDATE_W = null;
				_ENTRYTYPE_W = null;
				_ASSETBARCODE_W = null;
				_ASSETNAME_W = null;
				_DESCRIPTION_W = null;
				_COMMENTS_W = null;
				_COMPUTERUSERNAME_W = null;
				_COMPUTERNAME_W = null;
				_ASSETTYPE_W = null;
				_SERIALNUMBER_W = null;
				_BRAND_W = null;
				_MODEL_W = null;
				_MANUFACTURER_W = null;
				_LOCATION_W = null;
				_VENDOR_W = null;
				_STATUS_W = null;
				_ACCOUNTCODE_W = null;
				_CONDITION_W = null;
				_CUSTODIAN_W = null;
				_PURCHASEORDERNUMBER_W = null;
				_ASSETID_W = null;
				_ASSETGROUP_ID_W = null;
				_LOCATION_ID_W = null;
				_VENDOR_ID_W = null;
				_CUSTODIAN_PERSONNEL_ID_W = null;
				_STATUS_ID_W = null;
				_DEPARTMENT_ID_W = null;
				_CONDITION_ID_W = null;
				// Clears aggregates registered by both the cached properties and TearOff, since
				// all of them were added to this Query.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One cache slot per column, null until first read or after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _ACTIONDATE_W = null;
			private AggregateParameter _ENTRYTYPE_W = null;
			private AggregateParameter _ASSETBARCODE_W = null;
			private AggregateParameter _ASSETNAME_W = null;
			private AggregateParameter _DESCRIPTION_W = null;
			private AggregateParameter _COMMENTS_W = null;
			private AggregateParameter _COMPUTERUSERNAME_W = null;
			private AggregateParameter _COMPUTERNAME_W = null;
			private AggregateParameter _ASSETTYPE_W = null;
			private AggregateParameter _SERIALNUMBER_W = null;
			private AggregateParameter _BRAND_W = null;
			private AggregateParameter _MODEL_W = null;
			private AggregateParameter _MANUFACTURER_W = null;
			private AggregateParameter _LOCATION_W = null;
			private AggregateParameter _VENDOR_W = null;
			private AggregateParameter _STATUS_W = null;
			private AggregateParameter _ACCOUNTCODE_W = null;
			private AggregateParameter _CONDITION_W = null;
			private AggregateParameter _CUSTODIAN_W = null;
			private AggregateParameter _PURCHASEORDERNUMBER_W = null;
			private AggregateParameter _ASSETID_W = null;
			private AggregateParameter _ASSETGROUP_ID_W = null;
			private AggregateParameter _LOCATION_ID_W = null;
			private AggregateParameter _VENDOR_ID_W = null;
			private AggregateParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _DEPARTMENT_ID_W = null;
			private AggregateParameter _CONDITION_ID_W = null;
			
			/// <summary>
			/// The owning entity; its Query receives every aggregate this clause registers.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Built on first access and kept until FlushData nulls _aggregateClause; it is independent
		/// of the Where clause.
		/// </summary>
		public _ALLASSETHISTORY.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _ALLASSETHISTORY.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Reset to null by FlushData alongside _whereClause.
		/// </summary>
		private _ALLASSETHISTORY.AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// All three command builders return null, so this class supplies no insert, update or
		/// delete command for ALLASSETHISTORY. It only reads that row source, through LoadAll and
		/// the Where and Aggregate clauses.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		
			return null;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

	}
}
