/*
 * Wraps the ASSETLISTWITHPICTURES query source in an abstract entity on the dOOdads
 * FirebirdSqlEntity base, so callers work with typed column values instead of raw rows. Typed
 * properties read and write each column through the base getters and setters. The s_ properties
 * add a string form on top, in which an empty string stands for a database null. The Where and
 * Aggregate builders hang off the entity and add parameters to its Query, which LoadAll then runs.
 * FlushData drops both builders so the next use starts fresh, and the insert, update and delete
 * command methods each return null.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace AssetManager.DAL
{

	/// <summary>
	/// Abstract, so it is used through a derived class. Every typed and string property is virtual,
	/// so that class can override single columns while the name maps, parameter factories and
	/// clause builders here stay shared. Each property reaches its value only through a ColumnNames
	/// string handed to the base entity, so the properties are thin views over the base's storage
	/// rather than fields of their own.
	/// </summary>
	public abstract class _ASSETLISTWITHPICTURES : FirebirdSqlEntity
	{		
		/// <summary>
		/// Sets the query source, the mapping name and the dialect before any caller can reach
		/// Query, so the first LoadAll or clause built on this entity already has them in place.
		/// </summary>
		public _ASSETLISTWITHPICTURES()
		{		
			// QuerySource and MappingName receive the same string. If the source is ever renamed,
			// both assignments and every ColumnNames constant have to change together, or loads
			// and column lookups would point at different objects.
			this.QuerySource = "ASSETLISTWITHPICTURES";
			this.MappingName = "ASSETLISTWITHPICTURES";
			// Dialect 3 is Firebird's current SQL dialect, in which DATE, TIME and TIMESTAMP are
			// distinct types; the TimeStamp parameters declared below fit that setting.
			base.Dialect = 3;
		}

		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{				
			// The bool is whatever Query.Load reports, passed through unchanged, so callers test
			// it rather than assume rows arrived. Conditions added earlier through Where or
			// Aggregate sit on this same Query object.
			return base.Query.Load();
		}

		/// <summary>
		/// Clears the cached Where and Aggregate builders and then lets the base entity flush its
		/// own state. With the fields nulled, the next read of Where or Aggregate builds a fresh
		/// clause whose per-column caches are empty, so parameter objects from an earlier query are
		/// not handed back. This method does not call FlushWhereParameters or
		/// FlushAggregateParameters itself; WhereClauseReset and AggregateClauseReset are the calls
		/// in this class that empty the query's lists.
		/// </summary>
		public override void FlushData()
		{
			// Dropping this one reference discards every cached WhereParameter as well, because
			// those are held only inside the WhereClause instance.
			this._whereClause = null;
			this._aggregateClause = null;
			// The fields are cleared first and the base call comes last, so once the base flush
			// returns, no builder from the earlier state is still reachable through this entity.
			base.FlushData();
		}
	
		#region Parameters
		
		/// <summary>
		/// Factories for the typed FbParameter that goes with each column. They are protected, so
		/// only this class, its nested builders and derived entities use them. The second argument
		/// fixes the Firebird type and the third the size, which is 0 for every Integer, TimeStamp,
		/// Binary, Numeric and SmallInt parameter here and a length for each VarChar one.
		/// </summary>
		protected class Parameters 
		{					
			public static FbParameter ASSETID
			{
				get
				{
					// Each read builds a new FbParameter, so no two callers share one object. Two
					// conditions on ASSETID, say a lower and an upper bound, each get their own
					// parameter, and a value set on one cannot leak into the other. The "@" prefix
					// followed by the column name is the naming pattern of every factory in this
					// class.
					return new FbParameter("@ASSETID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter PARENTASSET_ID
			{
				get
				{
					return new FbParameter("@PARENTASSET_ID", FbDbType.Integer, 0);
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
	
			public static FbParameter OWNER_PERSONNELGROUP_ID
			{
				get
				{
					return new FbParameter("@OWNER_PERSONNELGROUP_ID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter OWNER_PERSONNEL_ID
			{
				get
				{
					return new FbParameter("@OWNER_PERSONNEL_ID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter SERVICEAGREEMENT_ID
			{
				get
				{
					return new FbParameter("@SERVICEAGREEMENT_ID", FbDbType.Integer, 0);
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
	
			public static FbParameter ASSETBARCODE
			{
				get
				{
					// Character parameters carry a length as their size. This one is 50, the
					// figure most VarChar parameters here use; ISCHECKEDOUT and AUTOBARCODE use 20
					// and CUSTODIAN uses 102.
					return new FbParameter("@ASSETBARCODE", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter SERIALNUMBER
			{
				get
				{
					return new FbParameter("@SERIALNUMBER", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter MODEL
			{
				get
				{
					return new FbParameter("@MODEL", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter DATEPURCHASED
			{
				get
				{
					// Date columns use TimeStamp with size 0, and their properties are DateTime,
					// so a time of day travels with each value instead of being cut down to a
					// date.
					return new FbParameter("@DATEPURCHASED", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter DATEINSERVICE
			{
				get
				{
					return new FbParameter("@DATEINSERVICE", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter DATECREATED
			{
				get
				{
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter DATEAUDITED
			{
				get
				{
					return new FbParameter("@DATEAUDITED", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter DATEWARRANTYEXPIRES
			{
				get
				{
					return new FbParameter("@DATEWARRANTYEXPIRES", FbDbType.TimeStamp, 0);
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
	
			public static FbParameter NOTES
			{
				get
				{
					// NOTES is typed Binary rather than text, and its property below is a byte
					// array, so values bound to it are bytes, not strings; ADDITIONALNOTES and
					// FileData follow the same pattern.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}
	
			public static FbParameter SCRAPVALUE
			{
				get
				{
					// Numeric with size 0: neither precision nor scale is set by this factory.
					// SCRAPVALUE, CURRENTVALUE, PURCHASEPRICE and RECOVERYPERIOD all use this form
					// and map to Decimal properties.
					return new FbParameter("@SCRAPVALUE", FbDbType.Numeric, 0);
				}
			}
	
			public static FbParameter CURRENTVALUE
			{
				get
				{
					return new FbParameter("@CURRENTVALUE", FbDbType.Numeric, 0);
				}
			}
	
			public static FbParameter PURCHASEPRICE
			{
				get
				{
					return new FbParameter("@PURCHASEPRICE", FbDbType.Numeric, 0);
				}
			}
	
			public static FbParameter ACCOUNTCODE
			{
				get
				{
					return new FbParameter("@ACCOUNTCODE", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter PURCHASEORDERNUMBER
			{
				get
				{
					return new FbParameter("@PURCHASEORDERNUMBER", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter ISCHECKEDOUT
			{
				get
				{
					// ISCHECKEDOUT is a 20-character VarChar, not a Boolean, and its property is a
					// string, so a condition on it compares against stored text.
					return new FbParameter("@ISCHECKEDOUT", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter CHECKOUTDATE
			{
				get
				{
					return new FbParameter("@CHECKOUTDATE", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter DUEDATE
			{
				get
				{
					return new FbParameter("@DUEDATE", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter ASSETNAME
			{
				get
				{
					return new FbParameter("@ASSETNAME", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter BRAND
			{
				get
				{
					return new FbParameter("@BRAND", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter MANUFACTURER
			{
				get
				{
					return new FbParameter("@MANUFACTURER", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// AUTOBARCODE is 20 characters wide, narrower than the 50 of ASSETBARCODE; the
					// two are separate columns with separate parameters, properties and builders.
					return new FbParameter("@AUTOBARCODE", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter ADDITIONALNOTES
			{
				get
				{
					return new FbParameter("@ADDITIONALNOTES", FbDbType.Binary, 0);
				}
			}
	
			public static FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter ASSETTYPE
			{
				get
				{
					return new FbParameter("@ASSETTYPE", FbDbType.VarChar, 50);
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
					// CUSTODIAN is the only character parameter sized 102; every other VarChar
					// factory uses 50 or 20, so this is the line to change if that column's width
					// changes.
					return new FbParameter("@CUSTODIAN", FbDbType.VarChar, 102);
				}
			}
	
			public static FbParameter LASTAUDITDATE
			{
				get
				{
					return new FbParameter("@LASTAUDITDATE", FbDbType.TimeStamp, 0);
				}
			}
	
			public static FbParameter FileData
			{
				get
				{
					// FileData is the one member spelled in mixed case. Its parameter is
					// "@FileData", and the column and property strings use the same spelling, so
					// case-sensitive lookups have to use exactly that form.
					return new FbParameter("@FileData", FbDbType.Binary, 0);
				}
			}
	
			public static FbParameter INCLUDEINAUDIT
			{
				get
				{
					// INCLUDEINAUDIT is a SmallInt, matched by the Int16 property and the Getshort
					// and Setshort calls below, so it holds values from -32768 to 32767.
					return new FbParameter("@INCLUDEINAUDIT", FbDbType.SmallInt, 0);
				}
			}
	
			public static FbParameter DEPRECIATIONMETHOD
			{
				get
				{
					return new FbParameter("@DEPRECIATIONMETHOD", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter RECOVERYPERIOD
			{
				get
				{
					// The last factory. RECOVERYPERIOD is a Numeric with size 0 like the money
					// columns, so it reaches callers as a Decimal rather than an integer count.
					return new FbParameter("@RECOVERYPERIOD", FbDbType.Numeric, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names as string constants, passed to every base getter and setter and to
		/// every WhereParameter and AggregateParameter. Each value equals its PropertyNames
		/// counterpart, so for this entity a column name and a property name are the same string.
		/// </summary>
		public class ColumnNames
		{		
			public const string ASSETID = "ASSETID";
			public const string PARENTASSET_ID = "PARENTASSET_ID";
			public const string ASSETGROUP_ID = "ASSETGROUP_ID";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string OWNER_PERSONNELGROUP_ID = "OWNER_PERSONNELGROUP_ID";
			public const string OWNER_PERSONNEL_ID = "OWNER_PERSONNEL_ID";
			public const string SERVICEAGREEMENT_ID = "SERVICEAGREEMENT_ID";
			public const string CUSTODIAN_PERSONNEL_ID = "CUSTODIAN_PERSONNEL_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string MODEL = "MODEL";
			public const string DATEPURCHASED = "DATEPURCHASED";
			public const string DATEINSERVICE = "DATEINSERVICE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DATEAUDITED = "DATEAUDITED";
			public const string DATEWARRANTYEXPIRES = "DATEWARRANTYEXPIRES";
			public const string DEPARTMENT_ID = "DEPARTMENT_ID";
			public const string CONDITION_ID = "CONDITION_ID";
			public const string NOTES = "NOTES";
			public const string SCRAPVALUE = "SCRAPVALUE";
			public const string CURRENTVALUE = "CURRENTVALUE";
			public const string PURCHASEPRICE = "PURCHASEPRICE";
			public const string ACCOUNTCODE = "ACCOUNTCODE";
			public const string PURCHASEORDERNUMBER = "PURCHASEORDERNUMBER";
			public const string ISCHECKEDOUT = "ISCHECKEDOUT";
			public const string CHECKOUTDATE = "CHECKOUTDATE";
			public const string DUEDATE = "DUEDATE";
			public const string ASSETNAME = "ASSETNAME";
			public const string BRAND = "BRAND";
			public const string MANUFACTURER = "MANUFACTURER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string ADDITIONALNOTES = "ADDITIONALNOTES";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string ASSETTYPE = "ASSETTYPE";
			public const string LOCATION = "LOCATION";
			public const string VENDOR = "VENDOR";
			public const string STATUS = "STATUS";
			public const string CONDITION = "CONDITION";
			public const string CUSTODIAN = "CUSTODIAN";
			public const string LASTAUDITDATE = "LASTAUDITDATE";
			/// <summary>
			/// The one mixed-case column constant; lookups by "FILEDATA" in upper case will not
			/// match it.
			/// </summary>
			public const string FileData = "FileData";
			public const string INCLUDEINAUDIT = "INCLUDEINAUDIT";
			public const string DEPRECIATIONMETHOD = "DEPRECIATIONMETHOD";
			public const string RECOVERYPERIOD = "RECOVERYPERIOD";
			/// <summary>
			/// Looks a column name up in a table built on the first call. Each entry maps a
			/// ColumnNames constant to the PropertyNames constant of the same member, and the two
			/// sets hold identical strings, so the result for any known name is the name itself:
			/// ToPropertyName("VENDOR_ID") returns "VENDOR_ID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built once and then reused; every later call goes straight to the
				// lookup at the end.
				if(ht == null)
				{
					// A default Hashtable compares string keys by exact, case-sensitive value, so
					// "vendor_id" will not find the "VENDOR_ID" entry.
					ht = new Hashtable();
					
					// Keys are ColumnNames constants, because unqualified names inside this class
					// resolve to its own members; values come from PropertyNames by full name.
					// Forty-eight entries follow, one per column.
					ht[ASSETID] = _ASSETLISTWITHPICTURES.PropertyNames.ASSETID;
					ht[PARENTASSET_ID] = _ASSETLISTWITHPICTURES.PropertyNames.PARENTASSET_ID;
					ht[ASSETGROUP_ID] = _ASSETLISTWITHPICTURES.PropertyNames.ASSETGROUP_ID;
					ht[LOCATION_ID] = _ASSETLISTWITHPICTURES.PropertyNames.LOCATION_ID;
					ht[VENDOR_ID] = _ASSETLISTWITHPICTURES.PropertyNames.VENDOR_ID;
					ht[OWNER_PERSONNELGROUP_ID] = _ASSETLISTWITHPICTURES.PropertyNames.OWNER_PERSONNELGROUP_ID;
					ht[OWNER_PERSONNEL_ID] = _ASSETLISTWITHPICTURES.PropertyNames.OWNER_PERSONNEL_ID;
					ht[SERVICEAGREEMENT_ID] = _ASSETLISTWITHPICTURES.PropertyNames.SERVICEAGREEMENT_ID;
					ht[CUSTODIAN_PERSONNEL_ID] = _ASSETLISTWITHPICTURES.PropertyNames.CUSTODIAN_PERSONNEL_ID;
					ht[STATUS_ID] = _ASSETLISTWITHPICTURES.PropertyNames.STATUS_ID;
					ht[ASSETBARCODE] = _ASSETLISTWITHPICTURES.PropertyNames.ASSETBARCODE;
					ht[SERIALNUMBER] = _ASSETLISTWITHPICTURES.PropertyNames.SERIALNUMBER;
					ht[MODEL] = _ASSETLISTWITHPICTURES.PropertyNames.MODEL;
					ht[DATEPURCHASED] = _ASSETLISTWITHPICTURES.PropertyNames.DATEPURCHASED;
					ht[DATEINSERVICE] = _ASSETLISTWITHPICTURES.PropertyNames.DATEINSERVICE;
					ht[DATECREATED] = _ASSETLISTWITHPICTURES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _ASSETLISTWITHPICTURES.PropertyNames.DATEUPDATED;
					ht[DATEAUDITED] = _ASSETLISTWITHPICTURES.PropertyNames.DATEAUDITED;
					ht[DATEWARRANTYEXPIRES] = _ASSETLISTWITHPICTURES.PropertyNames.DATEWARRANTYEXPIRES;
					ht[DEPARTMENT_ID] = _ASSETLISTWITHPICTURES.PropertyNames.DEPARTMENT_ID;
					ht[CONDITION_ID] = _ASSETLISTWITHPICTURES.PropertyNames.CONDITION_ID;
					ht[NOTES] = _ASSETLISTWITHPICTURES.PropertyNames.NOTES;
					ht[SCRAPVALUE] = _ASSETLISTWITHPICTURES.PropertyNames.SCRAPVALUE;
					ht[CURRENTVALUE] = _ASSETLISTWITHPICTURES.PropertyNames.CURRENTVALUE;
					ht[PURCHASEPRICE] = _ASSETLISTWITHPICTURES.PropertyNames.PURCHASEPRICE;
					ht[ACCOUNTCODE] = _ASSETLISTWITHPICTURES.PropertyNames.ACCOUNTCODE;
					ht[PURCHASEORDERNUMBER] = _ASSETLISTWITHPICTURES.PropertyNames.PURCHASEORDERNUMBER;
					ht[ISCHECKEDOUT] = _ASSETLISTWITHPICTURES.PropertyNames.ISCHECKEDOUT;
					ht[CHECKOUTDATE] = _ASSETLISTWITHPICTURES.PropertyNames.CHECKOUTDATE;
					ht[DUEDATE] = _ASSETLISTWITHPICTURES.PropertyNames.DUEDATE;
					ht[ASSETNAME] = _ASSETLISTWITHPICTURES.PropertyNames.ASSETNAME;
					ht[BRAND] = _ASSETLISTWITHPICTURES.PropertyNames.BRAND;
					ht[MANUFACTURER] = _ASSETLISTWITHPICTURES.PropertyNames.MANUFACTURER;
					ht[AUTOBARCODE] = _ASSETLISTWITHPICTURES.PropertyNames.AUTOBARCODE;
					ht[ADDITIONALNOTES] = _ASSETLISTWITHPICTURES.PropertyNames.ADDITIONALNOTES;
					ht[FIRSTNAME] = _ASSETLISTWITHPICTURES.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _ASSETLISTWITHPICTURES.PropertyNames.LASTNAME;
					ht[ASSETTYPE] = _ASSETLISTWITHPICTURES.PropertyNames.ASSETTYPE;
					ht[LOCATION] = _ASSETLISTWITHPICTURES.PropertyNames.LOCATION;
					ht[VENDOR] = _ASSETLISTWITHPICTURES.PropertyNames.VENDOR;
					ht[STATUS] = _ASSETLISTWITHPICTURES.PropertyNames.STATUS;
					ht[CONDITION] = _ASSETLISTWITHPICTURES.PropertyNames.CONDITION;
					ht[CUSTODIAN] = _ASSETLISTWITHPICTURES.PropertyNames.CUSTODIAN;
					ht[LASTAUDITDATE] = _ASSETLISTWITHPICTURES.PropertyNames.LASTAUDITDATE;
					ht[FileData] = _ASSETLISTWITHPICTURES.PropertyNames.FileData;
					ht[INCLUDEINAUDIT] = _ASSETLISTWITHPICTURES.PropertyNames.INCLUDEINAUDIT;
					ht[DEPRECIATIONMETHOD] = _ASSETLISTWITHPICTURES.PropertyNames.DEPRECIATIONMETHOD;
					ht[RECOVERYPERIOD] = _ASSETLISTWITHPICTURES.PropertyNames.RECOVERYPERIOD;
				}
				// A name that is not in the table yields null, which the cast to string lets
				// through, so callers must handle null for an unknown column. A null argument is
				// different: the Hashtable indexer throws ArgumentNullException for a null key.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance of every entity derived from this class;
			/// it starts null and is filled by the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;	
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names as string constants, the keys ToColumnName uses to find a column. They
		/// hold the same text as ColumnNames, so the mapping in either direction leaves a known
		/// name unchanged.
		/// </summary>
		public class PropertyNames
		{		
			public const string ASSETID = "ASSETID";
			public const string PARENTASSET_ID = "PARENTASSET_ID";
			public const string ASSETGROUP_ID = "ASSETGROUP_ID";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string OWNER_PERSONNELGROUP_ID = "OWNER_PERSONNELGROUP_ID";
			public const string OWNER_PERSONNEL_ID = "OWNER_PERSONNEL_ID";
			public const string SERVICEAGREEMENT_ID = "SERVICEAGREEMENT_ID";
			public const string CUSTODIAN_PERSONNEL_ID = "CUSTODIAN_PERSONNEL_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string MODEL = "MODEL";
			public const string DATEPURCHASED = "DATEPURCHASED";
			public const string DATEINSERVICE = "DATEINSERVICE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DATEAUDITED = "DATEAUDITED";
			public const string DATEWARRANTYEXPIRES = "DATEWARRANTYEXPIRES";
			public const string DEPARTMENT_ID = "DEPARTMENT_ID";
			public const string CONDITION_ID = "CONDITION_ID";
			public const string NOTES = "NOTES";
			public const string SCRAPVALUE = "SCRAPVALUE";
			public const string CURRENTVALUE = "CURRENTVALUE";
			public const string PURCHASEPRICE = "PURCHASEPRICE";
			public const string ACCOUNTCODE = "ACCOUNTCODE";
			public const string PURCHASEORDERNUMBER = "PURCHASEORDERNUMBER";
			public const string ISCHECKEDOUT = "ISCHECKEDOUT";
			public const string CHECKOUTDATE = "CHECKOUTDATE";
			public const string DUEDATE = "DUEDATE";
			public const string ASSETNAME = "ASSETNAME";
			public const string BRAND = "BRAND";
			public const string MANUFACTURER = "MANUFACTURER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string ADDITIONALNOTES = "ADDITIONALNOTES";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string ASSETTYPE = "ASSETTYPE";
			public const string LOCATION = "LOCATION";
			public const string VENDOR = "VENDOR";
			public const string STATUS = "STATUS";
			public const string CONDITION = "CONDITION";
			public const string CUSTODIAN = "CUSTODIAN";
			public const string LASTAUDITDATE = "LASTAUDITDATE";
			public const string FileData = "FileData";
			public const string INCLUDEINAUDIT = "INCLUDEINAUDIT";
			public const string DEPRECIATIONMETHOD = "DEPRECIATIONMETHOD";
			public const string RECOVERYPERIOD = "RECOVERYPERIOD";
			/// <summary>
			/// The reverse of ToPropertyName, built the same way: keys are this class's constants
			/// and values the ColumnNames ones. ToColumnName("FileData") returns "FileData", while
			/// ToColumnName("FILEDATA") returns null, because keys match case-sensitively.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ASSETID] = _ASSETLISTWITHPICTURES.ColumnNames.ASSETID;
					ht[PARENTASSET_ID] = _ASSETLISTWITHPICTURES.ColumnNames.PARENTASSET_ID;
					ht[ASSETGROUP_ID] = _ASSETLISTWITHPICTURES.ColumnNames.ASSETGROUP_ID;
					ht[LOCATION_ID] = _ASSETLISTWITHPICTURES.ColumnNames.LOCATION_ID;
					ht[VENDOR_ID] = _ASSETLISTWITHPICTURES.ColumnNames.VENDOR_ID;
					ht[OWNER_PERSONNELGROUP_ID] = _ASSETLISTWITHPICTURES.ColumnNames.OWNER_PERSONNELGROUP_ID;
					ht[OWNER_PERSONNEL_ID] = _ASSETLISTWITHPICTURES.ColumnNames.OWNER_PERSONNEL_ID;
					ht[SERVICEAGREEMENT_ID] = _ASSETLISTWITHPICTURES.ColumnNames.SERVICEAGREEMENT_ID;
					ht[CUSTODIAN_PERSONNEL_ID] = _ASSETLISTWITHPICTURES.ColumnNames.CUSTODIAN_PERSONNEL_ID;
					ht[STATUS_ID] = _ASSETLISTWITHPICTURES.ColumnNames.STATUS_ID;
					ht[ASSETBARCODE] = _ASSETLISTWITHPICTURES.ColumnNames.ASSETBARCODE;
					ht[SERIALNUMBER] = _ASSETLISTWITHPICTURES.ColumnNames.SERIALNUMBER;
					ht[MODEL] = _ASSETLISTWITHPICTURES.ColumnNames.MODEL;
					ht[DATEPURCHASED] = _ASSETLISTWITHPICTURES.ColumnNames.DATEPURCHASED;
					ht[DATEINSERVICE] = _ASSETLISTWITHPICTURES.ColumnNames.DATEINSERVICE;
					ht[DATECREATED] = _ASSETLISTWITHPICTURES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _ASSETLISTWITHPICTURES.ColumnNames.DATEUPDATED;
					ht[DATEAUDITED] = _ASSETLISTWITHPICTURES.ColumnNames.DATEAUDITED;
					ht[DATEWARRANTYEXPIRES] = _ASSETLISTWITHPICTURES.ColumnNames.DATEWARRANTYEXPIRES;
					ht[DEPARTMENT_ID] = _ASSETLISTWITHPICTURES.ColumnNames.DEPARTMENT_ID;
					ht[CONDITION_ID] = _ASSETLISTWITHPICTURES.ColumnNames.CONDITION_ID;
					ht[NOTES] = _ASSETLISTWITHPICTURES.ColumnNames.NOTES;
					ht[SCRAPVALUE] = _ASSETLISTWITHPICTURES.ColumnNames.SCRAPVALUE;
					ht[CURRENTVALUE] = _ASSETLISTWITHPICTURES.ColumnNames.CURRENTVALUE;
					ht[PURCHASEPRICE] = _ASSETLISTWITHPICTURES.ColumnNames.PURCHASEPRICE;
					ht[ACCOUNTCODE] = _ASSETLISTWITHPICTURES.ColumnNames.ACCOUNTCODE;
					ht[PURCHASEORDERNUMBER] = _ASSETLISTWITHPICTURES.ColumnNames.PURCHASEORDERNUMBER;
					ht[ISCHECKEDOUT] = _ASSETLISTWITHPICTURES.ColumnNames.ISCHECKEDOUT;
					ht[CHECKOUTDATE] = _ASSETLISTWITHPICTURES.ColumnNames.CHECKOUTDATE;
					ht[DUEDATE] = _ASSETLISTWITHPICTURES.ColumnNames.DUEDATE;
					ht[ASSETNAME] = _ASSETLISTWITHPICTURES.ColumnNames.ASSETNAME;
					ht[BRAND] = _ASSETLISTWITHPICTURES.ColumnNames.BRAND;
					ht[MANUFACTURER] = _ASSETLISTWITHPICTURES.ColumnNames.MANUFACTURER;
					ht[AUTOBARCODE] = _ASSETLISTWITHPICTURES.ColumnNames.AUTOBARCODE;
					ht[ADDITIONALNOTES] = _ASSETLISTWITHPICTURES.ColumnNames.ADDITIONALNOTES;
					ht[FIRSTNAME] = _ASSETLISTWITHPICTURES.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _ASSETLISTWITHPICTURES.ColumnNames.LASTNAME;
					ht[ASSETTYPE] = _ASSETLISTWITHPICTURES.ColumnNames.ASSETTYPE;
					ht[LOCATION] = _ASSETLISTWITHPICTURES.ColumnNames.LOCATION;
					ht[VENDOR] = _ASSETLISTWITHPICTURES.ColumnNames.VENDOR;
					ht[STATUS] = _ASSETLISTWITHPICTURES.ColumnNames.STATUS;
					ht[CONDITION] = _ASSETLISTWITHPICTURES.ColumnNames.CONDITION;
					ht[CUSTODIAN] = _ASSETLISTWITHPICTURES.ColumnNames.CUSTODIAN;
					ht[LASTAUDITDATE] = _ASSETLISTWITHPICTURES.ColumnNames.LASTAUDITDATE;
					ht[FileData] = _ASSETLISTWITHPICTURES.ColumnNames.FileData;
					ht[INCLUDEINAUDIT] = _ASSETLISTWITHPICTURES.ColumnNames.INCLUDEINAUDIT;
					ht[DEPRECIATIONMETHOD] = _ASSETLISTWITHPICTURES.ColumnNames.DEPRECIATIONMETHOD;
					ht[RECOVERYPERIOD] = _ASSETLISTWITHPICTURES.ColumnNames.RECOVERYPERIOD;
				}
				// An unknown name gives null and a null argument throws, exactly as in
				// ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A table of its own, separate from the one in ColumnNames. Each table is filled only
			/// by its own method, so calling one method does not build the other table.
			/// </summary>
			static private Hashtable ht = null;	
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-form properties. Each value is the column name with "s_" in front,
		/// so "s_" + PropertyNames.X equals StringPropertyNames.X for each of the 48 members
		/// listed.
		/// </summary>
		public class StringPropertyNames
		{		
			public const string ASSETID = "s_ASSETID";
			public const string PARENTASSET_ID = "s_PARENTASSET_ID";
			public const string ASSETGROUP_ID = "s_ASSETGROUP_ID";
			public const string LOCATION_ID = "s_LOCATION_ID";
			public const string VENDOR_ID = "s_VENDOR_ID";
			public const string OWNER_PERSONNELGROUP_ID = "s_OWNER_PERSONNELGROUP_ID";
			public const string OWNER_PERSONNEL_ID = "s_OWNER_PERSONNEL_ID";
			public const string SERVICEAGREEMENT_ID = "s_SERVICEAGREEMENT_ID";
			public const string CUSTODIAN_PERSONNEL_ID = "s_CUSTODIAN_PERSONNEL_ID";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string ASSETBARCODE = "s_ASSETBARCODE";
			public const string SERIALNUMBER = "s_SERIALNUMBER";
			public const string MODEL = "s_MODEL";
			public const string DATEPURCHASED = "s_DATEPURCHASED";
			public const string DATEINSERVICE = "s_DATEINSERVICE";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string DATEAUDITED = "s_DATEAUDITED";
			public const string DATEWARRANTYEXPIRES = "s_DATEWARRANTYEXPIRES";
			public const string DEPARTMENT_ID = "s_DEPARTMENT_ID";
			public const string CONDITION_ID = "s_CONDITION_ID";
			public const string NOTES = "s_NOTES";
			public const string SCRAPVALUE = "s_SCRAPVALUE";
			public const string CURRENTVALUE = "s_CURRENTVALUE";
			public const string PURCHASEPRICE = "s_PURCHASEPRICE";
			public const string ACCOUNTCODE = "s_ACCOUNTCODE";
			public const string PURCHASEORDERNUMBER = "s_PURCHASEORDERNUMBER";
			public const string ISCHECKEDOUT = "s_ISCHECKEDOUT";
			public const string CHECKOUTDATE = "s_CHECKOUTDATE";
			public const string DUEDATE = "s_DUEDATE";
			public const string ASSETNAME = "s_ASSETNAME";
			public const string BRAND = "s_BRAND";
			public const string MANUFACTURER = "s_MANUFACTURER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string ADDITIONALNOTES = "s_ADDITIONALNOTES";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string ASSETTYPE = "s_ASSETTYPE";
			public const string LOCATION = "s_LOCATION";
			public const string VENDOR = "s_VENDOR";
			public const string STATUS = "s_STATUS";
			public const string CONDITION = "s_CONDITION";
			public const string CUSTODIAN = "s_CUSTODIAN";
			public const string LASTAUDITDATE = "s_LASTAUDITDATE";
			public const string FileData = "s_FileData";
			public const string INCLUDEINAUDIT = "s_INCLUDEINAUDIT";
			public const string DEPRECIATIONMETHOD = "s_DEPRECIATIONMETHOD";
			public const string RECOVERYPERIOD = "s_RECOVERYPERIOD";
		}
		#endregion		
		
		#region Properties
				
		/// <summary>
		/// The typed properties all read and write through the base entity and always pass a
		/// ColumnNames constant, never a literal. Each CLR type follows its parameter factory:
		/// Integer becomes Int32, VarChar String, TimeStamp DateTime, Binary Byte[], Numeric
		/// Decimal and SmallInt Int16.
		/// </summary>
		public virtual System.Int32 ASSETID
		{
			get
			{
				// Getint is called with no null check in this property; the s_ASSETID getter below
				// is the form that tests IsColumnNull before reading.
				return base.Getint(ColumnNames.ASSETID);
			}
			
			set
			{
				// The setter passes the value and column name straight to the base; this class
				// makes no range, uniqueness or key check on it.
				base.Setint(ColumnNames.ASSETID, value);
			}
		}
		
		public virtual System.Int32 PARENTASSET_ID
		{
			get
			{
				return base.Getint(ColumnNames.PARENTASSET_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.PARENTASSET_ID, value);
			}
		}
		
		public virtual System.Int32 ASSETGROUP_ID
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
		
		public virtual System.Int32 LOCATION_ID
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
		
		public virtual System.Int32 VENDOR_ID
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
		
		public virtual System.Int32 OWNER_PERSONNELGROUP_ID
		{
			get
			{
				return base.Getint(ColumnNames.OWNER_PERSONNELGROUP_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.OWNER_PERSONNELGROUP_ID, value);
			}
		}
		
		public virtual System.Int32 OWNER_PERSONNEL_ID
		{
			get
			{
				return base.Getint(ColumnNames.OWNER_PERSONNEL_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.OWNER_PERSONNEL_ID, value);
			}
		}
		
		public virtual System.Int32 SERVICEAGREEMENT_ID
		{
			get
			{
				return base.Getint(ColumnNames.SERVICEAGREEMENT_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.SERVICEAGREEMENT_ID, value);
			}
		}
		
		public virtual System.Int32 CUSTODIAN_PERSONNEL_ID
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
		
		public virtual System.Int32 STATUS_ID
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
		
		/// <summary>
		/// String columns go through Getstring and Setstring. No length check is made here against
		/// the 50 given in the ASSETBARCODE parameter factory.
		/// </summary>
		public virtual System.String ASSETBARCODE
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
		
		public virtual System.String SERIALNUMBER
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
		
		public virtual System.String MODEL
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
		/// DateTime has no null, so this typed getter alone cannot tell an empty DATEPURCHASED from
		/// a real date; s_DATEPURCHASED, which returns string.Empty for a null column, is the form
		/// that can.
		/// </summary>
		public virtual System.DateTime DATEPURCHASED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEPURCHASED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEPURCHASED, value);
			}
		}
		
		public virtual System.DateTime DATEINSERVICE
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEINSERVICE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEINSERVICE, value);
			}
		}
		
		public virtual System.DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATECREATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEUPDATED, value);
			}
		}
		
		public virtual System.DateTime DATEAUDITED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEAUDITED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEAUDITED, value);
			}
		}
		
		public virtual System.DateTime DATEWARRANTYEXPIRES
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEWARRANTYEXPIRES);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEWARRANTYEXPIRES, value);
			}
		}
		
		public virtual System.Int32 DEPARTMENT_ID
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
		
		public virtual System.Int32 CONDITION_ID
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
		
		/// <summary>
		/// Byte-array columns go through GetByteArray and SetByteArray. Unlike the value-type
		/// properties, a Byte[] can itself be null, and these three columns get no s_ string form
		/// in this class.
		/// </summary>
		public virtual System.Byte[] NOTES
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
		
		/// <summary>
		/// Decimal values pass through Getdecimal and Setdecimal with no rounding or scaling in
		/// this class.
		/// </summary>
		public virtual System.Decimal SCRAPVALUE
		{
			get
			{
				return base.Getdecimal(ColumnNames.SCRAPVALUE);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.SCRAPVALUE, value);
			}
		}
		
		public virtual System.Decimal CURRENTVALUE
		{
			get
			{
				return base.Getdecimal(ColumnNames.CURRENTVALUE);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.CURRENTVALUE, value);
			}
		}
		
		public virtual System.Decimal PURCHASEPRICE
		{
			get
			{
				return base.Getdecimal(ColumnNames.PURCHASEPRICE);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.PURCHASEPRICE, value);
			}
		}
		
		public virtual System.String ACCOUNTCODE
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
		
		public virtual System.String PURCHASEORDERNUMBER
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
		/// Stored and returned as text, so code that treats ISCHECKEDOUT as a flag has to compare
		/// strings; this class has no Boolean conversion for it.
		/// </summary>
		public virtual System.String ISCHECKEDOUT
		{
			get
			{
				return base.Getstring(ColumnNames.ISCHECKEDOUT);
			}
			
			set
			{
				base.Setstring(ColumnNames.ISCHECKEDOUT, value);
			}
		}
		
		public virtual System.DateTime CHECKOUTDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.CHECKOUTDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.CHECKOUTDATE, value);
			}
		}
		
		public virtual System.DateTime DUEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.DUEDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DUEDATE, value);
			}
		}
		
		public virtual System.String ASSETNAME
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
		
		public virtual System.String BRAND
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
		
		public virtual System.String MANUFACTURER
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
		
		public virtual System.String AUTOBARCODE
		{
			get
			{
				return base.Getstring(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				base.Setstring(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		public virtual System.Byte[] ADDITIONALNOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.ADDITIONALNOTES);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.ADDITIONALNOTES, value);
			}
		}
		
		public virtual System.String FIRSTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.FIRSTNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual System.String LASTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LASTNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual System.String ASSETTYPE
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
		
		public virtual System.String LOCATION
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
		
		public virtual System.String VENDOR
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
		
		public virtual System.String STATUS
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
		
		public virtual System.String CONDITION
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
		
		public virtual System.String CUSTODIAN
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
		
		public virtual System.DateTime LASTAUDITDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.LASTAUDITDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.LASTAUDITDATE, value);
			}
		}
		
		/// <summary>
		/// FileData is read and written as one whole byte array; nothing in this class streams its
		/// content or limits its size.
		/// </summary>
		public virtual System.Byte[] FileData
		{
			get
			{
				return base.GetByteArray(ColumnNames.FileData);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.FileData, value);
			}
		}
		
		/// <summary>
		/// Int16 matches the SmallInt parameter. An int constant above 32767 assigned here fails to
		/// compile without a cast, and Setshort receives the value unchanged.
		/// </summary>
		public virtual System.Int16 INCLUDEINAUDIT
		{
			get
			{
				return base.Getshort(ColumnNames.INCLUDEINAUDIT);
			}
			
			set
			{
				base.Setshort(ColumnNames.INCLUDEINAUDIT, value);
			}
		}
		
		public virtual System.String DEPRECIATIONMETHOD
		{
			get
			{
				return base.Getstring(ColumnNames.DEPRECIATIONMETHOD);
			}
			
			set
			{
				base.Setstring(ColumnNames.DEPRECIATIONMETHOD, value);
			}
		}
		
		/// <summary>
		/// The last typed property; RECOVERYPERIOD is a Decimal like the money columns, so it can
		/// hold fractional periods.
		/// </summary>
		public virtual System.Decimal RECOVERYPERIOD
		{
			get
			{
				return base.Getdecimal(ColumnNames.RECOVERYPERIOD);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.RECOVERYPERIOD, value);
			}
		}
		
		/// <summary>
		/// The s_ properties give every non-binary column a string form for text input and display.
		/// Reading returns string.Empty when the column is null and the base's string rendering
		/// otherwise. Writing string.Empty stores a null; any other text is converted by the
		/// matching SetXAsString call and then assigned through the typed property. NOTES,
		/// ADDITIONALNOTES and FileData have no such property.
		/// </summary>
		public virtual System.String s_ASSETID
		{
			get
			{
				// The null test runs first, so GetintAsString only ever sees a non-null column,
				// and a null ASSETID reads as "" rather than as a number.
				return IsColumnNull(ColumnNames.ASSETID) ? string.Empty : base.GetintAsString(ColumnNames.ASSETID);
			}
			
			set
			{
				// Only the empty string clears the column. A null value is not equal to
				// string.Empty, so it takes the else branch and goes to SetintAsString like any
				// other text, and "0" likewise goes down the conversion path instead of clearing
				// the column.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSETID);
				else
					this.ASSETID = base.SetintAsString(ColumnNames.ASSETID, value);
			}
		}
		
		public virtual System.String s_PARENTASSET_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PARENTASSET_ID) ? string.Empty : base.GetintAsString(ColumnNames.PARENTASSET_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PARENTASSET_ID);
				else
					this.PARENTASSET_ID = base.SetintAsString(ColumnNames.PARENTASSET_ID, value);
			}
		}
		
		public virtual System.String s_ASSETGROUP_ID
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
		
		public virtual System.String s_LOCATION_ID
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
		
		public virtual System.String s_VENDOR_ID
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
		
		public virtual System.String s_OWNER_PERSONNELGROUP_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.OWNER_PERSONNELGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.OWNER_PERSONNELGROUP_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.OWNER_PERSONNELGROUP_ID);
				else
					this.OWNER_PERSONNELGROUP_ID = base.SetintAsString(ColumnNames.OWNER_PERSONNELGROUP_ID, value);
			}
		}
		
		public virtual System.String s_OWNER_PERSONNEL_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.OWNER_PERSONNEL_ID) ? string.Empty : base.GetintAsString(ColumnNames.OWNER_PERSONNEL_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.OWNER_PERSONNEL_ID);
				else
					this.OWNER_PERSONNEL_ID = base.SetintAsString(ColumnNames.OWNER_PERSONNEL_ID, value);
			}
		}
		
		public virtual System.String s_SERVICEAGREEMENT_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEAGREEMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.SERVICEAGREEMENT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SERVICEAGREEMENT_ID);
				else
					this.SERVICEAGREEMENT_ID = base.SetintAsString(ColumnNames.SERVICEAGREEMENT_ID, value);
			}
		}
		
		public virtual System.String s_CUSTODIAN_PERSONNEL_ID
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
		
		public virtual System.String s_STATUS_ID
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
		/// For a string column the conversion pair is GetstringAsString and SetstringAsString, but
		/// the empty-means-null rule is unchanged: s_ASSETBARCODE = "" stores null, so an empty
		/// barcode cannot be stored through this property.
		/// </summary>
		public virtual System.String s_ASSETBARCODE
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
		
		public virtual System.String s_SERIALNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.SERIALNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.SERIALNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SERIALNUMBER);
				else
					this.SERIALNUMBER = base.SetstringAsString(ColumnNames.SERIALNUMBER, value);
			}
		}
		
		public virtual System.String s_MODEL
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
		
		/// <summary>
		/// Text written here goes through SetDateTimeAsString and the result is assigned to
		/// DATEPURCHASED; reading uses GetDateTimeAsString, and "" is both what a null date reads
		/// as and what writes one.
		/// </summary>
		public virtual System.String s_DATEPURCHASED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEPURCHASED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEPURCHASED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEPURCHASED);
				else
					this.DATEPURCHASED = base.SetDateTimeAsString(ColumnNames.DATEPURCHASED, value);
			}
		}
		
		public virtual System.String s_DATEINSERVICE
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEINSERVICE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEINSERVICE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEINSERVICE);
				else
					this.DATEINSERVICE = base.SetDateTimeAsString(ColumnNames.DATEINSERVICE, value);
			}
		}
		
		public virtual System.String s_DATECREATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual System.String s_DATEUPDATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		public virtual System.String s_DATEAUDITED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEAUDITED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEAUDITED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEAUDITED);
				else
					this.DATEAUDITED = base.SetDateTimeAsString(ColumnNames.DATEAUDITED, value);
			}
		}
		
		public virtual System.String s_DATEWARRANTYEXPIRES
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEWARRANTYEXPIRES) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEWARRANTYEXPIRES);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEWARRANTYEXPIRES);
				else
					this.DATEWARRANTYEXPIRES = base.SetDateTimeAsString(ColumnNames.DATEWARRANTYEXPIRES, value);
			}
		}
		
		public virtual System.String s_DEPARTMENT_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.DEPARTMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEPARTMENT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DEPARTMENT_ID);
				else
					this.DEPARTMENT_ID = base.SetintAsString(ColumnNames.DEPARTMENT_ID, value);
			}
		}
		
		public virtual System.String s_CONDITION_ID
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
		
		/// <summary>
		/// Money values follow the same pattern through the decimal pair: s_SCRAPVALUE = "" stores
		/// null, while any other text is converted by SetdecimalAsString and then written through
		/// SCRAPVALUE.
		/// </summary>
		public virtual System.String s_SCRAPVALUE
		{
			get
			{
				return IsColumnNull(ColumnNames.SCRAPVALUE) ? string.Empty : base.GetdecimalAsString(ColumnNames.SCRAPVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SCRAPVALUE);
				else
					this.SCRAPVALUE = base.SetdecimalAsString(ColumnNames.SCRAPVALUE, value);
			}
		}
		
		public virtual System.String s_CURRENTVALUE
		{
			get
			{
				return IsColumnNull(ColumnNames.CURRENTVALUE) ? string.Empty : base.GetdecimalAsString(ColumnNames.CURRENTVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CURRENTVALUE);
				else
					this.CURRENTVALUE = base.SetdecimalAsString(ColumnNames.CURRENTVALUE, value);
			}
		}
		
		public virtual System.String s_PURCHASEPRICE
		{
			get
			{
				return IsColumnNull(ColumnNames.PURCHASEPRICE) ? string.Empty : base.GetdecimalAsString(ColumnNames.PURCHASEPRICE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PURCHASEPRICE);
				else
					this.PURCHASEPRICE = base.SetdecimalAsString(ColumnNames.PURCHASEPRICE, value);
			}
		}
		
		public virtual System.String s_ACCOUNTCODE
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
		
		public virtual System.String s_PURCHASEORDERNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.PURCHASEORDERNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PURCHASEORDERNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PURCHASEORDERNUMBER);
				else
					this.PURCHASEORDERNUMBER = base.SetstringAsString(ColumnNames.PURCHASEORDERNUMBER, value);
			}
		}
		
		public virtual System.String s_ISCHECKEDOUT
		{
			get
			{
				return IsColumnNull(ColumnNames.ISCHECKEDOUT) ? string.Empty : base.GetstringAsString(ColumnNames.ISCHECKEDOUT);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ISCHECKEDOUT);
				else
					this.ISCHECKEDOUT = base.SetstringAsString(ColumnNames.ISCHECKEDOUT, value);
			}
		}
		
		public virtual System.String s_CHECKOUTDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.CHECKOUTDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.CHECKOUTDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CHECKOUTDATE);
				else
					this.CHECKOUTDATE = base.SetDateTimeAsString(ColumnNames.CHECKOUTDATE, value);
			}
		}
		
		public virtual System.String s_DUEDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.DUEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DUEDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DUEDATE);
				else
					this.DUEDATE = base.SetDateTimeAsString(ColumnNames.DUEDATE, value);
			}
		}
		
		public virtual System.String s_ASSETNAME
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
		
		public virtual System.String s_BRAND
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
		
		public virtual System.String s_MANUFACTURER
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
		
		public virtual System.String s_AUTOBARCODE
		{
			get
			{
				return IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetstringAsString(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		public virtual System.String s_FIRSTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual System.String s_LASTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual System.String s_ASSETTYPE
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
		
		public virtual System.String s_LOCATION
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
		
		public virtual System.String s_VENDOR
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
		
		public virtual System.String s_STATUS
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
		
		public virtual System.String s_CONDITION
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
		
		public virtual System.String s_CUSTODIAN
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
		
		public virtual System.String s_LASTAUDITDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.LASTAUDITDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.LASTAUDITDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LASTAUDITDATE);
				else
					this.LASTAUDITDATE = base.SetDateTimeAsString(ColumnNames.LASTAUDITDATE, value);
			}
		}
		
		/// <summary>
		/// INCLUDEINAUDIT, the only SmallInt column, uses the short conversion pair, so text such
		/// as "1" passes through SetshortAsString before reaching the Int16 property.
		/// </summary>
		public virtual System.String s_INCLUDEINAUDIT
		{
			get
			{
				return IsColumnNull(ColumnNames.INCLUDEINAUDIT) ? string.Empty : base.GetshortAsString(ColumnNames.INCLUDEINAUDIT);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.INCLUDEINAUDIT);
				else
					this.INCLUDEINAUDIT = base.SetshortAsString(ColumnNames.INCLUDEINAUDIT, value);
			}
		}
		
		public virtual System.String s_DEPRECIATIONMETHOD
		{
			get
			{
				return IsColumnNull(ColumnNames.DEPRECIATIONMETHOD) ? string.Empty : base.GetstringAsString(ColumnNames.DEPRECIATIONMETHOD);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DEPRECIATIONMETHOD);
				else
					this.DEPRECIATIONMETHOD = base.SetstringAsString(ColumnNames.DEPRECIATIONMETHOD, value);
			}
		}
		
		/// <summary>
		/// The last string-form property; it follows the same null rule as every s_ member above
		/// it.
		/// </summary>
		public virtual System.String s_RECOVERYPERIOD
		{
			get
			{
				return IsColumnNull(ColumnNames.RECOVERYPERIOD) ? string.Empty : base.GetdecimalAsString(ColumnNames.RECOVERYPERIOD);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RECOVERYPERIOD);
				else
					this.RECOVERYPERIOD = base.SetdecimalAsString(ColumnNames.RECOVERYPERIOD, value);
			}
		}
		

		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Holds the entity's WhereClause once created; FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Built on first access and bound to this entity, so every condition added through it
		/// lands on this entity's Query. Repeated reads return the same object until FlushData
		/// drops it.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// This null test is what makes creation lazy: a clause exists only once Where has
				// been read, and after FlushData nulls the field, the next read builds another.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Offers two ways to add a condition per column. The plain properties cache their
		/// WhereParameter, so reading Where.ASSETID twice puts one parameter in the query. The
		/// TearOff properties create and add a new one on every read, which is how two conditions
		/// on the same column get into the query. WhereClauseReset empties the cache and the
		/// query's where list together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the entity as a BusinessEntity, since only its Query is needed to receive the
			/// parameters the tear-off creates.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
	
			/// <summary>
			/// One tear-off per clause, created on first use; it keeps no per-column state, so a
			/// single instance serves every read.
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
			/// Builds a fresh WhereParameter on every property read, registers it with the entity's
			/// Query at once and returns it for the caller to configure. Nothing is cached here;
			/// caching lives in the enclosing WhereClause.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Every tear-off property has this shape: new parameter, register with the query,
				/// return. The property name, the ColumnNames constant and the Parameters factory
				/// must all name the same column, or a condition would be typed for one column and
				/// applied to another.
				/// </summary>
				public WhereParameter ASSETID
				{
					get
					{
						// Pairs the ColumnNames constant with a new typed parameter from
						// Parameters, so the condition carries both the column it applies to and
						// the Firebird type of its value.
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETID, Parameters.ASSETID);
						// The parameter is added before it is returned, so merely reading the
						// property changes the query even if the caller never sets a value;
						// reading Where.TearOff.ASSETID twice adds two parameters.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller gets the same object the query now holds, so anything set on
						// it afterwards applies to the registered condition.
						return where;
					}
				}
		
				public WhereParameter PARENTASSET_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.PARENTASSET_ID, Parameters.PARENTASSET_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETGROUP_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETGROUP_ID, Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.LOCATION_ID, Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter VENDOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.VENDOR_ID, Parameters.VENDOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter OWNER_PERSONNELGROUP_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.OWNER_PERSONNELGROUP_ID, Parameters.OWNER_PERSONNELGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter OWNER_PERSONNEL_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.OWNER_PERSONNEL_ID, Parameters.OWNER_PERSONNEL_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERVICEAGREEMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.SERVICEAGREEMENT_ID, Parameters.SERVICEAGREEMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.CUSTODIAN_PERSONNEL_ID, Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETBARCODE, Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERIALNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.SERIALNUMBER, Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MODEL
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.MODEL, Parameters.MODEL);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEPURCHASED
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEPURCHASED, Parameters.DATEPURCHASED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEINSERVICE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEINSERVICE, Parameters.DATEINSERVICE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEAUDITED
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEAUDITED, Parameters.DATEAUDITED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEWARRANTYEXPIRES
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEWARRANTYEXPIRES, Parameters.DATEWARRANTYEXPIRES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DEPARTMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DEPARTMENT_ID, Parameters.DEPARTMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CONDITION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.CONDITION_ID, Parameters.CONDITION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SCRAPVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.SCRAPVALUE, Parameters.SCRAPVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CURRENTVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.CURRENTVALUE, Parameters.CURRENTVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PURCHASEPRICE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.PURCHASEPRICE, Parameters.PURCHASEPRICE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ACCOUNTCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ACCOUNTCODE, Parameters.ACCOUNTCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PURCHASEORDERNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.PURCHASEORDERNUMBER, Parameters.PURCHASEORDERNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ISCHECKEDOUT
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ISCHECKEDOUT, Parameters.ISCHECKEDOUT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CHECKOUTDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.CHECKOUTDATE, Parameters.CHECKOUTDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DUEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DUEDATE, Parameters.DUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETNAME, Parameters.ASSETNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter BRAND
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.BRAND, Parameters.BRAND);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MANUFACTURER
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.MANUFACTURER, Parameters.MANUFACTURER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ADDITIONALNOTES
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ADDITIONALNOTES, Parameters.ADDITIONALNOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETTYPE, Parameters.ASSETTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.LOCATION, Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter VENDOR
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.VENDOR, Parameters.VENDOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter STATUS
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.STATUS, Parameters.STATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CONDITION
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.CONDITION, Parameters.CONDITION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CUSTODIAN
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.CUSTODIAN, Parameters.CUSTODIAN);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LASTAUDITDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.LASTAUDITDATE, Parameters.LASTAUDITDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FileData
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.FileData, Parameters.FileData);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter INCLUDEINAUDIT
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.INCLUDEINAUDIT, Parameters.INCLUDEINAUDIT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DEPRECIATIONMETHOD
				{
					get
					{
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.DEPRECIATIONMETHOD, Parameters.DEPRECIATIONMETHOD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECOVERYPERIOD
				{
					get
					{
						// The last tear-off; like each one above, every read adds one more
						// RECOVERYPERIOD condition to the query.
						WhereParameter where = new WhereParameter(_ASSETLISTWITHPICTURES.ColumnNames.RECOVERYPERIOD, Parameters.RECOVERYPERIOD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Back-reference to the owning clause, set once in the constructor. Through it
				/// each property reaches _clause._entity.Query; _entity is private to WhereClause
				/// but visible here because this class is nested inside it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read asks the tear-off for a parameter, which also adds it to the query,
			/// and keeps it; later reads return that object and add nothing. Where.ASSETID used in
			/// two places is therefore one condition, and a second value assigned to it replaces
			/// the first.
			/// </summary>
			public WhereParameter ASSETID
			{
				get
				{
					// This cache field alone decides whether a new parameter is added; once
					// WhereClauseReset nulls it, the next read adds a new one.
					if(_ASSETID_W == null)
					{
						_ASSETID_W = TearOff.ASSETID;
					}
				
					return _ASSETID_W;
				}
			}
	
			public WhereParameter PARENTASSET_ID
			{
				get
				{
					if(_PARENTASSET_ID_W == null)
					{
						_PARENTASSET_ID_W = TearOff.PARENTASSET_ID;
					}
				
					return _PARENTASSET_ID_W;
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
	
			public WhereParameter OWNER_PERSONNELGROUP_ID
			{
				get
				{
					if(_OWNER_PERSONNELGROUP_ID_W == null)
					{
						_OWNER_PERSONNELGROUP_ID_W = TearOff.OWNER_PERSONNELGROUP_ID;
					}
				
					return _OWNER_PERSONNELGROUP_ID_W;
				}
			}
	
			public WhereParameter OWNER_PERSONNEL_ID
			{
				get
				{
					if(_OWNER_PERSONNEL_ID_W == null)
					{
						_OWNER_PERSONNEL_ID_W = TearOff.OWNER_PERSONNEL_ID;
					}
				
					return _OWNER_PERSONNEL_ID_W;
				}
			}
	
			public WhereParameter SERVICEAGREEMENT_ID
			{
				get
				{
					if(_SERVICEAGREEMENT_ID_W == null)
					{
						_SERVICEAGREEMENT_ID_W = TearOff.SERVICEAGREEMENT_ID;
					}
				
					return _SERVICEAGREEMENT_ID_W;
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
	
			public WhereParameter DATEPURCHASED
			{
				get
				{
					if(_DATEPURCHASED_W == null)
					{
						_DATEPURCHASED_W = TearOff.DATEPURCHASED;
					}
				
					return _DATEPURCHASED_W;
				}
			}
	
			public WhereParameter DATEINSERVICE
			{
				get
				{
					if(_DATEINSERVICE_W == null)
					{
						_DATEINSERVICE_W = TearOff.DATEINSERVICE;
					}
				
					return _DATEINSERVICE_W;
				}
			}
	
			public WhereParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
				
					return _DATECREATED_W;
				}
			}
	
			public WhereParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
				
					return _DATEUPDATED_W;
				}
			}
	
			public WhereParameter DATEAUDITED
			{
				get
				{
					if(_DATEAUDITED_W == null)
					{
						_DATEAUDITED_W = TearOff.DATEAUDITED;
					}
				
					return _DATEAUDITED_W;
				}
			}
	
			public WhereParameter DATEWARRANTYEXPIRES
			{
				get
				{
					if(_DATEWARRANTYEXPIRES_W == null)
					{
						_DATEWARRANTYEXPIRES_W = TearOff.DATEWARRANTYEXPIRES;
					}
				
					return _DATEWARRANTYEXPIRES_W;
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
	
			public WhereParameter SCRAPVALUE
			{
				get
				{
					if(_SCRAPVALUE_W == null)
					{
						_SCRAPVALUE_W = TearOff.SCRAPVALUE;
					}
				
					return _SCRAPVALUE_W;
				}
			}
	
			public WhereParameter CURRENTVALUE
			{
				get
				{
					if(_CURRENTVALUE_W == null)
					{
						_CURRENTVALUE_W = TearOff.CURRENTVALUE;
					}
				
					return _CURRENTVALUE_W;
				}
			}
	
			public WhereParameter PURCHASEPRICE
			{
				get
				{
					if(_PURCHASEPRICE_W == null)
					{
						_PURCHASEPRICE_W = TearOff.PURCHASEPRICE;
					}
				
					return _PURCHASEPRICE_W;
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
	
			public WhereParameter ISCHECKEDOUT
			{
				get
				{
					if(_ISCHECKEDOUT_W == null)
					{
						_ISCHECKEDOUT_W = TearOff.ISCHECKEDOUT;
					}
				
					return _ISCHECKEDOUT_W;
				}
			}
	
			public WhereParameter CHECKOUTDATE
			{
				get
				{
					if(_CHECKOUTDATE_W == null)
					{
						_CHECKOUTDATE_W = TearOff.CHECKOUTDATE;
					}
				
					return _CHECKOUTDATE_W;
				}
			}
	
			public WhereParameter DUEDATE
			{
				get
				{
					if(_DUEDATE_W == null)
					{
						_DUEDATE_W = TearOff.DUEDATE;
					}
				
					return _DUEDATE_W;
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
	
			public WhereParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
				
					return _AUTOBARCODE_W;
				}
			}
	
			public WhereParameter ADDITIONALNOTES
			{
				get
				{
					if(_ADDITIONALNOTES_W == null)
					{
						_ADDITIONALNOTES_W = TearOff.ADDITIONALNOTES;
					}
				
					return _ADDITIONALNOTES_W;
				}
			}
	
			public WhereParameter FIRSTNAME
			{
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
				
					return _FIRSTNAME_W;
				}
			}
	
			public WhereParameter LASTNAME
			{
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
				
					return _LASTNAME_W;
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
	
			public WhereParameter LASTAUDITDATE
			{
				get
				{
					if(_LASTAUDITDATE_W == null)
					{
						_LASTAUDITDATE_W = TearOff.LASTAUDITDATE;
					}
				
					return _LASTAUDITDATE_W;
				}
			}
	
			public WhereParameter FileData
			{
				get
				{
					if(_FileData_W == null)
					{
						_FileData_W = TearOff.FileData;
					}
				
					return _FileData_W;
				}
			}
	
			public WhereParameter INCLUDEINAUDIT
			{
				get
				{
					if(_INCLUDEINAUDIT_W == null)
					{
						_INCLUDEINAUDIT_W = TearOff.INCLUDEINAUDIT;
					}
				
					return _INCLUDEINAUDIT_W;
				}
			}
	
			public WhereParameter DEPRECIATIONMETHOD
			{
				get
				{
					if(_DEPRECIATIONMETHOD_W == null)
					{
						_DEPRECIATIONMETHOD_W = TearOff.DEPRECIATIONMETHOD;
					}
				
					return _DEPRECIATIONMETHOD_W;
				}
			}
	
			/// <summary>
			/// The last cached where property; each one relies on a cache field declared below and
			/// nulled in WhereClauseReset.
			/// </summary>
			public WhereParameter RECOVERYPERIOD
			{
				get
				{
					if(_RECOVERYPERIOD_W == null)
					{
						_RECOVERYPERIOD_W = TearOff.RECOVERYPERIOD;
					}
				
					return _RECOVERYPERIOD_W;
				}
			}
	
			/// <summary>
			/// Clears every cached parameter and then empties the query's where list. Both steps
			/// are needed: with only the cache cleared, the query would keep the old parameters and
			/// the next Where read would add another beside them; with only the flush, the cached
			/// objects would still be handed out though they are no longer in the query's list.
			/// </summary>
			public void WhereClauseReset()
			{
				// All 48 cache fields are nulled, one per column; a column added to the class
				// needs its field added here too, or its old parameter would outlive a reset.
				_ASSETID_W = null;
				_PARENTASSET_ID_W = null;
				_ASSETGROUP_ID_W = null;
				_LOCATION_ID_W = null;
				_VENDOR_ID_W = null;
				_OWNER_PERSONNELGROUP_ID_W = null;
				_OWNER_PERSONNEL_ID_W = null;
				_SERVICEAGREEMENT_ID_W = null;
				_CUSTODIAN_PERSONNEL_ID_W = null;
				_STATUS_ID_W = null;
				_ASSETBARCODE_W = null;
				_SERIALNUMBER_W = null;
				_MODEL_W = null;
				_DATEPURCHASED_W = null;
				_DATEINSERVICE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_DATEAUDITED_W = null;
				_DATEWARRANTYEXPIRES_W = null;
				_DEPARTMENT_ID_W = null;
				_CONDITION_ID_W = null;
				_NOTES_W = null;
				_SCRAPVALUE_W = null;
				_CURRENTVALUE_W = null;
				_PURCHASEPRICE_W = null;
				_ACCOUNTCODE_W = null;
				_PURCHASEORDERNUMBER_W = null;
				_ISCHECKEDOUT_W = null;
				_CHECKOUTDATE_W = null;
				_DUEDATE_W = null;
				_ASSETNAME_W = null;
				_BRAND_W = null;
				_MANUFACTURER_W = null;
				_AUTOBARCODE_W = null;
				_ADDITIONALNOTES_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_ASSETTYPE_W = null;
				_LOCATION_W = null;
				_VENDOR_W = null;
				_STATUS_W = null;
				_CONDITION_W = null;
				_CUSTODIAN_W = null;
				_LASTAUDITDATE_W = null;
				_FileData_W = null;
				_INCLUDEINAUDIT_W = null;
				_DEPRECIATIONMETHOD_W = null;
				_RECOVERYPERIOD_W = null;
				
				// Runs after the cache is cleared. Tear-off parameters were never cached, so this
				// flush on the query is the only step here that reaches them.
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// The entity whose Query receives the parameters; set once by the constructor and
			/// never replaced.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// The tear-off instance for this clause, created on first use and kept so every cached
			/// property goes through the same one.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Cache fields, one per column, null until the matching property is first read and
			/// again after WhereClauseReset.
			/// </summary>
			private WhereParameter _ASSETID_W = null;
			private WhereParameter _PARENTASSET_ID_W = null;
			private WhereParameter _ASSETGROUP_ID_W = null;
			private WhereParameter _LOCATION_ID_W = null;
			private WhereParameter _VENDOR_ID_W = null;
			private WhereParameter _OWNER_PERSONNELGROUP_ID_W = null;
			private WhereParameter _OWNER_PERSONNEL_ID_W = null;
			private WhereParameter _SERVICEAGREEMENT_ID_W = null;
			private WhereParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _ASSETBARCODE_W = null;
			private WhereParameter _SERIALNUMBER_W = null;
			private WhereParameter _MODEL_W = null;
			private WhereParameter _DATEPURCHASED_W = null;
			private WhereParameter _DATEINSERVICE_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _DATEAUDITED_W = null;
			private WhereParameter _DATEWARRANTYEXPIRES_W = null;
			private WhereParameter _DEPARTMENT_ID_W = null;
			private WhereParameter _CONDITION_ID_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _SCRAPVALUE_W = null;
			private WhereParameter _CURRENTVALUE_W = null;
			private WhereParameter _PURCHASEPRICE_W = null;
			private WhereParameter _ACCOUNTCODE_W = null;
			private WhereParameter _PURCHASEORDERNUMBER_W = null;
			private WhereParameter _ISCHECKEDOUT_W = null;
			private WhereParameter _CHECKOUTDATE_W = null;
			private WhereParameter _DUEDATE_W = null;
			private WhereParameter _ASSETNAME_W = null;
			private WhereParameter _BRAND_W = null;
			private WhereParameter _MANUFACTURER_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _ADDITIONALNOTES_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _ASSETTYPE_W = null;
			private WhereParameter _LOCATION_W = null;
			private WhereParameter _VENDOR_W = null;
			private WhereParameter _STATUS_W = null;
			private WhereParameter _CONDITION_W = null;
			private WhereParameter _CUSTODIAN_W = null;
			private WhereParameter _LASTAUDITDATE_W = null;
			private WhereParameter _FileData_W = null;
			private WhereParameter _INCLUDEINAUDIT_W = null;
			private WhereParameter _DEPRECIATIONMETHOD_W = null;
			private WhereParameter _RECOVERYPERIOD_W = null;
		}
		#endregion
	
		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Holds the entity's AggregateClause once created; FlushData sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Same lazy pattern as Where: created on the first read, bound to this entity and reused
		/// until FlushData drops it.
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
		/// Mirrors WhereClause for aggregates. The cached properties add one AggregateParameter per
		/// column to the query on their first read, while the TearOff properties add a new one on
		/// every read. AggregateClauseReset clears the cache and the query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
	
			/// <summary>
			/// One tear-off per clause, created on first use and holding no per-column state.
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
			/// Builds an AggregateParameter for a column on every read and registers it with the
			/// entity's Query before returning it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter ASSETID
				{
					get
					{
						// Uses the same ColumnNames constant and Parameters factory as the
						// matching where condition, so a column is named and typed alike in both
						// builders.
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETID, Parameters.ASSETID);
						// As with where conditions, reading the property is enough to add the
						// aggregate; two reads of TearOff.ASSETID add two.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PARENTASSET_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.PARENTASSET_ID, Parameters.PARENTASSET_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETGROUP_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETGROUP_ID, Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.LOCATION_ID, Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter VENDOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.VENDOR_ID, Parameters.VENDOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter OWNER_PERSONNELGROUP_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.OWNER_PERSONNELGROUP_ID, Parameters.OWNER_PERSONNELGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter OWNER_PERSONNEL_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.OWNER_PERSONNEL_ID, Parameters.OWNER_PERSONNEL_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERVICEAGREEMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.SERVICEAGREEMENT_ID, Parameters.SERVICEAGREEMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.CUSTODIAN_PERSONNEL_ID, Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETBARCODE, Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERIALNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.SERIALNUMBER, Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MODEL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.MODEL, Parameters.MODEL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEPURCHASED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEPURCHASED, Parameters.DATEPURCHASED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEINSERVICE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEINSERVICE, Parameters.DATEINSERVICE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEAUDITED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEAUDITED, Parameters.DATEAUDITED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEWARRANTYEXPIRES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DATEWARRANTYEXPIRES, Parameters.DATEWARRANTYEXPIRES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DEPARTMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DEPARTMENT_ID, Parameters.DEPARTMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CONDITION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.CONDITION_ID, Parameters.CONDITION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SCRAPVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.SCRAPVALUE, Parameters.SCRAPVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CURRENTVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.CURRENTVALUE, Parameters.CURRENTVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PURCHASEPRICE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.PURCHASEPRICE, Parameters.PURCHASEPRICE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ACCOUNTCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ACCOUNTCODE, Parameters.ACCOUNTCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PURCHASEORDERNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.PURCHASEORDERNUMBER, Parameters.PURCHASEORDERNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ISCHECKEDOUT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ISCHECKEDOUT, Parameters.ISCHECKEDOUT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CHECKOUTDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.CHECKOUTDATE, Parameters.CHECKOUTDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DUEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DUEDATE, Parameters.DUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETNAME, Parameters.ASSETNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter BRAND
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.BRAND, Parameters.BRAND);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MANUFACTURER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.MANUFACTURER, Parameters.MANUFACTURER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ADDITIONALNOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ADDITIONALNOTES, Parameters.ADDITIONALNOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.ASSETTYPE, Parameters.ASSETTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.LOCATION, Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter VENDOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.VENDOR, Parameters.VENDOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.STATUS, Parameters.STATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CONDITION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.CONDITION, Parameters.CONDITION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CUSTODIAN
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.CUSTODIAN, Parameters.CUSTODIAN);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LASTAUDITDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.LASTAUDITDATE, Parameters.LASTAUDITDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter FileData
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.FileData, Parameters.FileData);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter INCLUDEINAUDIT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.INCLUDEINAUDIT, Parameters.INCLUDEINAUDIT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DEPRECIATIONMETHOD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.DEPRECIATIONMETHOD, Parameters.DEPRECIATIONMETHOD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// The last tear-off aggregate; each read adds another RECOVERYPERIOD aggregate to
				/// the query.
				/// </summary>
				public AggregateParameter RECOVERYPERIOD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ASSETLISTWITHPICTURES.ColumnNames.RECOVERYPERIOD, Parameters.RECOVERYPERIOD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Back-reference to the owning AggregateClause; its private _entity is reachable
				/// here because this class is nested inside it.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first AggregateParameter for ASSETID, and later reads return it without
			/// adding another. The cache fields keep the _W suffix also used by the where builder,
			/// though here they hold aggregates.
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
	
			public AggregateParameter PARENTASSET_ID
			{
				get
				{
					if(_PARENTASSET_ID_W == null)
					{
						_PARENTASSET_ID_W = TearOff.PARENTASSET_ID;
					}
				
					return _PARENTASSET_ID_W;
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
	
			public AggregateParameter OWNER_PERSONNELGROUP_ID
			{
				get
				{
					if(_OWNER_PERSONNELGROUP_ID_W == null)
					{
						_OWNER_PERSONNELGROUP_ID_W = TearOff.OWNER_PERSONNELGROUP_ID;
					}
				
					return _OWNER_PERSONNELGROUP_ID_W;
				}
			}
	
			public AggregateParameter OWNER_PERSONNEL_ID
			{
				get
				{
					if(_OWNER_PERSONNEL_ID_W == null)
					{
						_OWNER_PERSONNEL_ID_W = TearOff.OWNER_PERSONNEL_ID;
					}
				
					return _OWNER_PERSONNEL_ID_W;
				}
			}
	
			public AggregateParameter SERVICEAGREEMENT_ID
			{
				get
				{
					if(_SERVICEAGREEMENT_ID_W == null)
					{
						_SERVICEAGREEMENT_ID_W = TearOff.SERVICEAGREEMENT_ID;
					}
				
					return _SERVICEAGREEMENT_ID_W;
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
	
			public AggregateParameter DATEPURCHASED
			{
				get
				{
					if(_DATEPURCHASED_W == null)
					{
						_DATEPURCHASED_W = TearOff.DATEPURCHASED;
					}
				
					return _DATEPURCHASED_W;
				}
			}
	
			public AggregateParameter DATEINSERVICE
			{
				get
				{
					if(_DATEINSERVICE_W == null)
					{
						_DATEINSERVICE_W = TearOff.DATEINSERVICE;
					}
				
					return _DATEINSERVICE_W;
				}
			}
	
			public AggregateParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
				
					return _DATECREATED_W;
				}
			}
	
			public AggregateParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
				
					return _DATEUPDATED_W;
				}
			}
	
			public AggregateParameter DATEAUDITED
			{
				get
				{
					if(_DATEAUDITED_W == null)
					{
						_DATEAUDITED_W = TearOff.DATEAUDITED;
					}
				
					return _DATEAUDITED_W;
				}
			}
	
			public AggregateParameter DATEWARRANTYEXPIRES
			{
				get
				{
					if(_DATEWARRANTYEXPIRES_W == null)
					{
						_DATEWARRANTYEXPIRES_W = TearOff.DATEWARRANTYEXPIRES;
					}
				
					return _DATEWARRANTYEXPIRES_W;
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
	
			public AggregateParameter SCRAPVALUE
			{
				get
				{
					if(_SCRAPVALUE_W == null)
					{
						_SCRAPVALUE_W = TearOff.SCRAPVALUE;
					}
				
					return _SCRAPVALUE_W;
				}
			}
	
			public AggregateParameter CURRENTVALUE
			{
				get
				{
					if(_CURRENTVALUE_W == null)
					{
						_CURRENTVALUE_W = TearOff.CURRENTVALUE;
					}
				
					return _CURRENTVALUE_W;
				}
			}
	
			public AggregateParameter PURCHASEPRICE
			{
				get
				{
					if(_PURCHASEPRICE_W == null)
					{
						_PURCHASEPRICE_W = TearOff.PURCHASEPRICE;
					}
				
					return _PURCHASEPRICE_W;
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
	
			public AggregateParameter ISCHECKEDOUT
			{
				get
				{
					if(_ISCHECKEDOUT_W == null)
					{
						_ISCHECKEDOUT_W = TearOff.ISCHECKEDOUT;
					}
				
					return _ISCHECKEDOUT_W;
				}
			}
	
			public AggregateParameter CHECKOUTDATE
			{
				get
				{
					if(_CHECKOUTDATE_W == null)
					{
						_CHECKOUTDATE_W = TearOff.CHECKOUTDATE;
					}
				
					return _CHECKOUTDATE_W;
				}
			}
	
			public AggregateParameter DUEDATE
			{
				get
				{
					if(_DUEDATE_W == null)
					{
						_DUEDATE_W = TearOff.DUEDATE;
					}
				
					return _DUEDATE_W;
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
	
			public AggregateParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
				
					return _AUTOBARCODE_W;
				}
			}
	
			public AggregateParameter ADDITIONALNOTES
			{
				get
				{
					if(_ADDITIONALNOTES_W == null)
					{
						_ADDITIONALNOTES_W = TearOff.ADDITIONALNOTES;
					}
				
					return _ADDITIONALNOTES_W;
				}
			}
	
			public AggregateParameter FIRSTNAME
			{
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
				
					return _FIRSTNAME_W;
				}
			}
	
			public AggregateParameter LASTNAME
			{
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
				
					return _LASTNAME_W;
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
	
			public AggregateParameter LASTAUDITDATE
			{
				get
				{
					if(_LASTAUDITDATE_W == null)
					{
						_LASTAUDITDATE_W = TearOff.LASTAUDITDATE;
					}
				
					return _LASTAUDITDATE_W;
				}
			}
	
			public AggregateParameter FileData
			{
				get
				{
					if(_FileData_W == null)
					{
						_FileData_W = TearOff.FileData;
					}
				
					return _FileData_W;
				}
			}
	
			public AggregateParameter INCLUDEINAUDIT
			{
				get
				{
					if(_INCLUDEINAUDIT_W == null)
					{
						_INCLUDEINAUDIT_W = TearOff.INCLUDEINAUDIT;
					}
				
					return _INCLUDEINAUDIT_W;
				}
			}
	
			public AggregateParameter DEPRECIATIONMETHOD
			{
				get
				{
					if(_DEPRECIATIONMETHOD_W == null)
					{
						_DEPRECIATIONMETHOD_W = TearOff.DEPRECIATIONMETHOD;
					}
				
					return _DEPRECIATIONMETHOD_W;
				}
			}
	
			/// <summary>
			/// The last cached aggregate property; like the others, it adds to the query only on
			/// its first read after a reset.
			/// </summary>
			public AggregateParameter RECOVERYPERIOD
			{
				get
				{
					if(_RECOVERYPERIOD_W == null)
					{
						_RECOVERYPERIOD_W = TearOff.RECOVERYPERIOD;
					}
				
					return _RECOVERYPERIOD_W;
				}
			}
	
			/// <summary>
			/// Nulls all 48 cached aggregate parameters and then flushes the query's aggregate
			/// list, for the same reason WhereClauseReset does both: either step alone would leave
			/// stale aggregates reachable through the query or through the cache.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ASSETID_W = null;
				_PARENTASSET_ID_W = null;
				_ASSETGROUP_ID_W = null;
				_LOCATION_ID_W = null;
				_VENDOR_ID_W = null;
				_OWNER_PERSONNELGROUP_ID_W = null;
				_OWNER_PERSONNEL_ID_W = null;
				_SERVICEAGREEMENT_ID_W = null;
				_CUSTODIAN_PERSONNEL_ID_W = null;
				_STATUS_ID_W = null;
				_ASSETBARCODE_W = null;
				_SERIALNUMBER_W = null;
				_MODEL_W = null;
				_DATEPURCHASED_W = null;
				_DATEINSERVICE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_DATEAUDITED_W = null;
				_DATEWARRANTYEXPIRES_W = null;
				_DEPARTMENT_ID_W = null;
				_CONDITION_ID_W = null;
				_NOTES_W = null;
				_SCRAPVALUE_W = null;
				_CURRENTVALUE_W = null;
				_PURCHASEPRICE_W = null;
				_ACCOUNTCODE_W = null;
				_PURCHASEORDERNUMBER_W = null;
				_ISCHECKEDOUT_W = null;
				_CHECKOUTDATE_W = null;
				_DUEDATE_W = null;
				_ASSETNAME_W = null;
				_BRAND_W = null;
				_MANUFACTURER_W = null;
				_AUTOBARCODE_W = null;
				_ADDITIONALNOTES_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_ASSETTYPE_W = null;
				_LOCATION_W = null;
				_VENDOR_W = null;
				_STATUS_W = null;
				_CONDITION_W = null;
				_CUSTODIAN_W = null;
				_LASTAUDITDATE_W = null;
				_FileData_W = null;
				_INCLUDEINAUDIT_W = null;
				_DEPRECIATIONMETHOD_W = null;
				_RECOVERYPERIOD_W = null;
				
				// Tear-off aggregates were never cached, so this flush is the only step here that
				// reaches them.
				this._entity.Query.FlushAggregateParameters();
			}
				
			/// <summary>
			/// The entity whose Query receives the aggregates; set once by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// The tear-off instance for this clause, created on first use and then reused.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One cache field per column, null until its property is first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _ASSETID_W = null;
			private AggregateParameter _PARENTASSET_ID_W = null;
			private AggregateParameter _ASSETGROUP_ID_W = null;
			private AggregateParameter _LOCATION_ID_W = null;
			private AggregateParameter _VENDOR_ID_W = null;
			private AggregateParameter _OWNER_PERSONNELGROUP_ID_W = null;
			private AggregateParameter _OWNER_PERSONNEL_ID_W = null;
			private AggregateParameter _SERVICEAGREEMENT_ID_W = null;
			private AggregateParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _ASSETBARCODE_W = null;
			private AggregateParameter _SERIALNUMBER_W = null;
			private AggregateParameter _MODEL_W = null;
			private AggregateParameter _DATEPURCHASED_W = null;
			private AggregateParameter _DATEINSERVICE_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _DATEAUDITED_W = null;
			private AggregateParameter _DATEWARRANTYEXPIRES_W = null;
			private AggregateParameter _DEPARTMENT_ID_W = null;
			private AggregateParameter _CONDITION_ID_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _SCRAPVALUE_W = null;
			private AggregateParameter _CURRENTVALUE_W = null;
			private AggregateParameter _PURCHASEPRICE_W = null;
			private AggregateParameter _ACCOUNTCODE_W = null;
			private AggregateParameter _PURCHASEORDERNUMBER_W = null;
			private AggregateParameter _ISCHECKEDOUT_W = null;
			private AggregateParameter _CHECKOUTDATE_W = null;
			private AggregateParameter _DUEDATE_W = null;
			private AggregateParameter _ASSETNAME_W = null;
			private AggregateParameter _BRAND_W = null;
			private AggregateParameter _MANUFACTURER_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _ADDITIONALNOTES_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _ASSETTYPE_W = null;
			private AggregateParameter _LOCATION_W = null;
			private AggregateParameter _VENDOR_W = null;
			private AggregateParameter _STATUS_W = null;
			private AggregateParameter _CONDITION_W = null;
			private AggregateParameter _CUSTODIAN_W = null;
			private AggregateParameter _LASTAUDITDATE_W = null;
			private AggregateParameter _FileData_W = null;
			private AggregateParameter _INCLUDEINAUDIT_W = null;
			private AggregateParameter _DEPRECIATIONMETHOD_W = null;
			private AggregateParameter _RECOVERYPERIOD_W = null;
		}
		#endregion
		
		/// <summary>
		/// Returns null instead of building a command, so this class builds no insert statement for
		/// the source; update and delete below do the same.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No update command is built; the method returns null.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No delete command is built either; together with the two methods above, this class gives
		/// the base entity no command for writing changes back.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}		
	}
}
