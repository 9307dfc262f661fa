/*
 * Maps rows of the SERVICESCHEDULEDV2 source onto a MyGeneration dOOdads entity over Firebird.
 * Each column is exposed three ways: as a typed property, as an s_ string property, and as a where
 * or aggregate parameter for building queries. Column values pass through the base entity's typed
 * Get and Set methods, keyed by the ColumnNames constants; the s_ properties turn an empty string
 * into a database null and back. To filter a query, a caller reads properties of Where or
 * Aggregate, which lazily build a clause whose tear-off adds a parameter, paired with a fresh
 * FbParameter, to the entity's Query; FlushData drops both clauses so later reads start with empty
 * caches. The insert, update and delete command builders all return null, so this class supplies
 * no write SQL of its own.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{	
	/// Encapsulates the 'SERVICESCHEDULEDV2' table
	public class SERVICESCHEDULEDV2 : FirebirdSqlEntity
	{		
		/// <summary>
		/// Sets the two names the base entity works from before any load can run. QuerySource is
		/// what the base query reads from, and MappingName is the name the data is mapped under.
		/// Both hold the same string here, so a rename has to change both lines together.
		/// </summary>
		public SERVICESCHEDULEDV2()
		{
			// Must be set in the constructor because LoadAll and every Where or Aggregate
			// condition rely on the base query already knowing its source.
			this.QuerySource = "SERVICESCHEDULEDV2";
			this.MappingName = "SERVICESCHEDULEDV2";
		}
	
		//=================================================================
		//  		public Function LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// Load runs on the same Query object that the Where and Aggregate tear-offs add
			// parameters to, so any parameters added earlier are still on it at this point. Call
			// WhereClauseReset and AggregateClauseReset first if an unfiltered load is wanted. The
			// bool result comes straight from the base Load, without change.
			return base.Query.Load();
		}

		
		// This object has no parameterized queries
		public override void FlushData()
		{
			// Both clause objects cache parameter instances that were added to the Query before
			// the flush. Setting the fields to null makes the Where and Aggregate getters build
			// new clauses, with empty caches, the next time they are read. Without this step,
			// cached parameters from before the flush would be handed out again.
			_whereClause = null;
			_aggregateClause = null;
			// The base flush runs after this class's own fields are cleared. _whereClause and
			// _aggregateClause are private to this class, so the base flush cannot reset them
			// itself.
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Factory for the typed Firebird parameters that pair with each column in where and
		/// aggregate conditions. Every property constructs a new FbParameter on each read, so no
		/// two conditions ever share one parameter object. The name carries an @ prefix. The
		/// FbDbType follows the type of the matching property: int gives Integer, string gives
		/// VarChar, DateTime gives TimeStamp, float gives Float and byte[] gives Binary. The class
		/// is protected, so only this class and its subclasses build parameters from it.
		/// </summary>
		protected class Parameters
		{		
			/// <summary>
			/// Integer, TimeStamp, Float and Binary parameters in this class all pass 0 as the size
			/// argument. Only some of the VarChar parameters give a nonzero size.
			/// </summary>
			public static FbParameter SERVICEID
			{
				get
				{
					// Reading SERVICEID twice gives two distinct FbParameter objects with equal
					// settings, because the getter calls the constructor each time.
					return new FbParameter("@SERVICEID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter ASSETID
			{
				get
				{
					return new FbParameter("@ASSETID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter DESCRIPTION
			{
				get
				{
					// DESCRIPTION is a VarChar with size 50, the same size given to ASSETBARCODE
					// and ASSETNAME.
					return new FbParameter("@DESCRIPTION", FbDbType.VarChar, 50);
				}
			}			
			public static FbParameter NEXTDUEDATE
			{
				get
				{
					// NEXTDUEDATE and COMPLETIONDATE both use TimeStamp, in step with the DateTime
					// properties that read and write these columns.
					return new FbParameter("@NEXTDUEDATE", FbDbType.TimeStamp, 0);
				}
			}			
			public static FbParameter COMPLETIONDATE
			{
				get
				{
					return new FbParameter("@COMPLETIONDATE", FbDbType.TimeStamp, 0);
				}
			}			
			public static FbParameter PARTSCOST
			{
				get
				{
					// The three cost parameters (PARTSCOST, LABORCOST, TAXCOST) use
					// FbDbType.Float, matching the float properties for the same columns. A change
					// to one cost column's type has to be made in both places.
					return new FbParameter("@PARTSCOST", FbDbType.Float, 0);
				}
			}			
			public static FbParameter LABORCOST
			{
				get
				{
					return new FbParameter("@LABORCOST", FbDbType.Float, 0);
				}
			}			
			public static FbParameter TAXCOST
			{
				get
				{
					return new FbParameter("@TAXCOST", FbDbType.Float, 0);
				}
			}			
			public static FbParameter NOTES
			{
				get
				{
					// NOTES is the only parameter typed Binary, matching the byte[] NOTES property
					// further down.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}			
			public static FbParameter SERVICETYPEID
			{
				get
				{
					// SERVICETYPEID is an Integer with size 0, like the other id parameters in
					// this class.
					return new FbParameter("@SERVICETYPEID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter ASSETBARCODE
			{
				get
				{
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
			public static FbParameter ASSETNAMEANDNUMBER
			{
				get
				{
					// ASSETNAMEANDNUMBER is given size 103 rather than the 50 used by the other
					// sized VarChar entries.
					return new FbParameter("@ASSETNAMEANDNUMBER", FbDbType.VarChar, 103);
				}
			}			
			public static FbParameter SERVICEPERSONNEL_ID
			{
				get
				{
					return new FbParameter("@SERVICEPERSONNEL_ID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter SERVICEPERSONNELNAME
			{
				get
				{
					// From this entry on, every VarChar parameter uses the two-argument
					// constructor and gives no size at all. Only DESCRIPTION, ASSETBARCODE,
					// ASSETNAME and ASSETNAMEANDNUMBER set one.
					return new FbParameter("@SERVICEPERSONNELNAME", FbDbType.VarChar);
				}
			}			
			public static FbParameter SERVICEPERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@SERVICEPERSONNELGROUPNAME", FbDbType.VarChar);
				}
			}			
			public static FbParameter STATUS_ID
			{
				get
				{
					// The id parameters further down (STATUS_ID, CONDITION_ID, ASSETGROUP_ID,
					// LOCATION_ID, CUSTODIAN_PERSONNEL_ID, VENDOR_ID) keep the Integer, size 0
					// form.
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter STATUS
			{
				get
				{
					return new FbParameter("@STATUS", FbDbType.VarChar);
				}
			}			
			public static FbParameter CONDITION_ID
			{
				get
				{
					return new FbParameter("@CONDITION_ID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter CONDITION
			{
				get
				{
					return new FbParameter("@CONDITION", FbDbType.VarChar);
				}
			}			
			public static FbParameter ASSETGROUP_ID
			{
				get
				{
					return new FbParameter("@ASSETGROUP_ID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter ASSETTYPE
			{
				get
				{
					return new FbParameter("@ASSETTYPE", FbDbType.VarChar);
				}
			}			
			public static FbParameter LOCATION_ID
			{
				get
				{
					return new FbParameter("@LOCATION_ID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter LOCATION
			{
				get
				{
					return new FbParameter("@LOCATION", FbDbType.VarChar);
				}
			}			
			public static FbParameter CUSTODIAN_PERSONNEL_ID
			{
				get
				{
					return new FbParameter("@CUSTODIAN_PERSONNEL_ID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter CUSTODIAN
			{
				get
				{
					return new FbParameter("@CUSTODIAN", FbDbType.VarChar);
				}
			}			
			public static FbParameter CUSTODIANNAMEANDNUMBER
			{
				get
				{
					return new FbParameter("@CUSTODIANNAMEANDNUMBER", FbDbType.VarChar);
				}
			}			
			public static FbParameter VENDOR_ID
			{
				get
				{
					return new FbParameter("@VENDOR_ID", FbDbType.Integer, 0);
				}
			}			
			public static FbParameter VENDOR
			{
				get
				{
					return new FbParameter("@VENDOR", FbDbType.VarChar);
				}
			}			
			public static FbParameter ACCOUNTCODE
			{
				get
				{
					return new FbParameter("@ACCOUNTCODE", FbDbType.VarChar);
				}
			}			
			public static FbParameter PONUMBER
			{
				get
				{
					return new FbParameter("@PONUMBER", FbDbType.VarChar);
				}
			}			
			public static FbParameter MANUFACTURER
			{
				get
				{
					return new FbParameter("@MANUFACTURER", FbDbType.VarChar);
				}
			}			
			public static FbParameter BRAND
			{
				get
				{
					return new FbParameter("@BRAND", FbDbType.VarChar);
				}
			}			
			public static FbParameter MODEL
			{
				get
				{
					return new FbParameter("@MODEL", FbDbType.VarChar);
				}
			}			
		}
		#endregion
	
		#region ColumnNames
	
		/// <summary>
		/// Holds the column names used as keys in every Get and Set call on the base entity. Each
		/// value here equals its PropertyNames counterpart, so both lookup tables map each known
		/// name to the same string. A column rename has to update this constant, the matching
		/// PropertyNames constant and both hashtable lines.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// Also the first argument of every WhereParameter and AggregateParameter built in this
			/// class, so this string names the column in the generated query text.
			/// </summary>
			public const string SERVICEID = "SERVICEID";
			public const string ASSETID = "ASSETID";
			public const string DESCRIPTION = "DESCRIPTION";
			public const string NEXTDUEDATE = "NEXTDUEDATE";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string PARTSCOST = "PARTSCOST";
			public const string LABORCOST = "LABORCOST";
			public const string TAXCOST = "TAXCOST";
			public const string NOTES = "NOTES";
			public const string SERVICETYPEID = "SERVICETYPEID";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string ASSETNAME = "ASSETNAME";
			public const string ASSETNAMEANDNUMBER = "ASSETNAMEANDNUMBER";
			public const string SERVICEPERSONNEL_ID = "SERVICEPERSONNEL_ID";
			public const string SERVICEPERSONNELNAME = "SERVICEPERSONNELNAME";
			public const string SERVICEPERSONNELGROUPNAME = "SERVICEPERSONNELGROUPNAME";
			public const string STATUS_ID = "STATUS_ID";
			public const string STATUS = "STATUS";
			public const string CONDITION_ID = "CONDITION_ID";
			public const string CONDITION = "CONDITION";
			public const string ASSETGROUP_ID = "ASSETGROUP_ID";
			public const string ASSETTYPE = "ASSETTYPE";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string LOCATION = "LOCATION";
			public const string CUSTODIAN_PERSONNEL_ID = "CUSTODIAN_PERSONNEL_ID";
			public const string CUSTODIAN = "CUSTODIAN";
			public const string CUSTODIANNAMEANDNUMBER = "CUSTODIANNAMEANDNUMBER";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string VENDOR = "VENDOR";
			public const string ACCOUNTCODE = "ACCOUNTCODE";
			public const string PONUMBER = "PONUMBER";
			public const string MANUFACTURER = "MANUFACTURER";
			public const string BRAND = "BRAND";
			public const string MODEL = "MODEL";

			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards. Keys are
			/// compared case-sensitively, so ToPropertyName("STATUS") returns "STATUS" while
			/// ToPropertyName("status") returns null. An unknown key makes the Hashtable indexer
			/// return null, and the cast passes that null on rather than throwing. A null
			/// columnName makes the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// ht stays null until the first lookup, so the table is never built if nothing
				// calls this method.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Inside ColumnNames, the bare names resolve to this class's own constants. So
					// the keys here are column names and the values are the PropertyNames
					// constants. Adding a column means adding a line here and the mirror line in
					// ToColumnName.
					ht[SERVICEID] = SERVICESCHEDULEDV2.PropertyNames.SERVICEID;
					ht[ASSETID] = SERVICESCHEDULEDV2.PropertyNames.ASSETID;
					ht[DESCRIPTION] = SERVICESCHEDULEDV2.PropertyNames.DESCRIPTION;
					ht[NEXTDUEDATE] = SERVICESCHEDULEDV2.PropertyNames.NEXTDUEDATE;
					ht[COMPLETIONDATE] = SERVICESCHEDULEDV2.PropertyNames.COMPLETIONDATE;
					ht[PARTSCOST] = SERVICESCHEDULEDV2.PropertyNames.PARTSCOST;
					ht[LABORCOST] = SERVICESCHEDULEDV2.PropertyNames.LABORCOST;
					ht[TAXCOST] = SERVICESCHEDULEDV2.PropertyNames.TAXCOST;
					ht[NOTES] = SERVICESCHEDULEDV2.PropertyNames.NOTES;
					ht[SERVICETYPEID] = SERVICESCHEDULEDV2.PropertyNames.SERVICETYPEID;
					ht[ASSETBARCODE] = SERVICESCHEDULEDV2.PropertyNames.ASSETBARCODE;
					ht[ASSETNAME] = SERVICESCHEDULEDV2.PropertyNames.ASSETNAME;
					ht[ASSETNAMEANDNUMBER] = SERVICESCHEDULEDV2.PropertyNames.ASSETNAMEANDNUMBER;
					ht[SERVICEPERSONNEL_ID] = SERVICESCHEDULEDV2.PropertyNames.SERVICEPERSONNEL_ID;
					ht[SERVICEPERSONNELNAME] = SERVICESCHEDULEDV2.PropertyNames.SERVICEPERSONNELNAME;
					ht[SERVICEPERSONNELGROUPNAME] = SERVICESCHEDULEDV2.PropertyNames.SERVICEPERSONNELGROUPNAME;
					ht[STATUS_ID] = SERVICESCHEDULEDV2.PropertyNames.STATUS_ID;
					ht[STATUS] = SERVICESCHEDULEDV2.PropertyNames.STATUS;
					ht[CONDITION_ID] = SERVICESCHEDULEDV2.PropertyNames.CONDITION_ID;
					ht[CONDITION] = SERVICESCHEDULEDV2.PropertyNames.CONDITION;
					ht[ASSETGROUP_ID] = SERVICESCHEDULEDV2.PropertyNames.ASSETGROUP_ID;
					ht[ASSETTYPE] = SERVICESCHEDULEDV2.PropertyNames.ASSETTYPE;
					ht[LOCATION_ID] = SERVICESCHEDULEDV2.PropertyNames.LOCATION_ID;
					ht[LOCATION] = SERVICESCHEDULEDV2.PropertyNames.LOCATION;
					ht[CUSTODIAN_PERSONNEL_ID] = SERVICESCHEDULEDV2.PropertyNames.CUSTODIAN_PERSONNEL_ID;
					ht[CUSTODIAN] = SERVICESCHEDULEDV2.PropertyNames.CUSTODIAN;
					ht[CUSTODIANNAMEANDNUMBER] = SERVICESCHEDULEDV2.PropertyNames.CUSTODIANNAMEANDNUMBER;
					ht[VENDOR_ID] = SERVICESCHEDULEDV2.PropertyNames.VENDOR_ID;
					ht[VENDOR] = SERVICESCHEDULEDV2.PropertyNames.VENDOR;
					ht[ACCOUNTCODE] = SERVICESCHEDULEDV2.PropertyNames.ACCOUNTCODE;
					ht[PONUMBER] = SERVICESCHEDULEDV2.PropertyNames.PONUMBER;
					ht[MANUFACTURER] = SERVICESCHEDULEDV2.PropertyNames.MANUFACTURER;
					ht[BRAND] = SERVICESCHEDULEDV2.PropertyNames.BRAND;
					ht[MODEL] = SERVICESCHEDULEDV2.PropertyNames.MODEL;
				}
				// For a known column, this returns the equal property-name string. For any other
				// input it returns null, and callers must be ready for that.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every entity instance. It is separate from the ht
			/// field inside PropertyNames, and each table is filled only by its own method.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
	
		/// <summary>
		/// Holds the names of the typed properties of this class, one constant per property, with
		/// the same spelling. These constants are the keys that ToColumnName looks up.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// Equal to ColumnNames.SERVICEID. Both classes rely on column and property names being
			/// identical.
			/// </summary>
			public const string SERVICEID = "SERVICEID";
			public const string ASSETID = "ASSETID";
			public const string DESCRIPTION = "DESCRIPTION";
			public const string NEXTDUEDATE = "NEXTDUEDATE";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string PARTSCOST = "PARTSCOST";
			public const string LABORCOST = "LABORCOST";
			public const string TAXCOST = "TAXCOST";
			public const string NOTES = "NOTES";
			public const string SERVICETYPEID = "SERVICETYPEID";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string ASSETNAME = "ASSETNAME";
			public const string ASSETNAMEANDNUMBER = "ASSETNAMEANDNUMBER";
			public const string SERVICEPERSONNEL_ID = "SERVICEPERSONNEL_ID";
			public const string SERVICEPERSONNELNAME = "SERVICEPERSONNELNAME";
			public const string SERVICEPERSONNELGROUPNAME = "SERVICEPERSONNELGROUPNAME";
			public const string STATUS_ID = "STATUS_ID";
			public const string STATUS = "STATUS";
			public const string CONDITION_ID = "CONDITION_ID";
			public const string CONDITION = "CONDITION";
			public const string ASSETGROUP_ID = "ASSETGROUP_ID";
			public const string ASSETTYPE = "ASSETTYPE";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string LOCATION = "LOCATION";
			public const string CUSTODIAN_PERSONNEL_ID = "CUSTODIAN_PERSONNEL_ID";
			public const string CUSTODIAN = "CUSTODIAN";
			public const string CUSTODIANNAMEANDNUMBER = "CUSTODIANNAMEANDNUMBER";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string VENDOR = "VENDOR";
			public const string ACCOUNTCODE = "ACCOUNTCODE";
			public const string PONUMBER = "PONUMBER";
			public const string MANUFACTURER = "MANUFACTURER";
			public const string BRAND = "BRAND";
			public const string MODEL = "MODEL";

			/// <summary>
			/// Mirror of ColumnNames.ToPropertyName, with keys and values swapped. Because each
			/// pair holds equal strings, a known name comes back unchanged: "VENDOR_ID" gives
			/// "VENDOR_ID". Anything else gives null, and a null argument throws from the Hashtable
			/// indexer. The table is built on the first call, as in the other class.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Inside PropertyNames, the bare names resolve to this class's constants, so
					// the keys here are property names and the values are the ColumnNames
					// constants.
					ht[SERVICEID] = SERVICESCHEDULEDV2.ColumnNames.SERVICEID;
					ht[ASSETID] = SERVICESCHEDULEDV2.ColumnNames.ASSETID;
					ht[DESCRIPTION] = SERVICESCHEDULEDV2.ColumnNames.DESCRIPTION;
					ht[NEXTDUEDATE] = SERVICESCHEDULEDV2.ColumnNames.NEXTDUEDATE;
					ht[COMPLETIONDATE] = SERVICESCHEDULEDV2.ColumnNames.COMPLETIONDATE;
					ht[PARTSCOST] = SERVICESCHEDULEDV2.ColumnNames.PARTSCOST;
					ht[LABORCOST] = SERVICESCHEDULEDV2.ColumnNames.LABORCOST;
					ht[TAXCOST] = SERVICESCHEDULEDV2.ColumnNames.TAXCOST;
					ht[NOTES] = SERVICESCHEDULEDV2.ColumnNames.NOTES;
					ht[SERVICETYPEID] = SERVICESCHEDULEDV2.ColumnNames.SERVICETYPEID;
					ht[ASSETBARCODE] = SERVICESCHEDULEDV2.ColumnNames.ASSETBARCODE;
					ht[ASSETNAME] = SERVICESCHEDULEDV2.ColumnNames.ASSETNAME;
					ht[ASSETNAMEANDNUMBER] = SERVICESCHEDULEDV2.ColumnNames.ASSETNAMEANDNUMBER;
					ht[SERVICEPERSONNEL_ID] = SERVICESCHEDULEDV2.ColumnNames.SERVICEPERSONNEL_ID;
					ht[SERVICEPERSONNELNAME] = SERVICESCHEDULEDV2.ColumnNames.SERVICEPERSONNELNAME;
					ht[SERVICEPERSONNELGROUPNAME] = SERVICESCHEDULEDV2.ColumnNames.SERVICEPERSONNELGROUPNAME;
					ht[STATUS_ID] = SERVICESCHEDULEDV2.ColumnNames.STATUS_ID;
					ht[STATUS] = SERVICESCHEDULEDV2.ColumnNames.STATUS;
					ht[CONDITION_ID] = SERVICESCHEDULEDV2.ColumnNames.CONDITION_ID;
					ht[CONDITION] = SERVICESCHEDULEDV2.ColumnNames.CONDITION;
					ht[ASSETGROUP_ID] = SERVICESCHEDULEDV2.ColumnNames.ASSETGROUP_ID;
					ht[ASSETTYPE] = SERVICESCHEDULEDV2.ColumnNames.ASSETTYPE;
					ht[LOCATION_ID] = SERVICESCHEDULEDV2.ColumnNames.LOCATION_ID;
					ht[LOCATION] = SERVICESCHEDULEDV2.ColumnNames.LOCATION;
					ht[CUSTODIAN_PERSONNEL_ID] = SERVICESCHEDULEDV2.ColumnNames.CUSTODIAN_PERSONNEL_ID;
					ht[CUSTODIAN] = SERVICESCHEDULEDV2.ColumnNames.CUSTODIAN;
					ht[CUSTODIANNAMEANDNUMBER] = SERVICESCHEDULEDV2.ColumnNames.CUSTODIANNAMEANDNUMBER;
					ht[VENDOR_ID] = SERVICESCHEDULEDV2.ColumnNames.VENDOR_ID;
					ht[VENDOR] = SERVICESCHEDULEDV2.ColumnNames.VENDOR;
					ht[ACCOUNTCODE] = SERVICESCHEDULEDV2.ColumnNames.ACCOUNTCODE;
					ht[PONUMBER] = SERVICESCHEDULEDV2.ColumnNames.PONUMBER;
					ht[MANUFACTURER] = SERVICESCHEDULEDV2.ColumnNames.MANUFACTURER;
					ht[BRAND] = SERVICESCHEDULEDV2.ColumnNames.BRAND;
					ht[MODEL] = SERVICESCHEDULEDV2.ColumnNames.MODEL;
				}
				// An unknown property name finds no entry, so the cast returns null rather than
				// throwing.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This static cache is independent of the one in ColumnNames; each is built the first
			/// time its own lookup runs.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
	
		/// <summary>
		/// Holds the names of the string-form properties, each one the property name with an s_
		/// prefix. Unlike ColumnNames and PropertyNames, this class has no lookup method; the
		/// constants are only plain strings for callers to use.
		/// </summary>
		public class StringPropertyNames
		{
			public const string SERVICEID = "s_SERVICEID";
			public const string ASSETID = "s_ASSETID";
			public const string DESCRIPTION = "s_DESCRIPTION";
			public const string NEXTDUEDATE = "s_NEXTDUEDATE";
			public const string COMPLETIONDATE = "s_COMPLETIONDATE";
			public const string PARTSCOST = "s_PARTSCOST";
			public const string LABORCOST = "s_LABORCOST";
			public const string TAXCOST = "s_TAXCOST";
			public const string NOTES = "s_NOTES";
			public const string SERVICETYPEID = "s_SERVICETYPEID";
			public const string ASSETBARCODE = "s_ASSETBARCODE";
			public const string ASSETNAME = "s_ASSETNAME";
			public const string ASSETNAMEANDNUMBER = "s_ASSETNAMEANDNUMBER";
			public const string SERVICEPERSONNEL_ID = "s_SERVICEPERSONNEL_ID";
			public const string SERVICEPERSONNELNAME = "s_SERVICEPERSONNELNAME";
			public const string SERVICEPERSONNELGROUPNAME = "s_SERVICEPERSONNELGROUPNAME";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string STATUS = "s_STATUS";
			public const string CONDITION_ID = "s_CONDITION_ID";
			public const string CONDITION = "s_CONDITION";
			public const string ASSETGROUP_ID = "s_ASSETGROUP_ID";
			public const string ASSETTYPE = "s_ASSETTYPE";
			public const string LOCATION_ID = "s_LOCATION_ID";
			public const string LOCATION = "s_LOCATION";
			public const string CUSTODIAN_PERSONNEL_ID = "s_CUSTODIAN_PERSONNEL_ID";
			public const string CUSTODIAN = "s_CUSTODIAN";
			public const string CUSTODIANNAMEANDNUMBER = "s_CUSTODIANNAMEANDNUMBER";
			public const string VENDOR_ID = "s_VENDOR_ID";
			public const string VENDOR = "s_VENDOR";
			public const string ACCOUNTCODE = "s_ACCOUNTCODE";
			public const string PONUMBER = "s_PONUMBER";
			public const string MANUFACTURER = "s_MANUFACTURER";
			public const string BRAND = "s_BRAND";
			public const string MODEL = "s_MODEL";
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Every typed property reads or writes the current row through the base accessor for its
		/// type, keyed by the ColumnNames constant. SERVICEID uses Getint and Setint. A change of
		/// column type therefore means changing both accessors here, the s_ counterpart's AsString
		/// calls, and the FbDbType in Parameters.
		/// </summary>
		public virtual int SERVICEID
		{
			get
			{
				return base.Getint(ColumnNames.SERVICEID);
			}
			set
			{
				base.Setint(ColumnNames.SERVICEID, value);
			}
		}
		
		/// <summary>
		/// ASSETID is a plain int column of its own. Setting it changes no other column, including
		/// ASSETNAME, ASSETBARCODE or ASSETNAMEANDNUMBER.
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
		
		/// <summary>
		/// String columns go through Getstring and Setstring with the value passed on as given. No
		/// length check runs here against the size 50 used in Parameters.DESCRIPTION.
		/// </summary>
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
		/// DateTime is a value type, so this property cannot stand for a null date. Use
		/// s_NEXTDUEDATE to test for a null column or to set one.
		/// </summary>
		public virtual DateTime NEXTDUEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.NEXTDUEDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.NEXTDUEDATE, value);
			}
		}
		
		/// <summary>
		/// COMPLETIONDATE follows the same DateTime pattern. A null completion date is visible only
		/// through s_COMPLETIONDATE, which returns an empty string in that case.
		/// </summary>
		public virtual DateTime COMPLETIONDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.COMPLETIONDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Costs are exposed as float, matching FbDbType.Float in Parameters. A null cost can be
		/// seen or set only through s_PARTSCOST.
		/// </summary>
		public virtual float PARTSCOST
		{
			get
			{
				return base.Getfloat(ColumnNames.PARTSCOST);
			}
			set
			{
				base.Setfloat(ColumnNames.PARTSCOST, value);
			}
		}
		
		public virtual float LABORCOST
		{
			get
			{
				return base.Getfloat(ColumnNames.LABORCOST);
			}
			set
			{
				base.Setfloat(ColumnNames.LABORCOST, value);
			}
		}
		
		/// <summary>
		/// TAXCOST is stored separately from PARTSCOST and LABORCOST. No property in this class
		/// adds the three costs together.
		/// </summary>
		public virtual float TAXCOST
		{
			get
			{
				return base.Getfloat(ColumnNames.TAXCOST);
			}
			set
			{
				base.Setfloat(ColumnNames.TAXCOST, value);
			}
		}
		
		/// <summary>
		/// NOTES is the only column read and written as a byte array, through GetByteArray and
		/// SetByteArray. No s_ property for it exists in this class.
		/// </summary>
		public virtual byte[] NOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.NOTES);
			}
			set
			{
				base.SetByteArray(ColumnNames.NOTES, value);
			}
		}
		
		public virtual int SERVICETYPEID
		{
			get
			{
				return base.Getint(ColumnNames.SERVICETYPEID);
			}
			set
			{
				base.Setint(ColumnNames.SERVICETYPEID, value);
			}
		}
		
		/// <summary>
		/// ASSETBARCODE is an ordinary string column here. Setting it does not look up or change
		/// the asset id or name on the row.
		/// </summary>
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
		
		/// <summary>
		/// ASSETNAMEANDNUMBER is read and written as a column of its own. This class does not build
		/// its value from ASSETNAME and ASSETBARCODE, so the three can differ on a row if set one
		/// by one.
		/// </summary>
		public virtual string ASSETNAMEANDNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.ASSETNAMEANDNUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.ASSETNAMEANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// SERVICEPERSONNEL_ID, SERVICEPERSONNELNAME and SERVICEPERSONNELGROUPNAME are three
		/// separate columns. Setting the id does not change the name or group text, so a caller
		/// that changes the id has to set the text as well.
		/// </summary>
		public virtual int SERVICEPERSONNEL_ID
		{
			get
			{
				return base.Getint(ColumnNames.SERVICEPERSONNEL_ID);
			}
			set
			{
				base.Setint(ColumnNames.SERVICEPERSONNEL_ID, value);
			}
		}
		
		public virtual string SERVICEPERSONNELNAME
		{
			get
			{
				return base.Getstring(ColumnNames.SERVICEPERSONNELNAME);
			}
			set
			{
				base.Setstring(ColumnNames.SERVICEPERSONNELNAME, value);
			}
		}
		
		public virtual string SERVICEPERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.SERVICEPERSONNELGROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.SERVICEPERSONNELGROUPNAME, value);
			}
		}
		
		/// <summary>
		/// STATUS_ID and STATUS are independent columns in this class. Nothing here keeps the id
		/// and its text in step when either one is assigned.
		/// </summary>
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
		
		/// <summary>
		/// CONDITION_ID and CONDITION follow the same rule as STATUS_ID and STATUS: each setter
		/// writes only its own column.
		/// </summary>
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
		
		/// <summary>
		/// ASSETGROUP_ID is an int with no text partner in this class, whereas ASSETTYPE just below
		/// is a separate string column.
		/// </summary>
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
		
		/// <summary>
		/// LOCATION_ID and LOCATION are two columns written by two separate setters, with no link
		/// between them here.
		/// </summary>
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
		
		/// <summary>
		/// CUSTODIAN_PERSONNEL_ID, CUSTODIAN and CUSTODIANNAMEANDNUMBER are three separate columns,
		/// and each setter writes only its own.
		/// </summary>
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
		
		public virtual string CUSTODIANNAMEANDNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.CUSTODIANNAMEANDNUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.CUSTODIANNAMEANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// VENDOR_ID and VENDOR are independent columns, like the other id and text pairs in this
		/// class.
		/// </summary>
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
		
		/// <summary>
		/// ACCOUNTCODE and PONUMBER are free string columns, passed through Getstring and Setstring
		/// unchanged.
		/// </summary>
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
		
		public virtual string PONUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PONUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.PONUMBER, value);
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
		
		/// <summary>
		/// MODEL is the last typed property and pairs with s_MODEL further down. MANUFACTURER,
		/// BRAND and MODEL are three separate string columns.
		/// </summary>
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
		
		/// <summary>
		/// String form of SERVICEID. The getter returns string.Empty when the column is null, and
		/// otherwise the base GetintAsString text. The setter nulls the column for string.Empty;
		/// otherwise it hands the text to SetintAsString and assigns the returned int through the
		/// typed SERVICEID setter. For example, assigning "42" leaves SERVICEID equal to 42, and
		/// assigning "" leaves the column null.
		/// </summary>
		public virtual string s_SERVICEID
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString never runs on a null value.
				return IsColumnNull(ColumnNames.SERVICEID) ? string.Empty : base.GetintAsString(ColumnNames.SERVICEID);
			}
			set
			{
				// Only the exact empty string nulls the column. A null value does not equal
				// string.Empty and goes on to SetintAsString, and whitespace such as " " is not
				// treated as empty either.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SERVICEID);
				else
					this.SERVICEID = base.SetintAsString(ColumnNames.SERVICEID, value);
			}
		}
		
		public virtual string s_ASSETID
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETID) ? string.Empty : base.GetintAsString(ColumnNames.ASSETID);
			}
			set
			{
				// The parsed value is written through the typed ASSETID setter, so any later
				// change to that property's setter also affects assignments made through
				// s_ASSETID.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSETID);
				else
					this.ASSETID = base.SetintAsString(ColumnNames.ASSETID, value);
			}
		}
		
		/// <summary>
		/// For string columns, the round trip means an empty DESCRIPTION cannot be stored through
		/// this property. Assigning "" stores null, and reading a null column gives "" back, so
		/// both look the same to a caller.
		/// </summary>
		public virtual string s_DESCRIPTION
		{
			get
			{
				return IsColumnNull(ColumnNames.DESCRIPTION) ? string.Empty : base.GetstringAsString(ColumnNames.DESCRIPTION);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DESCRIPTION);
				else
					this.DESCRIPTION = base.SetstringAsString(ColumnNames.DESCRIPTION, value);
			}
		}
		
		/// <summary>
		/// Dates are converted to and from text by GetDateTimeAsString and SetDateTimeAsString, so
		/// the text format is decided by those base methods, not here. An empty string still means
		/// a null date.
		/// </summary>
		public virtual string s_NEXTDUEDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.NEXTDUEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.NEXTDUEDATE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.NEXTDUEDATE);
				else
					this.NEXTDUEDATE = base.SetDateTimeAsString(ColumnNames.NEXTDUEDATE, value);
			}
		}
		
		/// <summary>
		/// A blank completion date entered as "" is stored as null. That is the only way shown in
		/// this class to clear COMPLETIONDATE, since the typed setter needs a DateTime.
		/// </summary>
		public virtual string s_COMPLETIONDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.COMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.COMPLETIONDATE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COMPLETIONDATE);
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Assigning "" nulls PARTSCOST, after which this getter returns "" because the null check
		/// comes before any conversion. Any other text is converted by SetfloatAsString and then
		/// stored through the float PARTSCOST setter.
		/// </summary>
		public virtual string s_PARTSCOST
		{
			get
			{
				return IsColumnNull(ColumnNames.PARTSCOST) ? string.Empty : base.GetfloatAsString(ColumnNames.PARTSCOST);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PARTSCOST);
				else
					this.PARTSCOST = base.SetfloatAsString(ColumnNames.PARTSCOST, value);
			}
		}
		
		/// <summary>
		/// LABORCOST follows the same rule as PARTSCOST: "" means null, and other text is converted
		/// by SetfloatAsString.
		/// </summary>
		public virtual string s_LABORCOST
		{
			get
			{
				return IsColumnNull(ColumnNames.LABORCOST) ? string.Empty : base.GetfloatAsString(ColumnNames.LABORCOST);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LABORCOST);
				else
					this.LABORCOST = base.SetfloatAsString(ColumnNames.LABORCOST, value);
			}
		}
		
		/// <summary>
		/// TAXCOST uses the same float conversion as the other cost columns, so all three treat
		/// text input in the same way.
		/// </summary>
		public virtual string s_TAXCOST
		{
			get
			{
				return IsColumnNull(ColumnNames.TAXCOST) ? string.Empty : base.GetfloatAsString(ColumnNames.TAXCOST);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TAXCOST);
				else
					this.TAXCOST = base.SetfloatAsString(ColumnNames.TAXCOST, value);
			}
		}
		
		/// <summary>
		/// SERVICETYPEID uses the int conversion pair GetintAsString and SetintAsString, like the
		/// other id columns.
		/// </summary>
		public virtual string s_SERVICETYPEID
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICETYPEID) ? string.Empty : base.GetintAsString(ColumnNames.SERVICETYPEID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SERVICETYPEID);
				else
					this.SERVICETYPEID = base.SetintAsString(ColumnNames.SERVICETYPEID, value);
			}
		}
		
		/// <summary>
		/// An empty barcode is stored as null rather than as an empty string.
		/// </summary>
		public virtual string s_ASSETBARCODE
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETBARCODE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSETBARCODE);
				else
					this.ASSETBARCODE = base.SetstringAsString(ColumnNames.ASSETBARCODE, value);
			}
		}
		
		public virtual string s_ASSETNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETNAME) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETNAME);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSETNAME);
				else
					this.ASSETNAME = base.SetstringAsString(ColumnNames.ASSETNAME, value);
			}
		}
		
		public virtual string s_ASSETNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETNAMEANDNUMBER);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSETNAMEANDNUMBER);
				else
					this.ASSETNAMEANDNUMBER = base.SetstringAsString(ColumnNames.ASSETNAMEANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// The id string properties all use the int conversion methods. Assigning "" to
		/// s_SERVICEPERSONNEL_ID nulls the id without touching the name columns.
		/// </summary>
		public virtual string s_SERVICEPERSONNEL_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEPERSONNEL_ID) ? string.Empty : base.GetintAsString(ColumnNames.SERVICEPERSONNEL_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SERVICEPERSONNEL_ID);
				else
					this.SERVICEPERSONNEL_ID = base.SetintAsString(ColumnNames.SERVICEPERSONNEL_ID, value);
			}
		}
		
		public virtual string s_SERVICEPERSONNELNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEPERSONNELNAME) ? string.Empty : base.GetstringAsString(ColumnNames.SERVICEPERSONNELNAME);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SERVICEPERSONNELNAME);
				else
					this.SERVICEPERSONNELNAME = base.SetstringAsString(ColumnNames.SERVICEPERSONNELNAME, value);
			}
		}
		
		public virtual string s_SERVICEPERSONNELGROUPNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEPERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.SERVICEPERSONNELGROUPNAME);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SERVICEPERSONNELGROUPNAME);
				else
					this.SERVICEPERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.SERVICEPERSONNELGROUPNAME, value);
			}
		}
		
		/// <summary>
		/// STATUS_ID reads as "" when null and as its number text otherwise, so text-bound callers
		/// cannot tell a null status id apart from an empty input.
		/// </summary>
		public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		/// <summary>
		/// s_STATUS nulls STATUS on "" on its own; s_STATUS_ID has to be cleared separately.
		/// </summary>
		public virtual string s_STATUS
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUS) ? string.Empty : base.GetstringAsString(ColumnNames.STATUS);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STATUS);
				else
					this.STATUS = base.SetstringAsString(ColumnNames.STATUS, value);
			}
		}
		
		public virtual string s_CONDITION_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.CONDITION_ID) ? string.Empty : base.GetintAsString(ColumnNames.CONDITION_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CONDITION_ID);
				else
					this.CONDITION_ID = base.SetintAsString(ColumnNames.CONDITION_ID, value);
			}
		}
		
		public virtual string s_CONDITION
		{
			get
			{
				return IsColumnNull(ColumnNames.CONDITION) ? string.Empty : base.GetstringAsString(ColumnNames.CONDITION);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CONDITION);
				else
					this.CONDITION = base.SetstringAsString(ColumnNames.CONDITION, value);
			}
		}
		
		public virtual string s_ASSETGROUP_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.ASSETGROUP_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSETGROUP_ID);
				else
					this.ASSETGROUP_ID = base.SetintAsString(ColumnNames.ASSETGROUP_ID, value);
			}
		}
		
		public virtual string s_ASSETTYPE
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETTYPE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSETTYPE);
				else
					this.ASSETTYPE = base.SetstringAsString(ColumnNames.ASSETTYPE, value);
			}
		}
		
		public virtual string s_LOCATION_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.LOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.LOCATION_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LOCATION_ID);
				else
					this.LOCATION_ID = base.SetintAsString(ColumnNames.LOCATION_ID, value);
			}
		}
		
		/// <summary>
		/// LOCATION and s_LOCATION_ID are converted independently, each with its own AsString pair.
		/// </summary>
		public virtual string s_LOCATION
		{
			get
			{
				return IsColumnNull(ColumnNames.LOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATION);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LOCATION);
				else
					this.LOCATION = base.SetstringAsString(ColumnNames.LOCATION, value);
			}
		}
		
		public virtual string s_CUSTODIAN_PERSONNEL_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.CUSTODIAN_PERSONNEL_ID) ? string.Empty : base.GetintAsString(ColumnNames.CUSTODIAN_PERSONNEL_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CUSTODIAN_PERSONNEL_ID);
				else
					this.CUSTODIAN_PERSONNEL_ID = base.SetintAsString(ColumnNames.CUSTODIAN_PERSONNEL_ID, value);
			}
		}
		
		public virtual string s_CUSTODIAN
		{
			get
			{
				return IsColumnNull(ColumnNames.CUSTODIAN) ? string.Empty : base.GetstringAsString(ColumnNames.CUSTODIAN);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CUSTODIAN);
				else
					this.CUSTODIAN = base.SetstringAsString(ColumnNames.CUSTODIAN, value);
			}
		}
		
		/// <summary>
		/// CUSTODIANNAMEANDNUMBER goes through GetstringAsString and SetstringAsString like the
		/// other text columns, and has no link to CUSTODIAN.
		/// </summary>
		public virtual string s_CUSTODIANNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.CUSTODIANNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.CUSTODIANNAMEANDNUMBER);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CUSTODIANNAMEANDNUMBER);
				else
					this.CUSTODIANNAMEANDNUMBER = base.SetstringAsString(ColumnNames.CUSTODIANNAMEANDNUMBER, value);
			}
		}
		
		public virtual string s_VENDOR_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.VENDOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.VENDOR_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VENDOR_ID);
				else
					this.VENDOR_ID = base.SetintAsString(ColumnNames.VENDOR_ID, value);
			}
		}
		
		public virtual string s_VENDOR
		{
			get
			{
				return IsColumnNull(ColumnNames.VENDOR) ? string.Empty : base.GetstringAsString(ColumnNames.VENDOR);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VENDOR);
				else
					this.VENDOR = base.SetstringAsString(ColumnNames.VENDOR, value);
			}
		}
		
		public virtual string s_ACCOUNTCODE
		{
			get
			{
				return IsColumnNull(ColumnNames.ACCOUNTCODE) ? string.Empty : base.GetstringAsString(ColumnNames.ACCOUNTCODE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ACCOUNTCODE);
				else
					this.ACCOUNTCODE = base.SetstringAsString(ColumnNames.ACCOUNTCODE, value);
			}
		}
		
		/// <summary>
		/// PONUMBER is kept as text. A number-like input such as "00123" passes to
		/// SetstringAsString as given, not through the int conversion.
		/// </summary>
		public virtual string s_PONUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.PONUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PONUMBER);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PONUMBER);
				else
					this.PONUMBER = base.SetstringAsString(ColumnNames.PONUMBER, value);
			}
		}
		
		public virtual string s_MANUFACTURER
		{
			get
			{
				return IsColumnNull(ColumnNames.MANUFACTURER) ? string.Empty : base.GetstringAsString(ColumnNames.MANUFACTURER);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MANUFACTURER);
				else
					this.MANUFACTURER = base.SetstringAsString(ColumnNames.MANUFACTURER, value);
			}
		}
		
		public virtual string s_BRAND
		{
			get
			{
				return IsColumnNull(ColumnNames.BRAND) ? string.Empty : base.GetstringAsString(ColumnNames.BRAND);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.BRAND);
				else
					this.BRAND = base.SetstringAsString(ColumnNames.BRAND, value);
			}
		}
		
		/// <summary>
		/// Last of the s_ properties. Every one shown follows the same empty-string-means-null
		/// rule, so a caller that binds them to text fields sees null columns as blank.
		/// </summary>
		public virtual string s_MODEL
		{
			get
			{
				return IsColumnNull(ColumnNames.MODEL) ? string.Empty : base.GetstringAsString(ColumnNames.MODEL);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MODEL);
				else
					this.MODEL = base.SetstringAsString(ColumnNames.MODEL, value);
			}
		}
		
		#endregion
		#region Where Clause
		/// <summary>
		/// Filter builder for one entity. It holds the entity whose Query receives the parameters,
		/// plus one cached WhereParameter per column. A cached parameter is created through the
		/// tear-off on its first read and then returned on every later read, so reading
		/// Where.STATUS twice adds just one condition to the Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept as a BusinessEntity, and the tear-off reaches its Query through
			/// this field. The clause must therefore be built with the entity whose query it
			/// filters, as the Where property does by passing this.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates one tear-off per clause, on first read. The tear-off keeps no cache of its
			/// own, so every read of one of its properties adds another parameter.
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
			/// Each getter builds a new WhereParameter and adds it to the entity's Query on every
			/// read, with no caching. This is the way to put two conditions on one column: reading
			/// TearOff.NEXTDUEDATE twice yields two separate parameters, both registered.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter SERVICEID
				{
					get
					{
                        // Pairs the column name with a fresh FbParameter from Parameters. Two
                        // tear-off reads of the same column therefore never share one FbParameter.
                        WhereParameter temp = new WhereParameter(ColumnNames.SERVICEID, SERVICESCHEDULEDV2.Parameters.SERVICEID);
						// The add happens inside the getter, so just reading this property, even
						// only to inspect it, registers a condition on the Query.
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ASSETID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.ASSETID, SERVICESCHEDULEDV2.Parameters.ASSETID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DESCRIPTION
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.DESCRIPTION, SERVICESCHEDULEDV2.Parameters.DESCRIPTION);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter NEXTDUEDATE
				{
					get
					{
                        // NEXTDUEDATE pairs with the TimeStamp FbParameter. Reading it twice
                        // through the tear-off is how two conditions on the due date get onto one
                        // Query.
                        WhereParameter temp = new WhereParameter(ColumnNames.NEXTDUEDATE, SERVICESCHEDULEDV2.Parameters.NEXTDUEDATE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COMPLETIONDATE
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.COMPLETIONDATE, SERVICESCHEDULEDV2.Parameters.COMPLETIONDATE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PARTSCOST
				{
					get
					{
                        // Cost columns pair with Float parameters, so a condition on PARTSCOST
                        // carries the same type as the float property.
                        WhereParameter temp = new WhereParameter(ColumnNames.PARTSCOST, SERVICESCHEDULEDV2.Parameters.PARTSCOST);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LABORCOST
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.LABORCOST, SERVICESCHEDULEDV2.Parameters.LABORCOST);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter TAXCOST
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.TAXCOST, SERVICESCHEDULEDV2.Parameters.TAXCOST);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter NOTES
				{
					get
					{
                        // NOTES can be used as a where parameter as well, paired with the Binary
                        // FbParameter.
                        WhereParameter temp = new WhereParameter(ColumnNames.NOTES, SERVICESCHEDULEDV2.Parameters.NOTES);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter SERVICETYPEID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.SERVICETYPEID, SERVICESCHEDULEDV2.Parameters.SERVICETYPEID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ASSETBARCODE
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.ASSETBARCODE, SERVICESCHEDULEDV2.Parameters.ASSETBARCODE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ASSETNAME
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.ASSETNAME, SERVICESCHEDULEDV2.Parameters.ASSETNAME);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ASSETNAMEANDNUMBER
				{
					get
					{
                        // The column name and the sized FbParameter are taken from separate
                        // classes, so renaming a column means updating both ColumnNames and
                        // Parameters.
                        WhereParameter temp = new WhereParameter(ColumnNames.ASSETNAMEANDNUMBER, SERVICESCHEDULEDV2.Parameters.ASSETNAMEANDNUMBER);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter SERVICEPERSONNEL_ID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.SERVICEPERSONNEL_ID, SERVICESCHEDULEDV2.Parameters.SERVICEPERSONNEL_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter SERVICEPERSONNELNAME
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.SERVICEPERSONNELNAME, SERVICESCHEDULEDV2.Parameters.SERVICEPERSONNELNAME);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter SERVICEPERSONNELGROUPNAME
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.SERVICEPERSONNELGROUPNAME, SERVICESCHEDULEDV2.Parameters.SERVICEPERSONNELGROUPNAME);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
                        // Each id column also gets its own Integer parameter. STATUS_ID and STATUS
                        // produce unrelated conditions when both are read.
                        WhereParameter temp = new WhereParameter(ColumnNames.STATUS_ID, SERVICESCHEDULEDV2.Parameters.STATUS_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STATUS
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.STATUS, SERVICESCHEDULEDV2.Parameters.STATUS);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CONDITION_ID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.CONDITION_ID, SERVICESCHEDULEDV2.Parameters.CONDITION_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CONDITION
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.CONDITION, SERVICESCHEDULEDV2.Parameters.CONDITION);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ASSETGROUP_ID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.ASSETGROUP_ID, SERVICESCHEDULEDV2.Parameters.ASSETGROUP_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ASSETTYPE
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.ASSETTYPE, SERVICESCHEDULEDV2.Parameters.ASSETTYPE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LOCATION_ID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.LOCATION_ID, SERVICESCHEDULEDV2.Parameters.LOCATION_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LOCATION
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.LOCATION, SERVICESCHEDULEDV2.Parameters.LOCATION);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.CUSTODIAN_PERSONNEL_ID, SERVICESCHEDULEDV2.Parameters.CUSTODIAN_PERSONNEL_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CUSTODIAN
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.CUSTODIAN, SERVICESCHEDULEDV2.Parameters.CUSTODIAN);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CUSTODIANNAMEANDNUMBER
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.CUSTODIANNAMEANDNUMBER, SERVICESCHEDULEDV2.Parameters.CUSTODIANNAMEANDNUMBER);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter VENDOR_ID
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.VENDOR_ID, SERVICESCHEDULEDV2.Parameters.VENDOR_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter VENDOR
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.VENDOR, SERVICESCHEDULEDV2.Parameters.VENDOR);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ACCOUNTCODE
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.ACCOUNTCODE, SERVICESCHEDULEDV2.Parameters.ACCOUNTCODE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PONUMBER
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.PONUMBER, SERVICESCHEDULEDV2.Parameters.PONUMBER);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter MANUFACTURER
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.MANUFACTURER, SERVICESCHEDULEDV2.Parameters.MANUFACTURER);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter BRAND
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.BRAND, SERVICESCHEDULEDV2.Parameters.BRAND);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter MODEL
				{
					get
					{
                        WhereParameter temp = new WhereParameter(ColumnNames.MODEL, SERVICESCHEDULEDV2.Parameters.MODEL);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference to the owning clause, used only to reach _clause._entity.Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached per column. The first read calls TearOff.SERVICEID, which adds the parameter
			/// to the Query; later reads return that same object, so changes made to it affect a
			/// single condition.
			/// </summary>
			public WhereParameter SERVICEID
			{
				get
				{
					// Null means no SERVICEID condition has been added through this cache since
					// the clause was built or last reset.
					if(_SERVICEID_W == null)
					{
						_SERVICEID_W = TearOff.SERVICEID;
					}

					return _SERVICEID_W;
				}
			}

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

			/// <summary>
			/// Because of the cache, this property cannot provide a second bound on NEXTDUEDATE: it
			/// returns the first parameter again. A second condition on the column has to come from
			/// TearOff.NEXTDUEDATE.
			/// </summary>
			public WhereParameter NEXTDUEDATE
			{
				get
				{
					if(_NEXTDUEDATE_W == null)
					{
						_NEXTDUEDATE_W = TearOff.NEXTDUEDATE;
					}

					return _NEXTDUEDATE_W;
				}
			}

			public WhereParameter COMPLETIONDATE
			{
				get
				{
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}

					return _COMPLETIONDATE_W;
				}
			}

			public WhereParameter PARTSCOST
			{
				get
				{
					if(_PARTSCOST_W == null)
					{
						_PARTSCOST_W = TearOff.PARTSCOST;
					}

					return _PARTSCOST_W;
				}
			}

			public WhereParameter LABORCOST
			{
				get
				{
					if(_LABORCOST_W == null)
					{
						_LABORCOST_W = TearOff.LABORCOST;
					}

					return _LABORCOST_W;
				}
			}

			public WhereParameter TAXCOST
			{
				get
				{
					if(_TAXCOST_W == null)
					{
						_TAXCOST_W = TearOff.TAXCOST;
					}

					return _TAXCOST_W;
				}
			}

			/// <summary>
			/// NOTES gets the same caching as the scalar columns, so only one NOTES condition can
			/// come from this property.
			/// </summary>
			public WhereParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}

					return _NOTES_W;
				}
			}

			public WhereParameter SERVICETYPEID
			{
				get
				{
					if(_SERVICETYPEID_W == null)
					{
						_SERVICETYPEID_W = TearOff.SERVICETYPEID;
					}

					return _SERVICETYPEID_W;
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

			public WhereParameter ASSETNAMEANDNUMBER
			{
				get
				{
					if(_ASSETNAMEANDNUMBER_W == null)
					{
						_ASSETNAMEANDNUMBER_W = TearOff.ASSETNAMEANDNUMBER;
					}

					return _ASSETNAMEANDNUMBER_W;
				}
			}

			public WhereParameter SERVICEPERSONNEL_ID
			{
				get
				{
					if(_SERVICEPERSONNEL_ID_W == null)
					{
						_SERVICEPERSONNEL_ID_W = TearOff.SERVICEPERSONNEL_ID;
					}

					return _SERVICEPERSONNEL_ID_W;
				}
			}

			public WhereParameter SERVICEPERSONNELNAME
			{
				get
				{
					if(_SERVICEPERSONNELNAME_W == null)
					{
						_SERVICEPERSONNELNAME_W = TearOff.SERVICEPERSONNELNAME;
					}

					return _SERVICEPERSONNELNAME_W;
				}
			}

			public WhereParameter SERVICEPERSONNELGROUPNAME
			{
				get
				{
					if(_SERVICEPERSONNELGROUPNAME_W == null)
					{
						_SERVICEPERSONNELGROUPNAME_W = TearOff.SERVICEPERSONNELGROUPNAME;
					}

					return _SERVICEPERSONNELGROUPNAME_W;
				}
			}

			/// <summary>
			/// Reading STATUS_ID here does not add a STATUS condition; each cached property
			/// registers only its own column.
			/// </summary>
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

			public WhereParameter CUSTODIANNAMEANDNUMBER
			{
				get
				{
					if(_CUSTODIANNAMEANDNUMBER_W == null)
					{
						_CUSTODIANNAMEANDNUMBER_W = TearOff.CUSTODIANNAMEANDNUMBER;
					}

					return _CUSTODIANNAMEANDNUMBER_W;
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

			public WhereParameter PONUMBER
			{
				get
				{
					if(_PONUMBER_W == null)
					{
						_PONUMBER_W = TearOff.PONUMBER;
					}

					return _PONUMBER_W;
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

			/// <summary>
			/// Last cached where property. All of them share the same pattern, so a new column
			/// needs a tear-off property, a cached property, a cache field and a line in
			/// WhereClauseReset.
			/// </summary>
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

			/// <summary>
			/// Clears every cached where parameter, then asks the entity's Query to flush its where
			/// parameters. After this, reading a cached property creates and adds a new parameter
			/// instead of returning an old one.
			/// </summary>
			public void WhereClauseReset()
			{
				// The caches are cleared along with the Query flush. Clearing only the Query would
				// leave cached objects that are no longer on it; clearing only the caches would
				// leave conditions on the Query that nothing here can reach.
				_SERVICEID_W = null;
				_ASSETID_W = null;
				_DESCRIPTION_W = null;
				_NEXTDUEDATE_W = null;
				_COMPLETIONDATE_W = null;
				_PARTSCOST_W = null;
				_LABORCOST_W = null;
				_TAXCOST_W = null;
				_NOTES_W = null;
				_SERVICETYPEID_W = null;
				_ASSETBARCODE_W = null;
				_ASSETNAME_W = null;
				_ASSETNAMEANDNUMBER_W = null;
				_SERVICEPERSONNEL_ID_W = null;
				_SERVICEPERSONNELNAME_W = null;
				_SERVICEPERSONNELGROUPNAME_W = null;
				_STATUS_ID_W = null;
				_STATUS_W = null;
				_CONDITION_ID_W = null;
				_CONDITION_W = null;
				_ASSETGROUP_ID_W = null;
				_ASSETTYPE_W = null;
				_LOCATION_ID_W = null;
				_LOCATION_W = null;
				_CUSTODIAN_PERSONNEL_ID_W = null;
				_CUSTODIAN_W = null;
				_CUSTODIANNAMEANDNUMBER_W = null;
				_VENDOR_ID_W = null;
				_VENDOR_W = null;
				_ACCOUNTCODE_W = null;
				_PONUMBER_W = null;
				_MANUFACTURER_W = null;
				_BRAND_W = null;
				_MODEL_W = null;

				// The Query flush runs last, after all the caches are null.
				_entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// One cache field per column, null until the matching property is first read or after
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _SERVICEID_W = null;
			private WhereParameter _ASSETID_W = null;
			private WhereParameter _DESCRIPTION_W = null;
			private WhereParameter _NEXTDUEDATE_W = null;
			private WhereParameter _COMPLETIONDATE_W = null;
			private WhereParameter _PARTSCOST_W = null;
			private WhereParameter _LABORCOST_W = null;
			private WhereParameter _TAXCOST_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _SERVICETYPEID_W = null;
			private WhereParameter _ASSETBARCODE_W = null;
			private WhereParameter _ASSETNAME_W = null;
			private WhereParameter _ASSETNAMEANDNUMBER_W = null;
			private WhereParameter _SERVICEPERSONNEL_ID_W = null;
			private WhereParameter _SERVICEPERSONNELNAME_W = null;
			private WhereParameter _SERVICEPERSONNELGROUPNAME_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _STATUS_W = null;
			private WhereParameter _CONDITION_ID_W = null;
			private WhereParameter _CONDITION_W = null;
			private WhereParameter _ASSETGROUP_ID_W = null;
			private WhereParameter _ASSETTYPE_W = null;
			private WhereParameter _LOCATION_ID_W = null;
			private WhereParameter _LOCATION_W = null;
			private WhereParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private WhereParameter _CUSTODIAN_W = null;
			private WhereParameter _CUSTODIANNAMEANDNUMBER_W = null;
			private WhereParameter _VENDOR_ID_W = null;
			private WhereParameter _VENDOR_W = null;
			private WhereParameter _ACCOUNTCODE_W = null;
			private WhereParameter _PONUMBER_W = null;
			private WhereParameter _MANUFACTURER_W = null;
			private WhereParameter _BRAND_W = null;
			private WhereParameter _MODEL_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter of this clause, set once in the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first TearOff read and kept for the clause's lifetime.
			/// WhereClauseReset leaves it in place, which causes no harm because it holds no
			/// parameters.
			/// </summary>
			private WhereClause.TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Builds the clause on first read and returns the same one afterwards. FlushData sets the
		/// field back to null, so the next read starts with a new clause and empty caches.
		/// </summary>
		public WhereClause Where
		{
			get 
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Shared by every Where read on this entity until FlushData clears it.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but for aggregate parameters. Cached properties add one
		/// AggregateParameter per column to the entity's Query on first read, while the tear-off
		/// adds a new one on every read. The cache fields here reuse the _W suffix of the where
		/// caches.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the owning entity so the tear-off can call AddAggregateParameter on its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off per aggregate clause, created lazily. Like the where tear-off, it adds
			/// a parameter on every property read.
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
			/// Each getter pairs a column with its FbParameter and calls AddAggregateParameter at
			/// once. Reading the same tear-off property twice therefore puts that column into the
			/// aggregate list twice.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter SERVICEID
				{
					get
					{
                        // A new AggregateParameter with a new FbParameter each time, so two
                        // aggregates on SERVICEID do not share state.
                        AggregateParameter temp = new AggregateParameter(ColumnNames.SERVICEID, SERVICESCHEDULEDV2.Parameters.SERVICEID);
						// Registration happens during the read itself, just as in the where
						// tear-off.
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ASSETID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.ASSETID, SERVICESCHEDULEDV2.Parameters.ASSETID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter DESCRIPTION
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.DESCRIPTION, SERVICESCHEDULEDV2.Parameters.DESCRIPTION);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter NEXTDUEDATE
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.NEXTDUEDATE, SERVICESCHEDULEDV2.Parameters.NEXTDUEDATE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COMPLETIONDATE
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.COMPLETIONDATE, SERVICESCHEDULEDV2.Parameters.COMPLETIONDATE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter PARTSCOST
				{
					get
					{
                        // Cost columns can be aggregated like any other column; the parameter
                        // carries the Float type from Parameters.
                        AggregateParameter temp = new AggregateParameter(ColumnNames.PARTSCOST, SERVICESCHEDULEDV2.Parameters.PARTSCOST);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter LABORCOST
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.LABORCOST, SERVICESCHEDULEDV2.Parameters.LABORCOST);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter TAXCOST
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.TAXCOST, SERVICESCHEDULEDV2.Parameters.TAXCOST);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter NOTES
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.NOTES, SERVICESCHEDULEDV2.Parameters.NOTES);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter SERVICETYPEID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.SERVICETYPEID, SERVICESCHEDULEDV2.Parameters.SERVICETYPEID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ASSETBARCODE
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.ASSETBARCODE, SERVICESCHEDULEDV2.Parameters.ASSETBARCODE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ASSETNAME
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.ASSETNAME, SERVICESCHEDULEDV2.Parameters.ASSETNAME);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ASSETNAMEANDNUMBER
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.ASSETNAMEANDNUMBER, SERVICESCHEDULEDV2.Parameters.ASSETNAMEANDNUMBER);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter SERVICEPERSONNEL_ID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.SERVICEPERSONNEL_ID, SERVICESCHEDULEDV2.Parameters.SERVICEPERSONNEL_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter SERVICEPERSONNELNAME
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.SERVICEPERSONNELNAME, SERVICESCHEDULEDV2.Parameters.SERVICEPERSONNELNAME);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter SERVICEPERSONNELGROUPNAME
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.SERVICEPERSONNELGROUPNAME, SERVICESCHEDULEDV2.Parameters.SERVICEPERSONNELGROUPNAME);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.STATUS_ID, SERVICESCHEDULEDV2.Parameters.STATUS_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter STATUS
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.STATUS, SERVICESCHEDULEDV2.Parameters.STATUS);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter CONDITION_ID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.CONDITION_ID, SERVICESCHEDULEDV2.Parameters.CONDITION_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter CONDITION
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.CONDITION, SERVICESCHEDULEDV2.Parameters.CONDITION);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ASSETGROUP_ID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.ASSETGROUP_ID, SERVICESCHEDULEDV2.Parameters.ASSETGROUP_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ASSETTYPE
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.ASSETTYPE, SERVICESCHEDULEDV2.Parameters.ASSETTYPE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter LOCATION_ID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.LOCATION_ID, SERVICESCHEDULEDV2.Parameters.LOCATION_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter LOCATION
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.LOCATION, SERVICESCHEDULEDV2.Parameters.LOCATION);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.CUSTODIAN_PERSONNEL_ID, SERVICESCHEDULEDV2.Parameters.CUSTODIAN_PERSONNEL_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter CUSTODIAN
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.CUSTODIAN, SERVICESCHEDULEDV2.Parameters.CUSTODIAN);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter CUSTODIANNAMEANDNUMBER
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.CUSTODIANNAMEANDNUMBER, SERVICESCHEDULEDV2.Parameters.CUSTODIANNAMEANDNUMBER);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter VENDOR_ID
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.VENDOR_ID, SERVICESCHEDULEDV2.Parameters.VENDOR_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter VENDOR
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.VENDOR, SERVICESCHEDULEDV2.Parameters.VENDOR);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ACCOUNTCODE
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.ACCOUNTCODE, SERVICESCHEDULEDV2.Parameters.ACCOUNTCODE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter PONUMBER
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.PONUMBER, SERVICESCHEDULEDV2.Parameters.PONUMBER);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter MANUFACTURER
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.MANUFACTURER, SERVICESCHEDULEDV2.Parameters.MANUFACTURER);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter BRAND
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.BRAND, SERVICESCHEDULEDV2.Parameters.BRAND);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter MODEL
				{
					get
					{
                        AggregateParameter temp = new AggregateParameter(ColumnNames.MODEL, SERVICESCHEDULEDV2.Parameters.MODEL);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference used only to reach the entity's Query when adding aggregate
				/// parameters.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached aggregate for SERVICEID. The first read adds it through TearOff.SERVICEID,
			/// and later reads return the same object without adding again.
			/// </summary>
			public AggregateParameter SERVICEID
			{
				get
				{
					// Null until the first read, and again after AggregateClauseReset.
					if(_SERVICEID_W == null)
					{
						_SERVICEID_W = TearOff.SERVICEID;
					}

					return _SERVICEID_W;
				}
			}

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

			public AggregateParameter NEXTDUEDATE
			{
				get
				{
					if(_NEXTDUEDATE_W == null)
					{
						_NEXTDUEDATE_W = TearOff.NEXTDUEDATE;
					}

					return _NEXTDUEDATE_W;
				}
			}

			public AggregateParameter COMPLETIONDATE
			{
				get
				{
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}

					return _COMPLETIONDATE_W;
				}
			}

			public AggregateParameter PARTSCOST
			{
				get
				{
					if(_PARTSCOST_W == null)
					{
						_PARTSCOST_W = TearOff.PARTSCOST;
					}

					return _PARTSCOST_W;
				}
			}

			public AggregateParameter LABORCOST
			{
				get
				{
					if(_LABORCOST_W == null)
					{
						_LABORCOST_W = TearOff.LABORCOST;
					}

					return _LABORCOST_W;
				}
			}

			/// <summary>
			/// A second aggregate over TAXCOST cannot come from this property, since it returns the
			/// cached one; use TearOff.TAXCOST for another.
			/// </summary>
			public AggregateParameter TAXCOST
			{
				get
				{
					if(_TAXCOST_W == null)
					{
						_TAXCOST_W = TearOff.TAXCOST;
					}

					return _TAXCOST_W;
				}
			}

			public AggregateParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}

					return _NOTES_W;
				}
			}

			public AggregateParameter SERVICETYPEID
			{
				get
				{
					if(_SERVICETYPEID_W == null)
					{
						_SERVICETYPEID_W = TearOff.SERVICETYPEID;
					}

					return _SERVICETYPEID_W;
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

			public AggregateParameter ASSETNAMEANDNUMBER
			{
				get
				{
					if(_ASSETNAMEANDNUMBER_W == null)
					{
						_ASSETNAMEANDNUMBER_W = TearOff.ASSETNAMEANDNUMBER;
					}

					return _ASSETNAMEANDNUMBER_W;
				}
			}

			public AggregateParameter SERVICEPERSONNEL_ID
			{
				get
				{
					if(_SERVICEPERSONNEL_ID_W == null)
					{
						_SERVICEPERSONNEL_ID_W = TearOff.SERVICEPERSONNEL_ID;
					}

					return _SERVICEPERSONNEL_ID_W;
				}
			}

			public AggregateParameter SERVICEPERSONNELNAME
			{
				get
				{
					if(_SERVICEPERSONNELNAME_W == null)
					{
						_SERVICEPERSONNELNAME_W = TearOff.SERVICEPERSONNELNAME;
					}

					return _SERVICEPERSONNELNAME_W;
				}
			}

			public AggregateParameter SERVICEPERSONNELGROUPNAME
			{
				get
				{
					if(_SERVICEPERSONNELGROUPNAME_W == null)
					{
						_SERVICEPERSONNELGROUPNAME_W = TearOff.SERVICEPERSONNELGROUPNAME;
					}

					return _SERVICEPERSONNELGROUPNAME_W;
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

			public AggregateParameter CUSTODIANNAMEANDNUMBER
			{
				get
				{
					if(_CUSTODIANNAMEANDNUMBER_W == null)
					{
						_CUSTODIANNAMEANDNUMBER_W = TearOff.CUSTODIANNAMEANDNUMBER;
					}

					return _CUSTODIANNAMEANDNUMBER_W;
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

			public AggregateParameter PONUMBER
			{
				get
				{
					if(_PONUMBER_W == null)
					{
						_PONUMBER_W = TearOff.PONUMBER;
					}

					return _PONUMBER_W;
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

			/// <summary>
			/// Last cached aggregate property. A new column needs entries in both tear-off classes,
			/// both clauses and both reset methods.
			/// </summary>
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

			/// <summary>
			/// Mirror of WhereClauseReset for aggregates. It nulls every cached aggregate
			/// parameter, then asks the Query to flush its aggregate parameters, so the next read
			/// registers a new one.
			/// </summary>
			public void AggregateClauseReset()
			{
				// Clearing the caches together with the Query flush keeps the cache and the Query
				// in agreement about which aggregates exist.
				_SERVICEID_W = null;
				_ASSETID_W = null;
				_DESCRIPTION_W = null;
				_NEXTDUEDATE_W = null;
				_COMPLETIONDATE_W = null;
				_PARTSCOST_W = null;
				_LABORCOST_W = null;
				_TAXCOST_W = null;
				_NOTES_W = null;
				_SERVICETYPEID_W = null;
				_ASSETBARCODE_W = null;
				_ASSETNAME_W = null;
				_ASSETNAMEANDNUMBER_W = null;
				_SERVICEPERSONNEL_ID_W = null;
				_SERVICEPERSONNELNAME_W = null;
				_SERVICEPERSONNELGROUPNAME_W = null;
				_STATUS_ID_W = null;
				_STATUS_W = null;
				_CONDITION_ID_W = null;
				_CONDITION_W = null;
				_ASSETGROUP_ID_W = null;
				_ASSETTYPE_W = null;
				_LOCATION_ID_W = null;
				_LOCATION_W = null;
				_CUSTODIAN_PERSONNEL_ID_W = null;
				_CUSTODIAN_W = null;
				_CUSTODIANNAMEANDNUMBER_W = null;
				_VENDOR_ID_W = null;
				_VENDOR_W = null;
				_ACCOUNTCODE_W = null;
				_PONUMBER_W = null;
				_MANUFACTURER_W = null;
				_BRAND_W = null;
				_MODEL_W = null;

				
				// Runs after all the cache fields are cleared, as in the where reset.
				_entity.Query.FlushAggregateParameters();
			}
		
			/// <summary>
			/// These cache fields hold AggregateParameter objects despite the _W suffix, one per
			/// column.
			/// </summary>
			private AggregateParameter _SERVICEID_W = null;
			private AggregateParameter _ASSETID_W = null;
			private AggregateParameter _DESCRIPTION_W = null;
			private AggregateParameter _NEXTDUEDATE_W = null;
			private AggregateParameter _COMPLETIONDATE_W = null;
			private AggregateParameter _PARTSCOST_W = null;
			private AggregateParameter _LABORCOST_W = null;
			private AggregateParameter _TAXCOST_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _SERVICETYPEID_W = null;
			private AggregateParameter _ASSETBARCODE_W = null;
			private AggregateParameter _ASSETNAME_W = null;
			private AggregateParameter _ASSETNAMEANDNUMBER_W = null;
			private AggregateParameter _SERVICEPERSONNEL_ID_W = null;
			private AggregateParameter _SERVICEPERSONNELNAME_W = null;
			private AggregateParameter _SERVICEPERSONNELGROUPNAME_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _STATUS_W = null;
			private AggregateParameter _CONDITION_ID_W = null;
			private AggregateParameter _CONDITION_W = null;
			private AggregateParameter _ASSETGROUP_ID_W = null;
			private AggregateParameter _ASSETTYPE_W = null;
			private AggregateParameter _LOCATION_ID_W = null;
			private AggregateParameter _LOCATION_W = null;
			private AggregateParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private AggregateParameter _CUSTODIAN_W = null;
			private AggregateParameter _CUSTODIANNAMEANDNUMBER_W = null;
			private AggregateParameter _VENDOR_ID_W = null;
			private AggregateParameter _VENDOR_W = null;
			private AggregateParameter _ACCOUNTCODE_W = null;
			private AggregateParameter _PONUMBER_W = null;
			private AggregateParameter _MANUFACTURER_W = null;
			private AggregateParameter _BRAND_W = null;
			private AggregateParameter _MODEL_W = null;

			/// <summary>
			/// The entity whose Query receives the aggregate parameters, set in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Kept for the clause's lifetime; AggregateClauseReset does not clear it.
			/// </summary>
			private AggregateClause.TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Builds the aggregate clause lazily and keeps it until FlushData sets the field back to
		/// null.
		/// </summary>
		public AggregateClause Aggregate
		{
			get 
			{ 	
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause; 
			}
		}

		/// <summary>
		/// Cleared by FlushData together with _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
		/// <summary>
		/// All three command builders return null, so this class defines no insert, update or
		/// delete SQL for its source. What a save does with a null command depends on the base
		/// class.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}	
		
		/// <summary>
		/// No update command is built here; changes made to loaded rows have no SQL from this class
		/// to write them back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No delete command is built here either, so this class supplies no way to remove rows.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
