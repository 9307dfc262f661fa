/*
 * Maps the SERVICEENTRIESVIEW database view onto a Firebird-backed business entity. Typed
 * properties read and write the current row through the base class by column name, and the
 * string-form s_ properties convert to and from text, with the empty string standing for a
 * database null. Queries are built by reading members of Where and Aggregate, each of which adds a
 * parameter to the entity's Query; LoadAll then calls Load on that Query. Where and Aggregate are
 * created lazily and dropped by FlushData, and each clause caches one parameter per column until
 * its reset method clears both the cache and the Query's list. ColumnNames and PropertyNames
 * translate between column and property names through lazily built static tables, and the insert,
 * update and delete command hooks all return null.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
using System.Data.Common;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so only a concrete subclass can be created. Every column access below goes through
	/// the FirebirdSqlEntity base, keyed by the strings in ColumnNames, so those strings must match
	/// the view's column names exactly.
	/// </summary>
	public abstract class _SERVICEENTRIESVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the query source and the mapping to the same view name before any subclass
		/// constructor body runs, so a subclass can rely on both already being set when its own
		/// constructor starts.
		/// </summary>
		public _SERVICEENTRIESVIEW()
		{
			this.QuerySource = "SERVICEENTRIESVIEW";
			this.MappingName = "SERVICEENTRIESVIEW";
		}


		#region Parameters
		/// <summary>
		/// Typed Firebird parameter templates, one per column, which the where and aggregate
		/// tear-offs pair with a column name. Each getter builds a new FbParameter on every read,
		/// so no two conditions or aggregates ever share one parameter instance, and a value set on
		/// one does not show up in another.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter SERVICEID
			{
				// Integer and TimeStamp parameters are given size 0 here. Only the VarChar
				// parameters carry a nonzero size.
				get	{ return new FbParameter("@SERVICEID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter ASSET_ID
			{
				get	{ return new FbParameter("@ASSET_ID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter COMPLETIONDATE
			{
				get	{ return new FbParameter("@COMPLETIONDATE", FbDbType.TimeStamp, 0); }
			}
			
			public static FbParameter DESCRIPTION
			{
				// For VarChar the third argument is the parameter size, 50 here.
				// ASSETDESCRIPTIONANDNUMBER and SERVICEPERSONNELNAME below use other sizes, so
				// each one has to be kept in step with its own column rather than with a shared
				// value.
				get	{ return new FbParameter("@DESCRIPTION", FbDbType.VarChar, 50); }
			}
			
			public static FbParameter PARTSCOST
			{
				// Float matches the float type of the PARTSCOST, LABORCOST and TAXCOST properties,
				// so condition values and property values share single precision.
				get	{ return new FbParameter("@PARTSCOST", FbDbType.Float, 0); }
			}
			
			public static FbParameter LABORCOST
			{
				get	{ return new FbParameter("@LABORCOST", FbDbType.Float, 0); }
			}
			
			public static FbParameter TAXCOST
			{
				get	{ return new FbParameter("@TAXCOST", FbDbType.Float, 0); }
			}
			
			public static FbParameter NOTES
			{
				// NOTES is bound as Binary, which matches the byte[] type of the NOTES property
				// rather than a text type.
				get	{ return new FbParameter("@NOTES", FbDbType.Binary, 0); }
			}
			
			public static FbParameter SERVICETYPE_ID
			{
				get	{ return new FbParameter("@SERVICETYPE_ID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter NEXTDUEDATE
			{
				get	{ return new FbParameter("@NEXTDUEDATE", FbDbType.TimeStamp, 0); }
			}
			
			public static FbParameter DATECREATED
			{
				get	{ return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0); }
			}
			
			public static FbParameter DATEUPDATED
			{
				get	{ return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0); }
			}
			
			public static FbParameter SERVICEPERSONNEL_ID
			{
				get	{ return new FbParameter("@SERVICEPERSONNEL_ID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter ASSETNAME
			{
				get	{ return new FbParameter("@ASSETNAME", FbDbType.VarChar, 50); }
			}
			
			public static FbParameter ASSETBARCODE
			{
				get	{ return new FbParameter("@ASSETBARCODE", FbDbType.VarChar, 50); }
			}
			
			public static FbParameter ASSETDESCRIPTIONANDNUMBER
			{
				get	{ return new FbParameter("@ASSETDESCRIPTIONANDNUMBER", FbDbType.VarChar, 103); }
			}
			
			public static FbParameter SERVICEPERSONNELID
			{
				get	{ return new FbParameter("@SERVICEPERSONNELID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter SERVICEPERSONNELNAME
			{
				get	{ return new FbParameter("@SERVICEPERSONNELNAME", FbDbType.VarChar, 155); }
			}
			
			public static FbParameter SERVICEPERSONNELGROUP
			{
				get	{ return new FbParameter("@SERVICEPERSONNELGROUP", FbDbType.VarChar, 50); }
			}
			
		}
		#endregion	
	
		#region ColumnNames
		/// <summary>
		/// Column names used as the key of every typed Get and Set call and of every where or
		/// aggregate parameter. Changing a constant here changes which column all of those read,
		/// write and filter on.
		/// </summary>
		public class ColumnNames
		{ 
			public const string SERVICEID = "SERVICEID";
			public const string ASSET_ID = "ASSET_ID";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string DESCRIPTION = "DESCRIPTION";
			public const string PARTSCOST = "PARTSCOST";
			public const string LABORCOST = "LABORCOST";
			public const string TAXCOST = "TAXCOST";
			public const string NOTES = "NOTES";
			public const string SERVICETYPE_ID = "SERVICETYPE_ID";
			public const string NEXTDUEDATE = "NEXTDUEDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string SERVICEPERSONNEL_ID = "SERVICEPERSONNEL_ID";
			public const string ASSETNAME = "ASSETNAME";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string ASSETDESCRIPTIONANDNUMBER = "ASSETDESCRIPTIONANDNUMBER";
			public const string SERVICEPERSONNELID = "SERVICEPERSONNELID";
			public const string SERVICEPERSONNELNAME = "SERVICEPERSONNELNAME";
			public const string SERVICEPERSONNELGROUP = "SERVICEPERSONNELGROUP";

			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards. Each column name
			/// here is equal to its property name, so a known name maps to itself: "ASSETBARCODE"
			/// gives "ASSETBARCODE". A name with no entry makes the Hashtable return null, and
			/// casting that gives a null string. A null argument makes the Hashtable indexer throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once. A column added to this class also needs a line in
				// this block, or ToPropertyName returns null for it.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[SERVICEID] = _SERVICEENTRIESVIEW.PropertyNames.SERVICEID;
					ht[ASSET_ID] = _SERVICEENTRIESVIEW.PropertyNames.ASSET_ID;
					ht[COMPLETIONDATE] = _SERVICEENTRIESVIEW.PropertyNames.COMPLETIONDATE;
					ht[DESCRIPTION] = _SERVICEENTRIESVIEW.PropertyNames.DESCRIPTION;
					ht[PARTSCOST] = _SERVICEENTRIESVIEW.PropertyNames.PARTSCOST;
					ht[LABORCOST] = _SERVICEENTRIESVIEW.PropertyNames.LABORCOST;
					ht[TAXCOST] = _SERVICEENTRIESVIEW.PropertyNames.TAXCOST;
					ht[NOTES] = _SERVICEENTRIESVIEW.PropertyNames.NOTES;
					ht[SERVICETYPE_ID] = _SERVICEENTRIESVIEW.PropertyNames.SERVICETYPE_ID;
					ht[NEXTDUEDATE] = _SERVICEENTRIESVIEW.PropertyNames.NEXTDUEDATE;
					ht[DATECREATED] = _SERVICEENTRIESVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _SERVICEENTRIESVIEW.PropertyNames.DATEUPDATED;
					ht[SERVICEPERSONNEL_ID] = _SERVICEENTRIESVIEW.PropertyNames.SERVICEPERSONNEL_ID;
					ht[ASSETNAME] = _SERVICEENTRIESVIEW.PropertyNames.ASSETNAME;
					ht[ASSETBARCODE] = _SERVICEENTRIESVIEW.PropertyNames.ASSETBARCODE;
					ht[ASSETDESCRIPTIONANDNUMBER] = _SERVICEENTRIESVIEW.PropertyNames.ASSETDESCRIPTIONANDNUMBER;
					ht[SERVICEPERSONNELID] = _SERVICEENTRIESVIEW.PropertyNames.SERVICEPERSONNELID;
					ht[SERVICEPERSONNELNAME] = _SERVICEENTRIESVIEW.PropertyNames.SERVICEPERSONNELNAME;
					ht[SERVICEPERSONNELGROUP] = _SERVICEENTRIESVIEW.PropertyNames.SERVICEPERSONNELGROUP;
	
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all instances. It is separate from the field of
			/// the same name in PropertyNames, so each of the two lookups builds its own table.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Property names as strings, the other side of the ColumnNames mapping. Every value here
		/// matches the column constant of the same name.
		/// </summary>
		public class PropertyNames
		{ 
			public const string SERVICEID = "SERVICEID";
			public const string ASSET_ID = "ASSET_ID";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string DESCRIPTION = "DESCRIPTION";
			public const string PARTSCOST = "PARTSCOST";
			public const string LABORCOST = "LABORCOST";
			public const string TAXCOST = "TAXCOST";
			public const string NOTES = "NOTES";
			public const string SERVICETYPE_ID = "SERVICETYPE_ID";
			public const string NEXTDUEDATE = "NEXTDUEDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string SERVICEPERSONNEL_ID = "SERVICEPERSONNEL_ID";
			public const string ASSETNAME = "ASSETNAME";
			public const string ASSETBARCODE = "ASSETBARCODE";
			public const string ASSETDESCRIPTIONANDNUMBER = "ASSETDESCRIPTIONANDNUMBER";
			public const string SERVICEPERSONNELID = "SERVICEPERSONNELID";
			public const string SERVICEPERSONNELNAME = "SERVICEPERSONNELNAME";
			public const string SERVICEPERSONNELGROUP = "SERVICEPERSONNELGROUP";

			/// <summary>
			/// Uses the same lazy build as ToPropertyName, keyed by property name instead.
			/// ToColumnName("TAXCOST") returns "TAXCOST", and a name with no entry returns null
			/// rather than throwing.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[SERVICEID] = _SERVICEENTRIESVIEW.ColumnNames.SERVICEID;
					ht[ASSET_ID] = _SERVICEENTRIESVIEW.ColumnNames.ASSET_ID;
					ht[COMPLETIONDATE] = _SERVICEENTRIESVIEW.ColumnNames.COMPLETIONDATE;
					ht[DESCRIPTION] = _SERVICEENTRIESVIEW.ColumnNames.DESCRIPTION;
					ht[PARTSCOST] = _SERVICEENTRIESVIEW.ColumnNames.PARTSCOST;
					ht[LABORCOST] = _SERVICEENTRIESVIEW.ColumnNames.LABORCOST;
					ht[TAXCOST] = _SERVICEENTRIESVIEW.ColumnNames.TAXCOST;
					ht[NOTES] = _SERVICEENTRIESVIEW.ColumnNames.NOTES;
					ht[SERVICETYPE_ID] = _SERVICEENTRIESVIEW.ColumnNames.SERVICETYPE_ID;
					ht[NEXTDUEDATE] = _SERVICEENTRIESVIEW.ColumnNames.NEXTDUEDATE;
					ht[DATECREATED] = _SERVICEENTRIESVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _SERVICEENTRIESVIEW.ColumnNames.DATEUPDATED;
					ht[SERVICEPERSONNEL_ID] = _SERVICEENTRIESVIEW.ColumnNames.SERVICEPERSONNEL_ID;
					ht[ASSETNAME] = _SERVICEENTRIESVIEW.ColumnNames.ASSETNAME;
					ht[ASSETBARCODE] = _SERVICEENTRIESVIEW.ColumnNames.ASSETBARCODE;
					ht[ASSETDESCRIPTIONANDNUMBER] = _SERVICEENTRIESVIEW.ColumnNames.ASSETDESCRIPTIONANDNUMBER;
					ht[SERVICEPERSONNELID] = _SERVICEENTRIESVIEW.ColumnNames.SERVICEPERSONNELID;
					ht[SERVICEPERSONNELNAME] = _SERVICEENTRIESVIEW.ColumnNames.SERVICEPERSONNELNAME;
					ht[SERVICEPERSONNELGROUP] = _SERVICEENTRIESVIEW.ColumnNames.SERVICEPERSONNELGROUP;
	
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static cache for ToColumnName, null until its first call fills it.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties below, each formed from the property name with an s_
		/// prefix: "s_LABORCOST" for LABORCOST.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string SERVICEID = "s_SERVICEID";
			public const string ASSET_ID = "s_ASSET_ID";
			public const string COMPLETIONDATE = "s_COMPLETIONDATE";
			public const string DESCRIPTION = "s_DESCRIPTION";
			public const string PARTSCOST = "s_PARTSCOST";
			public const string LABORCOST = "s_LABORCOST";
			public const string TAXCOST = "s_TAXCOST";
			public const string NOTES = "s_NOTES";
			public const string SERVICETYPE_ID = "s_SERVICETYPE_ID";
			public const string NEXTDUEDATE = "s_NEXTDUEDATE";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string SERVICEPERSONNEL_ID = "s_SERVICEPERSONNEL_ID";
			public const string ASSETNAME = "s_ASSETNAME";
			public const string ASSETBARCODE = "s_ASSETBARCODE";
			public const string ASSETDESCRIPTIONANDNUMBER = "s_ASSETDESCRIPTIONANDNUMBER";
			public const string SERVICEPERSONNELID = "s_SERVICEPERSONNELID";
			public const string SERVICEPERSONNELNAME = "s_SERVICEPERSONNELNAME";
			public const string SERVICEPERSONNELGROUP = "s_SERVICEPERSONNELGROUP";
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Each typed accessor reads or writes the current row through the base class, using the
		/// column constant as the key. The value type picks the matching Get/Set pair: int,
		/// DateTime, string, float or byte[]. What a typed getter returns for a null column is left
		/// to the base class, so check IsColumnNull or use the s_ form when null matters.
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
		/// Virtual like every accessor here. An override also sees writes made through s_ASSET_ID,
		/// because that setter stores its parsed value through this property.
		/// </summary>
		public virtual int ASSET_ID
		{
			get
			{
				return base.Getint(ColumnNames.ASSET_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ASSET_ID, value);
			}
		}
		
		/// <summary>
		/// DateTime columns use GetDateTime and SetDateTime. NEXTDUEDATE, DATECREATED and
		/// DATEUPDATED below follow the same shape.
		/// </summary>
		public virtual System.DateTime COMPLETIONDATE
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
		/// A string column is read and written as a string with no length check here. The 50 in its
		/// FbParameter applies only to query parameters.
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
		/// The cost columns are single-precision float in the property and in the parameter alike,
		/// so a cost carries float precision all the way through.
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
		/// NOTES is exposed as raw bytes through GetByteArray and SetByteArray, in line with its
		/// Binary parameter type.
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
		
		/// <summary>
		/// An int column read and written like SERVICEID and ASSET_ID, through Getint and Setint
		/// with its own column constant.
		/// </summary>
		public virtual int SERVICETYPE_ID
		{
			get
			{
				return base.Getint(ColumnNames.SERVICETYPE_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.SERVICETYPE_ID, value);
			}
		}
		
		public virtual System.DateTime NEXTDUEDATE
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
		
		/// <summary>
		/// SERVICEPERSONNEL_ID and SERVICEPERSONNELID below are separate columns with separate
		/// constants, so setting one never changes the other.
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
		
		/// <summary>
		/// The remaining string columns below use the same Getstring and Setstring pair keyed by
		/// their own column names.
		/// </summary>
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
		
		public virtual string ASSETDESCRIPTIONANDNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.ASSETDESCRIPTIONANDNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.ASSETDESCRIPTIONANDNUMBER, value);
			}
		}
		
		public virtual int SERVICEPERSONNELID
		{
			get
			{
				return base.Getint(ColumnNames.SERVICEPERSONNELID);
			}
			
			set
			{
				base.Setint(ColumnNames.SERVICEPERSONNELID, value);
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
		
		public virtual string SERVICEPERSONNELGROUP
		{
			get
			{
				return base.Getstring(ColumnNames.SERVICEPERSONNELGROUP);
			}
			
			set
			{
				base.Setstring(ColumnNames.SERVICEPERSONNELGROUP, value);
			}
		}
		
		
		/// <summary>
		/// String form of SERVICEID. A null column reads as the empty string; otherwise the base
		/// class formats the int as text. Writing exactly the empty string nulls the column. Any
		/// other value, null included, is passed to SetintAsString, and its int result is stored
		/// through the virtual SERVICEID setter.
		/// </summary>
		public virtual string s_SERVICEID
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEID) ? string.Empty : base.GetintAsString(ColumnNames.SERVICEID);
			}
			
			set
			{
				// The operands are strings, so == compares values and an empty string from any
				// source matches. A string of spaces such as " " does not match and goes to the
				// parse branch instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SERVICEID);
				else
					this.SERVICEID = base.SetintAsString(ColumnNames.SERVICEID, value);
			}
		}
		
		public virtual string s_ASSET_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSET_ID) ? string.Empty : base.GetintAsString(ColumnNames.ASSET_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSET_ID);
				else
					this.ASSET_ID = base.SetintAsString(ColumnNames.ASSET_ID, value);
			}
		}
		
		/// <summary>
		/// Applies the same null-as-empty rule to a DateTime column. The text format in both
		/// directions comes from GetDateTimeAsString and SetDateTimeAsString in the base class.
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
					this.SetColumnNull(ColumnNames.COMPLETIONDATE);
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// For a string column the empty string cannot be kept as a value: writing "" makes the
		/// column null, and a null column reads back as "". Through this property an empty
		/// description and a null one are therefore the same.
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
					this.SetColumnNull(ColumnNames.DESCRIPTION);
				else
					this.DESCRIPTION = base.SetstringAsString(ColumnNames.DESCRIPTION, value);
			}
		}
		
		/// <summary>
		/// Round trip with a null: setting "" calls SetColumnNull; the getter then finds
		/// IsColumnNull true and returns "" again without calling GetfloatAsString.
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
					this.SetColumnNull(ColumnNames.PARTSCOST);
				else
					this.PARTSCOST = base.SetfloatAsString(ColumnNames.PARTSCOST, value);
			}
		}
		
		/// <summary>
		/// Nulling LABORCOST through "" touches only that column. PARTSCOST and TAXCOST keep their
		/// values.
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
					this.SetColumnNull(ColumnNames.LABORCOST);
				else
					this.LABORCOST = base.SetfloatAsString(ColumnNames.LABORCOST, value);
			}
		}
		
		/// <summary>
		/// A non-empty value goes through SetfloatAsString, and the float it returns is stored
		/// through the TAXCOST property. Parsing rules and failures on text that is not a number
		/// are left to the base class.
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
					this.SetColumnNull(ColumnNames.TAXCOST);
				else
					this.TAXCOST = base.SetfloatAsString(ColumnNames.TAXCOST, value);
			}
		}
		
		/// <summary>
		/// Any other text than "" is parsed to an int by SetintAsString before the typed setter
		/// stores it. Only the exact empty string leads to SetColumnNull.
		/// </summary>
		public virtual string s_SERVICETYPE_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICETYPE_ID) ? string.Empty : base.GetintAsString(ColumnNames.SERVICETYPE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SERVICETYPE_ID);
				else
					this.SERVICETYPE_ID = base.SetintAsString(ColumnNames.SERVICETYPE_ID, value);
			}
		}
		
		/// <summary>
		/// "" clears the next due date to a null column. Any other text is parsed as a DateTime by
		/// the base class.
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
					this.SetColumnNull(ColumnNames.NEXTDUEDATE);
				else
					this.NEXTDUEDATE = base.SetDateTimeAsString(ColumnNames.NEXTDUEDATE, value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as s_NEXTDUEDATE, for DATECREATED.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern for DATEUPDATED. Reading a null column here never calls
		/// GetDateTimeAsString.
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		/// <summary>
		/// Empty string in, null column out; otherwise the text is parsed to an int and stored
		/// through SERVICEPERSONNEL_ID, not SERVICEPERSONNELID.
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
					this.SetColumnNull(ColumnNames.SERVICEPERSONNEL_ID);
				else
					this.SERVICEPERSONNEL_ID = base.SetintAsString(ColumnNames.SERVICEPERSONNEL_ID, value);
			}
		}
		
		/// <summary>
		/// An asset name of "" is stored as a null column, not as an empty string.
		/// </summary>
		public virtual string s_ASSETNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETNAME) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETNAME);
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
		/// Uses the same empty-means-null rule, so a blank barcode and a missing one cannot be told
		/// apart through this property.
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
					this.SetColumnNull(ColumnNames.ASSETBARCODE);
				else
					this.ASSETBARCODE = base.SetstringAsString(ColumnNames.ASSETBARCODE, value);
			}
		}
		
		/// <summary>
		/// Stored through the typed ASSETDESCRIPTIONANDNUMBER setter after SetstringAsString
		/// returns.
		/// </summary>
		public virtual string s_ASSETDESCRIPTIONANDNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETDESCRIPTIONANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETDESCRIPTIONANDNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETDESCRIPTIONANDNUMBER);
				else
					this.ASSETDESCRIPTIONANDNUMBER = base.SetstringAsString(ColumnNames.ASSETDESCRIPTIONANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// The string form of SERVICEPERSONNELID, kept apart from s_SERVICEPERSONNEL_ID above.
		/// </summary>
		public virtual string s_SERVICEPERSONNELID
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEPERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.SERVICEPERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SERVICEPERSONNELID);
				else
					this.SERVICEPERSONNELID = base.SetintAsString(ColumnNames.SERVICEPERSONNELID, value);
			}
		}
		
		/// <summary>
		/// "" nulls the name column. Other text passes through SetstringAsString and then the typed
		/// setter.
		/// </summary>
		public virtual string s_SERVICEPERSONNELNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEPERSONNELNAME) ? string.Empty : base.GetstringAsString(ColumnNames.SERVICEPERSONNELNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SERVICEPERSONNELNAME);
				else
					this.SERVICEPERSONNELNAME = base.SetstringAsString(ColumnNames.SERVICEPERSONNELNAME, value);
			}
		}
		
		/// <summary>
		/// Last of the string-form accessors, with the same rule: "" in gives a null column, and a
		/// null column gives "" out.
		/// </summary>
		public virtual string s_SERVICEPERSONNELGROUP
		{
			get
			{
				return IsColumnNull(ColumnNames.SERVICEPERSONNELGROUP) ? string.Empty : base.GetstringAsString(ColumnNames.SERVICEPERSONNELGROUP);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SERVICEPERSONNELGROUP);
				else
					this.SERVICEPERSONNELGROUP = base.SetstringAsString(ColumnNames.SERVICEPERSONNELGROUP, value);
			}
		}
		
		#endregion

		#region WhereParameter TearOff's
		/// <summary>
		/// Created on first read and reused afterwards, so every read on one entity reaches the
		/// same WhereClause and its per-column cache until FlushData drops it.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(whereClause == null)
				{
					whereClause = new WhereClause(this);
				}
		
				return whereClause;
			}
		}
		
		/// <summary>
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private WhereClause whereClause;
		
		/// <summary>
		/// Built lazily like Where. It shares the entity's Query with Where but keeps its own
		/// cache, so aggregates and conditions are tracked separately.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(aggregateClause == null)
				{
					aggregateClause = new AggregateClause(this);
				}
		
				return aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read, and reset to null by FlushData.
		/// </summary>
		private AggregateClause aggregateClause;
		
		/// <summary>
		/// Calls Load on the entity's Query, the same Query that the Where and Aggregate tear-offs
		/// add their parameters to. Returns the bool that Load gives back.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Drops both clause objects before the base flush, so the next read of Where or Aggregate
		/// builds a new clause with an empty per-column cache.
		/// </summary>
		public override void FlushData()
		{
			this.whereClause = null;
			this.aggregateClause = null;
			base.FlushData();
		}
		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Holds the entity whose Query receives conditions, a lazily made tear-off, and one cached
		/// WhereParameter per column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Only the entity's Query is used, through the tear-off and WhereClauseReset. The
			/// entity is kept for the clause's whole life.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
		
			/// <summary>
			/// Created once and reused. The tear-off holds nothing per column, so reusing it does
			/// not change what its properties do.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(tearOff == null)
					{
						tearOff = new TearOffWhereParameter(this);
					}
		
					return tearOff;
				}
			}
		
			#region WhereParameter TearOff's
			/// <summary>
			/// Each property read makes a new WhereParameter, adds it to the entity's Query and
			/// returns it. Reading the same property twice therefore adds two conditions on that
			/// column, for example two separate tests on COMPLETIONDATE.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// Keeps the owning clause so that each property can reach
					// _clause._entity.Query.
					this._clause = clause;
				}
		
				public WhereParameter SERVICEID
				{
					get 
					{
						// Pairs the column name with a new typed parameter from Parameters. The
						// parameter is added to the Query before it is returned, so the condition
						// is in the Query even if the caller never sets a value on it.
						WhereParameter where = new WhereParameter(ColumnNames.SERVICEID, Parameters.SERVICEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSET_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.ASSET_ID, Parameters.ASSET_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COMPLETIONDATE
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.COMPLETIONDATE, Parameters.COMPLETIONDATE);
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
		
				public WhereParameter PARTSCOST
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.PARTSCOST, Parameters.PARTSCOST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LABORCOST
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.LABORCOST, Parameters.LABORCOST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter TAXCOST
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.TAXCOST, Parameters.TAXCOST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter NOTES
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERVICETYPE_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.SERVICETYPE_ID, Parameters.SERVICETYPE_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter NEXTDUEDATE
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.NEXTDUEDATE, Parameters.NEXTDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATECREATED
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERVICEPERSONNEL_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.SERVICEPERSONNEL_ID, Parameters.SERVICEPERSONNEL_ID);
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
		
				public WhereParameter ASSETBARCODE
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.ASSETBARCODE, Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETDESCRIPTIONANDNUMBER
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.ASSETDESCRIPTIONANDNUMBER, Parameters.ASSETDESCRIPTIONANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERVICEPERSONNELID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.SERVICEPERSONNELID, Parameters.SERVICEPERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERVICEPERSONNELNAME
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.SERVICEPERSONNELNAME, Parameters.SERVICEPERSONNELNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERVICEPERSONNELGROUP
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.SERVICEPERSONNELGROUP, Parameters.SERVICEPERSONNELGROUP);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The clause that owns this tear-off, used only to reach its entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion	

			#region Members
			
			/// <summary>
			/// Cached form. The first read goes through TearOff and so adds one condition to the
			/// Query. Later reads return that same WhereParameter without adding another, so until
			/// WhereClauseReset, Where.SERVICEID always means one condition.
			/// </summary>
			public WhereParameter SERVICEID
			{
				get
				{
					if(SERVICEID_W == null)
					{
						SERVICEID_W = TearOff.SERVICEID;
					}
			
					return SERVICEID_W;
				}
			}
			
			public WhereParameter ASSET_ID
			{
				get
				{
					if(ASSET_ID_W == null)
					{
						ASSET_ID_W = TearOff.ASSET_ID;
					}
			
					return ASSET_ID_W;
				}
			}
			
			public WhereParameter COMPLETIONDATE
			{
				get
				{
					if(COMPLETIONDATE_W == null)
					{
						COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
			
					return COMPLETIONDATE_W;
				}
			}
			
			public WhereParameter DESCRIPTION
			{
				get
				{
					if(DESCRIPTION_W == null)
					{
						DESCRIPTION_W = TearOff.DESCRIPTION;
					}
			
					return DESCRIPTION_W;
				}
			}
			
			public WhereParameter PARTSCOST
			{
				get
				{
					if(PARTSCOST_W == null)
					{
						PARTSCOST_W = TearOff.PARTSCOST;
					}
			
					return PARTSCOST_W;
				}
			}
			
			public WhereParameter LABORCOST
			{
				get
				{
					if(LABORCOST_W == null)
					{
						LABORCOST_W = TearOff.LABORCOST;
					}
			
					return LABORCOST_W;
				}
			}
			
			public WhereParameter TAXCOST
			{
				get
				{
					if(TAXCOST_W == null)
					{
						TAXCOST_W = TearOff.TAXCOST;
					}
			
					return TAXCOST_W;
				}
			}
			
			/// <summary>
			/// Reaching NOTES here adds a condition on the Binary column, just as for any other
			/// column.
			/// </summary>
			public WhereParameter NOTES
			{
				get
				{
					if(NOTES_W == null)
					{
						NOTES_W = TearOff.NOTES;
					}
			
					return NOTES_W;
				}
			}
			
			public WhereParameter SERVICETYPE_ID
			{
				get
				{
					if(SERVICETYPE_ID_W == null)
					{
						SERVICETYPE_ID_W = TearOff.SERVICETYPE_ID;
					}
			
					return SERVICETYPE_ID_W;
				}
			}
			
			public WhereParameter NEXTDUEDATE
			{
				get
				{
					if(NEXTDUEDATE_W == null)
					{
						NEXTDUEDATE_W = TearOff.NEXTDUEDATE;
					}
			
					return NEXTDUEDATE_W;
				}
			}
			
			public WhereParameter DATECREATED
			{
				get
				{
					if(DATECREATED_W == null)
					{
						DATECREATED_W = TearOff.DATECREATED;
					}
			
					return DATECREATED_W;
				}
			}
			
			public WhereParameter DATEUPDATED
			{
				get
				{
					if(DATEUPDATED_W == null)
					{
						DATEUPDATED_W = TearOff.DATEUPDATED;
					}
			
					return DATEUPDATED_W;
				}
			}
			
			public WhereParameter SERVICEPERSONNEL_ID
			{
				get
				{
					if(SERVICEPERSONNEL_ID_W == null)
					{
						SERVICEPERSONNEL_ID_W = TearOff.SERVICEPERSONNEL_ID;
					}
			
					return SERVICEPERSONNEL_ID_W;
				}
			}
			
			public WhereParameter ASSETNAME
			{
				get
				{
					if(ASSETNAME_W == null)
					{
						ASSETNAME_W = TearOff.ASSETNAME;
					}
			
					return ASSETNAME_W;
				}
			}
			
			public WhereParameter ASSETBARCODE
			{
				get
				{
					if(ASSETBARCODE_W == null)
					{
						ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}
			
					return ASSETBARCODE_W;
				}
			}
			
			public WhereParameter ASSETDESCRIPTIONANDNUMBER
			{
				get
				{
					if(ASSETDESCRIPTIONANDNUMBER_W == null)
					{
						ASSETDESCRIPTIONANDNUMBER_W = TearOff.ASSETDESCRIPTIONANDNUMBER;
					}
			
					return ASSETDESCRIPTIONANDNUMBER_W;
				}
			}
			
			public WhereParameter SERVICEPERSONNELID
			{
				get
				{
					if(SERVICEPERSONNELID_W == null)
					{
						SERVICEPERSONNELID_W = TearOff.SERVICEPERSONNELID;
					}
			
					return SERVICEPERSONNELID_W;
				}
			}
			
			public WhereParameter SERVICEPERSONNELNAME
			{
				get
				{
					if(SERVICEPERSONNELNAME_W == null)
					{
						SERVICEPERSONNELNAME_W = TearOff.SERVICEPERSONNELNAME;
					}
			
					return SERVICEPERSONNELNAME_W;
				}
			}
			
			public WhereParameter SERVICEPERSONNELGROUP
			{
				get
				{
					if(SERVICEPERSONNELGROUP_W == null)
					{
						SERVICEPERSONNELGROUP_W = TearOff.SERVICEPERSONNELGROUP;
					}
			
					return SERVICEPERSONNELGROUP_W;
				}
			}
			
			/// <summary>
			/// One cache slot per column, null until the matching property is first read. Only
			/// WhereClauseReset sets them back to null within a clause's life.
			/// </summary>
			private WhereParameter SERVICEID_W = null;
			private WhereParameter ASSET_ID_W = null;
			private WhereParameter COMPLETIONDATE_W = null;
			private WhereParameter DESCRIPTION_W = null;
			private WhereParameter PARTSCOST_W = null;
			private WhereParameter LABORCOST_W = null;
			private WhereParameter TAXCOST_W = null;
			private WhereParameter NOTES_W = null;
			private WhereParameter SERVICETYPE_ID_W = null;
			private WhereParameter NEXTDUEDATE_W = null;
			private WhereParameter DATECREATED_W = null;
			private WhereParameter DATEUPDATED_W = null;
			private WhereParameter SERVICEPERSONNEL_ID_W = null;
			private WhereParameter ASSETNAME_W = null;
			private WhereParameter ASSETBARCODE_W = null;
			private WhereParameter ASSETDESCRIPTIONANDNUMBER_W = null;
			private WhereParameter SERVICEPERSONNELID_W = null;
			private WhereParameter SERVICEPERSONNELNAME_W = null;
			private WhereParameter SERVICEPERSONNELGROUP_W = null;
			#endregion
			
			/// <summary>
			/// Clears every cache slot, then flushes the Query's where parameters. Both steps are
			/// needed: without the flush the old conditions stay in the Query, and without clearing
			/// the slots the members keep returning parameters that are no longer in it.
			/// </summary>
			public void WhereClauseReset()
			{
				SERVICEID_W = null;
				ASSET_ID_W = null;
				COMPLETIONDATE_W = null;
				DESCRIPTION_W = null;
				PARTSCOST_W = null;
				LABORCOST_W = null;
				TAXCOST_W = null;
				NOTES_W = null;
				SERVICETYPE_ID_W = null;
				NEXTDUEDATE_W = null;
				DATECREATED_W = null;
				DATEUPDATED_W = null;
				SERVICEPERSONNEL_ID_W = null;
				ASSETNAME_W = null;
				ASSETBARCODE_W = null;
				ASSETDESCRIPTIONANDNUMBER_W = null;
				SERVICEPERSONNELID_W = null;
				SERVICEPERSONNELNAME_W = null;
				SERVICEPERSONNELGROUP_W = null;
				// Runs after the slots are cleared. By the time this returns, the next read of a
				// member creates and adds a new parameter.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Set once in the constructor and read by the tear-off through the clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. WhereClauseReset leaves it in place, since it
			/// holds no per-column state.
			/// </summary>
			private TearOffWhereParameter tearOff;
		}
	
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause for aggregates: a lazy tear-off and a per-column cache,
		/// but parameters go to the Query through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
		
			/// <summary>
			/// Created once and reused, like the where tear-off.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(tearOff == null)
					{
						tearOff = new TearOffAggregateParameter(this);
					}
		
					return tearOff;
				}
			}
		
			#region AggregateParameter TearOff's
			/// <summary>
			/// Each read adds a new AggregateParameter for its column to the Query and returns it,
			/// so reading one property twice adds two aggregates on that column.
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
						// Uses the same Parameters template as the where tear-off for this column,
						// so the aggregate parameter has the column's Firebird type too.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SERVICEID, Parameters.SERVICEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSET_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSET_ID, Parameters.ASSET_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COMPLETIONDATE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COMPLETIONDATE, Parameters.COMPLETIONDATE);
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
		
				public AggregateParameter PARTSCOST
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PARTSCOST, Parameters.PARTSCOST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LABORCOST
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LABORCOST, Parameters.LABORCOST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter TAXCOST
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TAXCOST, Parameters.TAXCOST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter NOTES
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERVICETYPE_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SERVICETYPE_ID, Parameters.SERVICETYPE_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter NEXTDUEDATE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.NEXTDUEDATE, Parameters.NEXTDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERVICEPERSONNEL_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SERVICEPERSONNEL_ID, Parameters.SERVICEPERSONNEL_ID);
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
		
				public AggregateParameter ASSETBARCODE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSETBARCODE, Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETDESCRIPTIONANDNUMBER
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ASSETDESCRIPTIONANDNUMBER, Parameters.ASSETDESCRIPTIONANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERVICEPERSONNELID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SERVICEPERSONNELID, Parameters.SERVICEPERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERVICEPERSONNELNAME
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SERVICEPERSONNELNAME, Parameters.SERVICEPERSONNELNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERVICEPERSONNELGROUP
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SERVICEPERSONNELGROUP, Parameters.SERVICEPERSONNELGROUP);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// The owning aggregate clause, used only to reach its entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion	

			#region Members
			
			/// <summary>
			/// The first read adds one aggregate through TearOff and caches it. Later reads return
			/// that same parameter without adding more.
			/// </summary>
			public AggregateParameter SERVICEID
			{
				get
				{
					if(SERVICEID_W == null)
					{
						SERVICEID_W = TearOff.SERVICEID;
					}
			
					return SERVICEID_W;
				}
			}
			
			public AggregateParameter ASSET_ID
			{
				get
				{
					if(ASSET_ID_W == null)
					{
						ASSET_ID_W = TearOff.ASSET_ID;
					}
			
					return ASSET_ID_W;
				}
			}
			
			public AggregateParameter COMPLETIONDATE
			{
				get
				{
					if(COMPLETIONDATE_W == null)
					{
						COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
			
					return COMPLETIONDATE_W;
				}
			}
			
			public AggregateParameter DESCRIPTION
			{
				get
				{
					if(DESCRIPTION_W == null)
					{
						DESCRIPTION_W = TearOff.DESCRIPTION;
					}
			
					return DESCRIPTION_W;
				}
			}
			
			public AggregateParameter PARTSCOST
			{
				get
				{
					if(PARTSCOST_W == null)
					{
						PARTSCOST_W = TearOff.PARTSCOST;
					}
			
					return PARTSCOST_W;
				}
			}
			
			public AggregateParameter LABORCOST
			{
				get
				{
					if(LABORCOST_W == null)
					{
						LABORCOST_W = TearOff.LABORCOST;
					}
			
					return LABORCOST_W;
				}
			}
			
			public AggregateParameter TAXCOST
			{
				get
				{
					if(TAXCOST_W == null)
					{
						TAXCOST_W = TearOff.TAXCOST;
					}
			
					return TAXCOST_W;
				}
			}
			
			public AggregateParameter NOTES
			{
				get
				{
					if(NOTES_W == null)
					{
						NOTES_W = TearOff.NOTES;
					}
			
					return NOTES_W;
				}
			}
			
			public AggregateParameter SERVICETYPE_ID
			{
				get
				{
					if(SERVICETYPE_ID_W == null)
					{
						SERVICETYPE_ID_W = TearOff.SERVICETYPE_ID;
					}
			
					return SERVICETYPE_ID_W;
				}
			}
			
			public AggregateParameter NEXTDUEDATE
			{
				get
				{
					if(NEXTDUEDATE_W == null)
					{
						NEXTDUEDATE_W = TearOff.NEXTDUEDATE;
					}
			
					return NEXTDUEDATE_W;
				}
			}
			
			public AggregateParameter DATECREATED
			{
				get
				{
					if(DATECREATED_W == null)
					{
						DATECREATED_W = TearOff.DATECREATED;
					}
			
					return DATECREATED_W;
				}
			}
			
			public AggregateParameter DATEUPDATED
			{
				get
				{
					if(DATEUPDATED_W == null)
					{
						DATEUPDATED_W = TearOff.DATEUPDATED;
					}
			
					return DATEUPDATED_W;
				}
			}
			
			public AggregateParameter SERVICEPERSONNEL_ID
			{
				get
				{
					if(SERVICEPERSONNEL_ID_W == null)
					{
						SERVICEPERSONNEL_ID_W = TearOff.SERVICEPERSONNEL_ID;
					}
			
					return SERVICEPERSONNEL_ID_W;
				}
			}
			
			public AggregateParameter ASSETNAME
			{
				get
				{
					if(ASSETNAME_W == null)
					{
						ASSETNAME_W = TearOff.ASSETNAME;
					}
			
					return ASSETNAME_W;
				}
			}
			
			public AggregateParameter ASSETBARCODE
			{
				get
				{
					if(ASSETBARCODE_W == null)
					{
						ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}
			
					return ASSETBARCODE_W;
				}
			}
			
			public AggregateParameter ASSETDESCRIPTIONANDNUMBER
			{
				get
				{
					if(ASSETDESCRIPTIONANDNUMBER_W == null)
					{
						ASSETDESCRIPTIONANDNUMBER_W = TearOff.ASSETDESCRIPTIONANDNUMBER;
					}
			
					return ASSETDESCRIPTIONANDNUMBER_W;
				}
			}
			
			public AggregateParameter SERVICEPERSONNELID
			{
				get
				{
					if(SERVICEPERSONNELID_W == null)
					{
						SERVICEPERSONNELID_W = TearOff.SERVICEPERSONNELID;
					}
			
					return SERVICEPERSONNELID_W;
				}
			}
			
			public AggregateParameter SERVICEPERSONNELNAME
			{
				get
				{
					if(SERVICEPERSONNELNAME_W == null)
					{
						SERVICEPERSONNELNAME_W = TearOff.SERVICEPERSONNELNAME;
					}
			
					return SERVICEPERSONNELNAME_W;
				}
			}
			
			public AggregateParameter SERVICEPERSONNELGROUP
			{
				get
				{
					if(SERVICEPERSONNELGROUP_W == null)
					{
						SERVICEPERSONNELGROUP_W = TearOff.SERVICEPERSONNELGROUP;
					}
			
					return SERVICEPERSONNELGROUP_W;
				}
			}
			
			/// <summary>
			/// One AggregateParameter slot per column, null until first read and cleared by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter SERVICEID_W = null;
			private AggregateParameter ASSET_ID_W = null;
			private AggregateParameter COMPLETIONDATE_W = null;
			private AggregateParameter DESCRIPTION_W = null;
			private AggregateParameter PARTSCOST_W = null;
			private AggregateParameter LABORCOST_W = null;
			private AggregateParameter TAXCOST_W = null;
			private AggregateParameter NOTES_W = null;
			private AggregateParameter SERVICETYPE_ID_W = null;
			private AggregateParameter NEXTDUEDATE_W = null;
			private AggregateParameter DATECREATED_W = null;
			private AggregateParameter DATEUPDATED_W = null;
			private AggregateParameter SERVICEPERSONNEL_ID_W = null;
			private AggregateParameter ASSETNAME_W = null;
			private AggregateParameter ASSETBARCODE_W = null;
			private AggregateParameter ASSETDESCRIPTIONANDNUMBER_W = null;
			private AggregateParameter SERVICEPERSONNELID_W = null;
			private AggregateParameter SERVICEPERSONNELNAME_W = null;
			private AggregateParameter SERVICEPERSONNELGROUP_W = null;
			#endregion
		
			/// <summary>
			/// Clears every slot, then flushes the Query's aggregate parameters, the same two-step
			/// reset as WhereClauseReset. This method does nothing on the where side.
			/// </summary>
			public void AggregateClauseReset()
			{
				SERVICEID_W = null;
				ASSET_ID_W = null;
				COMPLETIONDATE_W = null;
				DESCRIPTION_W = null;
				PARTSCOST_W = null;
				LABORCOST_W = null;
				TAXCOST_W = null;
				NOTES_W = null;
				SERVICETYPE_ID_W = null;
				NEXTDUEDATE_W = null;
				DATECREATED_W = null;
				DATEUPDATED_W = null;
				SERVICEPERSONNEL_ID_W = null;
				ASSETNAME_W = null;
				ASSETBARCODE_W = null;
				ASSETDESCRIPTIONANDNUMBER_W = null;
				SERVICEPERSONNELID_W = null;
				SERVICEPERSONNELNAME_W = null;
				SERVICEPERSONNELGROUP_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Set once in the constructor; read by the tear-off and by AggregateClauseReset.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, and kept across AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter tearOff;
		}
	
		#endregion
		
		/// <summary>
		/// The override returns null, so this entity supplies no insert command to the base class.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no update command comes from this entity either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null like the other two command hooks, so no delete command is built here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
	}
	
	
}
