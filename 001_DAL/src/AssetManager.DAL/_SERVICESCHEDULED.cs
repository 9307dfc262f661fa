/*
 * Maps rows of the SERVICESCHEDULED source onto typed properties of a FirebirdSqlEntity and lets
 * callers build filtered and aggregated queries against it. Each typed property reads or writes
 * one column of the current row through the base Get/Set helpers. Each s_ property exposes the
 * same column as text and turns an empty string into a database null. The Where and Aggregate
 * properties create a clause object on first use. That clause registers WhereParameter or
 * AggregateParameter objects on the entity's Query, built from FbParameter templates in the nested
 * Parameters class, and FlushData discards both clauses so the next access starts fresh.
 * ColumnNames, PropertyNames and StringPropertyNames hold the name constants, with lazily built
 * tables that translate between column names and property names.
 */
using System;
using System.Collections;
using MyGeneration.dOOdads;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;

namespace AssetManager.DAL
{
	/// <summary>
	/// Encapsulates the 'SERVICESCHEDULED' table
	/// </summary>

	public abstract class _SERVICESCHEDULED : FirebirdSqlEntity
	{		
		/// <summary>
		/// Points both the query source and the mapping name at SERVICESCHEDULED. Every accessor
		/// below looks its column up by a literal name, so renaming a column in the source means
		/// changing that literal, the ColumnNames and PropertyNames constants, and the column
		/// string passed to WhereParameter and AggregateParameter.
		/// </summary>
		public _SERVICESCHEDULED()
		{
			this.QuerySource = "SERVICESCHEDULED";
			this.MappingName = "SERVICESCHEDULED";
		}


        //=================================================================
        //  public bool LoadAll()
        //=================================================================
        ///  <summary>
        ///  Loads all of the records in the database, and sets the currentRow to the first row
        ///  </summary>
        //=================================================================
        public bool LoadAll()
        {
            // Goes through base.Query, which is the same query object the Where and Aggregate
            // clauses register their parameters on, and passes its boolean result straight back to
            // the caller.
            return base.Query.Load();
        }


        /// <summary>
        /// Drops both cached clause objects and then lets the base class flush its data. After this
        /// call, the next read of Where or Aggregate builds a new clause with its own new tear-off
        /// and an empty parameter cache, rather than handing back objects from the previous query.
        /// </summary>
        public override void FlushData()
        {
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }


		#region Properties
		
		/// <summary>
		/// Integer SERVICEID column of the current row, addressed by name through Getint and
		/// Setint. An Int32 cannot hold a database null, so code that must tell null apart from a
		/// number should read s_SERVICEID, which returns an empty string for null.
		/// </summary>
		public virtual System.Int32 SERVICEID
		{
			get
			{
				return base.Getint("SERVICEID");
			}
			set
			{
				base.Setint("SERVICEID", value);
			}
		}
		
		/// <summary>
		/// Integer ASSETID column, read and written the same way as SERVICEID.
		/// </summary>
		public virtual System.Int32 ASSETID
		{
			get
			{
				return base.Getint("ASSETID");
			}
			set
			{
				base.Setint("ASSETID", value);
			}
		}
		
		/// <summary>
		/// String DESCRIPTION column. Its Parameters template is VarChar with size 50, and that
		/// size travels with any where or aggregate parameter made for this column.
		/// </summary>
		public virtual System.String DESCRIPTION
		{
			get
			{
				return base.Getstring("DESCRIPTION");
			}
			set
			{
				base.Setstring("DESCRIPTION", value);
			}
		}
		
		/// <summary>
		/// NEXTDUEDATE is read and written as DateTime, and its query template is a Firebird
		/// TimeStamp, so a value used in a where parameter carries its time of day as well as its
		/// date.
		/// </summary>
		public virtual System.DateTime NEXTDUEDATE
		{
			get
			{
				return base.GetDateTime("NEXTDUEDATE");
			}
			set
			{
				base.SetDateTime("NEXTDUEDATE", value);
			}
		}
		
		/// <summary>
		/// Uses the same DateTime and TimeStamp pairing as NEXTDUEDATE. Read s_COMPLETIONDATE to
		/// find out whether the column is null in the current row.
		/// </summary>
		public virtual System.DateTime COMPLETIONDATE
		{
			get
			{
				return base.GetDateTime("COMPLETIONDATE");
			}
			set
			{
				base.SetDateTime("COMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// The three cost columns, PARTSCOST, LABORCOST and TAXCOST, are System.Single, and their
		/// templates use FbDbType.Float. Values therefore carry single precision: for example, 0.1f
		/// is held as the nearest float, not as exactly one tenth.
		/// </summary>
		public virtual System.Single PARTSCOST
		{
			get
			{
				return base.Getfloat("PARTSCOST");
			}
			set
			{
				base.Setfloat("PARTSCOST", value);
			}
		}
		
		/// <summary>
		/// Single-precision labor cost, with the same handling as PARTSCOST.
		/// </summary>
		public virtual System.Single LABORCOST
		{
			get
			{
				return base.Getfloat("LABORCOST");
			}
			set
			{
				base.Setfloat("LABORCOST", value);
			}
		}
		
		/// <summary>
		/// Single-precision tax cost, with the same handling as PARTSCOST. No total of the three
		/// costs is computed in this class.
		/// </summary>
		public virtual System.Single TAXCOST
		{
			get
			{
				return base.Getfloat("TAXCOST");
			}
			set
			{
				base.Setfloat("TAXCOST", value);
			}
		}
		
		/// <summary>
		/// NOTES is exposed only as a byte array, through GetByteArray and SetByteArray, and its
		/// template is FbDbType.Binary. The class does no text conversion for it, so callers encode
		/// and decode the content themselves.
		/// </summary>
		public virtual System.Byte[] NOTES
		{
			get
			{
				return base.GetByteArray("NOTES");
			}
			set
			{
				base.SetByteArray("NOTES", value);
			}
		}
		
		/// <summary>
		/// Integer SERVICETYPEID column, handled like SERVICEID.
		/// </summary>
		public virtual System.Int32 SERVICETYPEID
		{
			get
			{
				return base.Getint("SERVICETYPEID");
			}
			set
			{
				base.Setint("SERVICETYPEID", value);
			}
		}
		
		/// <summary>
		/// String ASSETBARCODE column. Its template is VarChar with size 50.
		/// </summary>
		public virtual System.String ASSETBARCODE
		{
			get
			{
				return base.Getstring("ASSETBARCODE");
			}
			set
			{
				base.Setstring("ASSETBARCODE", value);
			}
		}
		
		/// <summary>
		/// String ASSETNAME column. Its template is VarChar with size 50.
		/// </summary>
		public virtual System.String ASSETNAME
		{
			get
			{
				return base.Getstring("ASSETNAME");
			}
			set
			{
				base.Setstring("ASSETNAME", value);
			}
		}
		
		/// <summary>
		/// String ASSETNAMEANDNUMBER column. Its template is VarChar with size 103, the only
		/// template with that size.
		/// </summary>
		public virtual System.String ASSETNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("ASSETNAMEANDNUMBER");
			}
			set
			{
				base.Setstring("ASSETNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// String PERSONNELNAMEANDNUMBER column. Its template gives no size, only name and type.
		/// </summary>
		public virtual System.String PERSONNELNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("PERSONNELNAMEANDNUMBER");
			}
			set
			{
				base.Setstring("PERSONNELNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// String PERSONNELGROUPNAME column. Its template also gives no size.
		/// </summary>
		public virtual System.String PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring("PERSONNELGROUPNAME");
			}
			set
			{
				base.Setstring("PERSONNELGROUPNAME", value);
			}
		}
		
		/// <summary>
		/// STATUS_ID and the STATUS text below are separate columns. Setting one through this class
		/// writes only that column and leaves the other as it is.
		/// </summary>
		public virtual System.Int32 STATUS_ID
		{
			get
			{
				return base.Getint("STATUS_ID");
			}
			set
			{
				base.Setint("STATUS_ID", value);
			}
		}
		
		/// <summary>
		/// STATUS text column, independent of STATUS_ID as far as this class is concerned.
		/// </summary>
		public virtual System.String STATUS
		{
			get
			{
				return base.Getstring("STATUS");
			}
			set
			{
				base.Setstring("STATUS", value);
			}
		}
		
		/// <summary>
		/// CONDITION_ID is written on its own; the CONDITION text is not touched by this setter.
		/// </summary>
		public virtual System.Int32 CONDITION_ID
		{
			get
			{
				return base.Getint("CONDITION_ID");
			}
			set
			{
				base.Setint("CONDITION_ID", value);
			}
		}
		
		/// <summary>
		/// CONDITION text column, independent of CONDITION_ID here.
		/// </summary>
		public virtual System.String CONDITION
		{
			get
			{
				return base.Getstring("CONDITION");
			}
			set
			{
				base.Setstring("CONDITION", value);
			}
		}
		
		/// <summary>
		/// ASSETGROUP_ID integer column. Its setter changes nothing else, including ASSETTYPE.
		/// </summary>
		public virtual System.Int32 ASSETGROUP_ID
		{
			get
			{
				return base.Getint("ASSETGROUP_ID");
			}
			set
			{
				base.Setint("ASSETGROUP_ID", value);
			}
		}
		
		/// <summary>
		/// ASSETTYPE text column, set and read on its own.
		/// </summary>
		public virtual System.String ASSETTYPE
		{
			get
			{
				return base.Getstring("ASSETTYPE");
			}
			set
			{
				base.Setstring("ASSETTYPE", value);
			}
		}
		
		/// <summary>
		/// LOCATION_ID is written on its own; the LOCATION text is not touched by this setter.
		/// </summary>
		public virtual System.Int32 LOCATION_ID
		{
			get
			{
				return base.Getint("LOCATION_ID");
			}
			set
			{
				base.Setint("LOCATION_ID", value);
			}
		}
		
		/// <summary>
		/// LOCATION text column, independent of LOCATION_ID here.
		/// </summary>
		public virtual System.String LOCATION
		{
			get
			{
				return base.Getstring("LOCATION");
			}
			set
			{
				base.Setstring("LOCATION", value);
			}
		}
		
		/// <summary>
		/// CUSTODIAN_PERSONNEL_ID integer column. Its setter does not change the CUSTODIAN text.
		/// </summary>
		public virtual System.Int32 CUSTODIAN_PERSONNEL_ID
		{
			get
			{
				return base.Getint("CUSTODIAN_PERSONNEL_ID");
			}
			set
			{
				base.Setint("CUSTODIAN_PERSONNEL_ID", value);
			}
		}
		
		/// <summary>
		/// CUSTODIAN text column, independent of CUSTODIAN_PERSONNEL_ID here.
		/// </summary>
		public virtual System.String CUSTODIAN
		{
			get
			{
				return base.Getstring("CUSTODIAN");
			}
			set
			{
				base.Setstring("CUSTODIAN", value);
			}
		}
		
		/// <summary>
		/// VENDOR_ID integer column. Its setter does not change the VENDOR text.
		/// </summary>
		public virtual System.Int32 VENDOR_ID
		{
			get
			{
				return base.Getint("VENDOR_ID");
			}
			set
			{
				base.Setint("VENDOR_ID", value);
			}
		}
		
		/// <summary>
		/// VENDOR text column, the last typed accessor. It is independent of VENDOR_ID.
		/// </summary>
		public virtual System.String VENDOR
		{
			get
			{
				return base.Getstring("VENDOR");
			}
			set
			{
				base.Setstring("VENDOR", value);
			}
		}
		
		/// <summary>
		/// Text view of SERVICEID. The getter returns string.Empty when the column is null and
		/// otherwise the text produced by GetintAsString. The setter compares with string.Empty by
		/// value: an empty string nulls the column. Anything else, including null or " ", goes to
		/// SetintAsString, and its Int32 result is then written through the typed SERVICEID
		/// property.
		/// </summary>
		public virtual System.String s_SERVICEID
		{
			get
			{
				return IsColumnNull("SERVICEID") ? string.Empty : GetintAsString("SERVICEID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SERVICEID");
				else
					this.SERVICEID=SetintAsString("SERVICEID", value);
			}
		}
		
		/// <summary>
		/// Same empty-to-null rule as s_SERVICEID. Assigning "" makes ASSETID null, and reading it
		/// back then gives "".
		/// </summary>
		public virtual System.String s_ASSETID
		{
			get
			{
				return IsColumnNull("ASSETID") ? string.Empty : GetintAsString("ASSETID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ASSETID");
				else
					this.ASSETID=SetintAsString("ASSETID", value);
			}
		}
		
		/// <summary>
		/// For this string column, empty and null cannot be told apart through this property.
		/// Assigning "" makes DESCRIPTION null, and reading a null DESCRIPTION yields "".
		/// </summary>
		public virtual System.String s_DESCRIPTION
		{
			get
			{
				return IsColumnNull("DESCRIPTION") ? string.Empty : GetstringAsString("DESCRIPTION");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DESCRIPTION");
				else
					this.DESCRIPTION=SetstringAsString("DESCRIPTION", value);
			}
		}
		
		/// <summary>
		/// Date text goes through GetDateTimeAsString and SetDateTimeAsString, so the formats
		/// produced and accepted are those helpers' formats and are not chosen here. An empty
		/// string still means null.
		/// </summary>
		public virtual System.String s_NEXTDUEDATE
		{
			get
			{
				return IsColumnNull("NEXTDUEDATE") ? string.Empty : GetDateTimeAsString("NEXTDUEDATE");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("NEXTDUEDATE");
				else
					this.NEXTDUEDATE=SetDateTimeAsString("NEXTDUEDATE", value);
			}
		}
		
		/// <summary>
		/// A caller clears the completion date by assigning "". Reading it back then gives ""
		/// rather than a formatted date.
		/// </summary>
		public virtual System.String s_COMPLETIONDATE
		{
			get
			{
				return IsColumnNull("COMPLETIONDATE") ? string.Empty : GetDateTimeAsString("COMPLETIONDATE");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("COMPLETIONDATE");
				else
					this.COMPLETIONDATE=SetDateTimeAsString("COMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// Float columns use GetfloatAsString and SetfloatAsString. Only the exact empty string is
		/// treated as null, so text such as " " is handed to the converter.
		/// </summary>
		public virtual System.String s_PARTSCOST
		{
			get
			{
				return IsColumnNull("PARTSCOST") ? string.Empty : GetfloatAsString("PARTSCOST");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PARTSCOST");
				else
					this.PARTSCOST=SetfloatAsString("PARTSCOST", value);
			}
		}
		
		/// <summary>
		/// Same float text handling as s_PARTSCOST.
		/// </summary>
		public virtual System.String s_LABORCOST
		{
			get
			{
				return IsColumnNull("LABORCOST") ? string.Empty : GetfloatAsString("LABORCOST");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("LABORCOST");
				else
					this.LABORCOST=SetfloatAsString("LABORCOST", value);
			}
		}
		
		/// <summary>
		/// Same float text handling as s_PARTSCOST.
		/// </summary>
		public virtual System.String s_TAXCOST
		{
			get
			{
				return IsColumnNull("TAXCOST") ? string.Empty : GetfloatAsString("TAXCOST");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("TAXCOST");
				else
					this.TAXCOST=SetfloatAsString("TAXCOST", value);
			}
		}
		
		/// <summary>
		/// Integer text view of SERVICETYPEID, with the same rules as s_SERVICEID.
		/// </summary>
		public virtual System.String s_SERVICETYPEID
		{
			get
			{
				return IsColumnNull("SERVICETYPEID") ? string.Empty : GetintAsString("SERVICETYPEID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SERVICETYPEID");
				else
					this.SERVICETYPEID=SetintAsString("SERVICETYPEID", value);
			}
		}
		
		/// <summary>
		/// Text view of ASSETBARCODE; assigning "" makes the column null.
		/// </summary>
		public virtual System.String s_ASSETBARCODE
		{
			get
			{
				return IsColumnNull("ASSETBARCODE") ? string.Empty : GetstringAsString("ASSETBARCODE");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ASSETBARCODE");
				else
					this.ASSETBARCODE=SetstringAsString("ASSETBARCODE", value);
			}
		}
		
		/// <summary>
		/// Text view of ASSETNAME; assigning "" makes the column null.
		/// </summary>
		public virtual System.String s_ASSETNAME
		{
			get
			{
				return IsColumnNull("ASSETNAME") ? string.Empty : GetstringAsString("ASSETNAME");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ASSETNAME");
				else
					this.ASSETNAME=SetstringAsString("ASSETNAME", value);
			}
		}
		
		/// <summary>
		/// Text view of ASSETNAMEANDNUMBER; assigning "" makes the column null.
		/// </summary>
		public virtual System.String s_ASSETNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull("ASSETNAMEANDNUMBER") ? string.Empty : GetstringAsString("ASSETNAMEANDNUMBER");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ASSETNAMEANDNUMBER");
				else
					this.ASSETNAMEANDNUMBER=SetstringAsString("ASSETNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELNAMEANDNUMBER; assigning "" makes the column null.
		/// </summary>
		public virtual System.String s_PERSONNELNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull("PERSONNELNAMEANDNUMBER") ? string.Empty : GetstringAsString("PERSONNELNAMEANDNUMBER");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELNAMEANDNUMBER");
				else
					this.PERSONNELNAMEANDNUMBER=SetstringAsString("PERSONNELNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELGROUPNAME; assigning "" makes the column null.
		/// </summary>
		public virtual System.String s_PERSONNELGROUPNAME
		{
			get
			{
				return IsColumnNull("PERSONNELGROUPNAME") ? string.Empty : GetstringAsString("PERSONNELGROUPNAME");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELGROUPNAME");
				else
					this.PERSONNELGROUPNAME=SetstringAsString("PERSONNELGROUPNAME", value);
			}
		}
		
		/// <summary>
		/// Integer text view of STATUS_ID. A null column reads as "", and "" written here nulls the
		/// column.
		/// </summary>
		public virtual System.String s_STATUS_ID
		{
			get
			{
				return IsColumnNull("STATUS_ID") ? string.Empty : GetintAsString("STATUS_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID=SetintAsString("STATUS_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of STATUS, with the same empty-to-null rule.
		/// </summary>
		public virtual System.String s_STATUS
		{
			get
			{
				return IsColumnNull("STATUS") ? string.Empty : GetstringAsString("STATUS");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("STATUS");
				else
					this.STATUS=SetstringAsString("STATUS", value);
			}
		}
		
		/// <summary>
		/// Integer text view of CONDITION_ID, with the same rules as s_SERVICEID.
		/// </summary>
		public virtual System.String s_CONDITION_ID
		{
			get
			{
				return IsColumnNull("CONDITION_ID") ? string.Empty : GetintAsString("CONDITION_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("CONDITION_ID");
				else
					this.CONDITION_ID=SetintAsString("CONDITION_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of CONDITION, with the same empty-to-null rule.
		/// </summary>
		public virtual System.String s_CONDITION
		{
			get
			{
				return IsColumnNull("CONDITION") ? string.Empty : GetstringAsString("CONDITION");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("CONDITION");
				else
					this.CONDITION=SetstringAsString("CONDITION", value);
			}
		}
		
		/// <summary>
		/// Integer text view of ASSETGROUP_ID, with the same rules as s_SERVICEID.
		/// </summary>
		public virtual System.String s_ASSETGROUP_ID
		{
			get
			{
				return IsColumnNull("ASSETGROUP_ID") ? string.Empty : GetintAsString("ASSETGROUP_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ASSETGROUP_ID");
				else
					this.ASSETGROUP_ID=SetintAsString("ASSETGROUP_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of ASSETTYPE, with the same empty-to-null rule.
		/// </summary>
		public virtual System.String s_ASSETTYPE
		{
			get
			{
				return IsColumnNull("ASSETTYPE") ? string.Empty : GetstringAsString("ASSETTYPE");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ASSETTYPE");
				else
					this.ASSETTYPE=SetstringAsString("ASSETTYPE", value);
			}
		}
		
		/// <summary>
		/// Integer text view of LOCATION_ID, with the same rules as s_SERVICEID.
		/// </summary>
		public virtual System.String s_LOCATION_ID
		{
			get
			{
				return IsColumnNull("LOCATION_ID") ? string.Empty : GetintAsString("LOCATION_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("LOCATION_ID");
				else
					this.LOCATION_ID=SetintAsString("LOCATION_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of LOCATION, with the same empty-to-null rule.
		/// </summary>
		public virtual System.String s_LOCATION
		{
			get
			{
				return IsColumnNull("LOCATION") ? string.Empty : GetstringAsString("LOCATION");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("LOCATION");
				else
					this.LOCATION=SetstringAsString("LOCATION", value);
			}
		}
		
		/// <summary>
		/// Integer text view of CUSTODIAN_PERSONNEL_ID, with the same rules as s_SERVICEID.
		/// </summary>
		public virtual System.String s_CUSTODIAN_PERSONNEL_ID
		{
			get
			{
				return IsColumnNull("CUSTODIAN_PERSONNEL_ID") ? string.Empty : GetintAsString("CUSTODIAN_PERSONNEL_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("CUSTODIAN_PERSONNEL_ID");
				else
					this.CUSTODIAN_PERSONNEL_ID=SetintAsString("CUSTODIAN_PERSONNEL_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of CUSTODIAN, with the same empty-to-null rule.
		/// </summary>
		public virtual System.String s_CUSTODIAN
		{
			get
			{
				return IsColumnNull("CUSTODIAN") ? string.Empty : GetstringAsString("CUSTODIAN");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("CUSTODIAN");
				else
					this.CUSTODIAN=SetstringAsString("CUSTODIAN", value);
			}
		}
		
		/// <summary>
		/// Integer text view of VENDOR_ID, with the same rules as s_SERVICEID.
		/// </summary>
		public virtual System.String s_VENDOR_ID
		{
			get
			{
				return IsColumnNull("VENDOR_ID") ? string.Empty : GetintAsString("VENDOR_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("VENDOR_ID");
				else
					this.VENDOR_ID=SetintAsString("VENDOR_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of VENDOR, the last of the s_ accessors.
		/// </summary>
		public virtual System.String s_VENDOR
		{
			get
			{
				return IsColumnNull("VENDOR") ? string.Empty : GetstringAsString("VENDOR");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("VENDOR");
				else
					this.VENDOR=SetstringAsString("VENDOR", value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first read and kept in _whereClause until FlushData clears it. Repeated reads
		/// while one query is being set up therefore share one clause and its cached parameters:
		/// reading Where.STATUS twice returns one WhereParameter, registered once on Query.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		#endregion	
		
		#region Aggregate Clause
		
		/// <summary>
		/// Works like Where: built lazily, kept in _aggregateClause, and reset to null only by
		/// FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		#endregion	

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

		/// <summary>
		/// Both fields start null, are filled by the Where and Aggregate getters, and are set back
		/// to null in FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		#region Parameters

		/// <summary>
		/// Template factory holding one FbParameter per column, each with an @-prefixed name, a
		/// Firebird type and, for some, a size. Every getter builds a new FbParameter on each read,
		/// so no two where or aggregate parameters share a template object.
		/// </summary>
		protected class Parameters 
		{
			
			/// <summary>
			/// Fixed-size types such as Integer, TimeStamp, Float and Binary pass size 0 in this
			/// first group of templates.
			/// </summary>
			public static FbParameter SERVICEID
			{
				get
				{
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
					// DESCRIPTION, ASSETBARCODE and ASSETNAME are all sized 50 in their templates.
					return new FbParameter("@DESCRIPTION", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter NEXTDUEDATE
			{
				get
				{
					// TimeStamp is used for both date columns, matching their DateTime properties.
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
					// Float templates pair with the System.Single cost properties.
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
					// Binary template for the byte-array NOTES column.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}

			public static FbParameter SERVICETYPEID
			{
				get
				{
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
					// ASSETNAMEANDNUMBER is the only template with a size of 103.
					return new FbParameter("@ASSETNAMEANDNUMBER", FbDbType.VarChar, 103);
				}
			}

			public static FbParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					// From here to the end of Parameters, templates use the two-argument
					// constructor, which gives only the name and type and no size.
					return new FbParameter("@PERSONNELNAMEANDNUMBER", FbDbType.VarChar);
				}
			}

			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar);
				}
			}

			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer);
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
					return new FbParameter("@CONDITION_ID", FbDbType.Integer);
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
					return new FbParameter("@ASSETGROUP_ID", FbDbType.Integer);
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
					return new FbParameter("@LOCATION_ID", FbDbType.Integer);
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
					return new FbParameter("@CUSTODIAN_PERSONNEL_ID", FbDbType.Integer);
				}
			}

			public static FbParameter CUSTODIAN
			{
				get
				{
					return new FbParameter("@CUSTODIAN", FbDbType.VarChar);
				}
			}

			public static FbParameter VENDOR_ID
			{
				get
				{
					return new FbParameter("@VENDOR_ID", FbDbType.Integer);
				}
			}

			public static FbParameter VENDOR
			{
				get
				{
					return new FbParameter("@VENDOR", FbDbType.VarChar);
				}
			}

		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Constants for each database column name. Each value equals the matching PropertyNames
		/// constant, so the two lookup methods below map every name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			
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
			public const string PERSONNELNAMEANDNUMBER = "PERSONNELNAMEANDNUMBER";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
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
			public const string VENDOR_ID = "VENDOR_ID";
			public const string VENDOR = "VENDOR";
	
			/// <summary>
			/// Fills the static table on the first call and then looks the argument up in it. Keys
			/// use Hashtable's default case-sensitive string equality, and a name that is not a key
			/// yields null: ToPropertyName("VENDOR") returns "VENDOR", while
			/// ToPropertyName("vendor") returns null. A null argument makes the Hashtable indexer
			/// throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SERVICEID] = _SERVICESCHEDULED.PropertyNames.SERVICEID;
					ht[ASSETID] = _SERVICESCHEDULED.PropertyNames.ASSETID;
					ht[DESCRIPTION] = _SERVICESCHEDULED.PropertyNames.DESCRIPTION;
					ht[NEXTDUEDATE] = _SERVICESCHEDULED.PropertyNames.NEXTDUEDATE;
					ht[COMPLETIONDATE] = _SERVICESCHEDULED.PropertyNames.COMPLETIONDATE;
					ht[PARTSCOST] = _SERVICESCHEDULED.PropertyNames.PARTSCOST;
					ht[LABORCOST] = _SERVICESCHEDULED.PropertyNames.LABORCOST;
					ht[TAXCOST] = _SERVICESCHEDULED.PropertyNames.TAXCOST;
					ht[NOTES] = _SERVICESCHEDULED.PropertyNames.NOTES;
					ht[SERVICETYPEID] = _SERVICESCHEDULED.PropertyNames.SERVICETYPEID;
					ht[ASSETBARCODE] = _SERVICESCHEDULED.PropertyNames.ASSETBARCODE;
					ht[ASSETNAME] = _SERVICESCHEDULED.PropertyNames.ASSETNAME;
					ht[ASSETNAMEANDNUMBER] = _SERVICESCHEDULED.PropertyNames.ASSETNAMEANDNUMBER;
					ht[PERSONNELNAMEANDNUMBER] = _SERVICESCHEDULED.PropertyNames.PERSONNELNAMEANDNUMBER;
					ht[PERSONNELGROUPNAME] = _SERVICESCHEDULED.PropertyNames.PERSONNELGROUPNAME;
					ht[STATUS_ID] = _SERVICESCHEDULED.PropertyNames.STATUS_ID;
					ht[STATUS] = _SERVICESCHEDULED.PropertyNames.STATUS;
					ht[CONDITION_ID] = _SERVICESCHEDULED.PropertyNames.CONDITION_ID;
					ht[CONDITION] = _SERVICESCHEDULED.PropertyNames.CONDITION;
					ht[ASSETGROUP_ID] = _SERVICESCHEDULED.PropertyNames.ASSETGROUP_ID;
					ht[ASSETTYPE] = _SERVICESCHEDULED.PropertyNames.ASSETTYPE;
					ht[LOCATION_ID] = _SERVICESCHEDULED.PropertyNames.LOCATION_ID;
					ht[LOCATION] = _SERVICESCHEDULED.PropertyNames.LOCATION;
					ht[CUSTODIAN_PERSONNEL_ID] = _SERVICESCHEDULED.PropertyNames.CUSTODIAN_PERSONNEL_ID;
					ht[CUSTODIAN] = _SERVICESCHEDULED.PropertyNames.CUSTODIAN;
					ht[VENDOR_ID] = _SERVICESCHEDULED.PropertyNames.VENDOR_ID;
					ht[VENDOR] = _SERVICESCHEDULED.PropertyNames.VENDOR;
				}

				// The cast succeeds for a missing key because the indexer then returns null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static table shared by every caller in the process. It stays null until the first
			/// call fills it with 27 entries, one per column constant.
			/// </summary>
			static private Hashtable ht = null;
		}

		#endregion
		
		#region PropertyNames

		/// <summary>
		/// Names of the typed properties. Their values are identical to ColumnNames, which is why
		/// each typed property reads and writes the column of the same name.
		/// </summary>
		public class PropertyNames
		{ 
			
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
			public const string PERSONNELNAMEANDNUMBER = "PERSONNELNAMEANDNUMBER";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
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
			public const string VENDOR_ID = "VENDOR_ID";
			public const string VENDOR = "VENDOR";

			/// <summary>
			/// Mirror of ColumnNames.ToPropertyName, with its own static table keyed by property
			/// name. The same case-sensitive match applies, and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SERVICEID] = _SERVICESCHEDULED.ColumnNames.SERVICEID;
					ht[ASSETID] = _SERVICESCHEDULED.ColumnNames.ASSETID;
					ht[DESCRIPTION] = _SERVICESCHEDULED.ColumnNames.DESCRIPTION;
					ht[NEXTDUEDATE] = _SERVICESCHEDULED.ColumnNames.NEXTDUEDATE;
					ht[COMPLETIONDATE] = _SERVICESCHEDULED.ColumnNames.COMPLETIONDATE;
					ht[PARTSCOST] = _SERVICESCHEDULED.ColumnNames.PARTSCOST;
					ht[LABORCOST] = _SERVICESCHEDULED.ColumnNames.LABORCOST;
					ht[TAXCOST] = _SERVICESCHEDULED.ColumnNames.TAXCOST;
					ht[NOTES] = _SERVICESCHEDULED.ColumnNames.NOTES;
					ht[SERVICETYPEID] = _SERVICESCHEDULED.ColumnNames.SERVICETYPEID;
					ht[ASSETBARCODE] = _SERVICESCHEDULED.ColumnNames.ASSETBARCODE;
					ht[ASSETNAME] = _SERVICESCHEDULED.ColumnNames.ASSETNAME;
					ht[ASSETNAMEANDNUMBER] = _SERVICESCHEDULED.ColumnNames.ASSETNAMEANDNUMBER;
					ht[PERSONNELNAMEANDNUMBER] = _SERVICESCHEDULED.ColumnNames.PERSONNELNAMEANDNUMBER;
					ht[PERSONNELGROUPNAME] = _SERVICESCHEDULED.ColumnNames.PERSONNELGROUPNAME;
					ht[STATUS_ID] = _SERVICESCHEDULED.ColumnNames.STATUS_ID;
					ht[STATUS] = _SERVICESCHEDULED.ColumnNames.STATUS;
					ht[CONDITION_ID] = _SERVICESCHEDULED.ColumnNames.CONDITION_ID;
					ht[CONDITION] = _SERVICESCHEDULED.ColumnNames.CONDITION;
					ht[ASSETGROUP_ID] = _SERVICESCHEDULED.ColumnNames.ASSETGROUP_ID;
					ht[ASSETTYPE] = _SERVICESCHEDULED.ColumnNames.ASSETTYPE;
					ht[LOCATION_ID] = _SERVICESCHEDULED.ColumnNames.LOCATION_ID;
					ht[LOCATION] = _SERVICESCHEDULED.ColumnNames.LOCATION;
					ht[CUSTODIAN_PERSONNEL_ID] = _SERVICESCHEDULED.ColumnNames.CUSTODIAN_PERSONNEL_ID;
					ht[CUSTODIAN] = _SERVICESCHEDULED.ColumnNames.CUSTODIAN;
					ht[VENDOR_ID] = _SERVICESCHEDULED.ColumnNames.VENDOR_ID;
					ht[VENDOR] = _SERVICESCHEDULED.ColumnNames.VENDOR;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from ColumnNames.ht. Each table is filled only when its own lookup method
			/// is first called.
			/// </summary>
			static private Hashtable ht = null;
		}

		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ text properties, each formed as the column name with an s_ prefix; for
		/// example, TAXCOST becomes s_TAXCOST. This class has no lookup table for these names.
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
			public const string PERSONNELNAMEANDNUMBER = "s_PERSONNELNAMEANDNUMBER";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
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
			public const string VENDOR_ID = "s_VENDOR_ID";
			public const string VENDOR = "s_VENDOR";

		}

		#endregion
	
		#region WhereClause

		/// <summary>
		/// Builds the filter on the entity's Query. Each column property returns a WhereParameter
		/// that is created and registered on first read and then reused. TearOff creates a fresh,
		/// newly registered parameter on every read, which is how a second parameter on the same
		/// column is added. WhereClauseReset empties both the cache here and the query's where
		/// list.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so the tear-off getters can reach entity.Query. The entity's
			/// Where property constructs the clause with the entity itself.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// There is one tear-off object per clause, created lazily. WhereClauseReset leaves it
			/// in place because it holds nothing but the clause reference.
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

			#region TearOffWhereParameter Class

			/// <summary>
			/// Each property read builds a WhereParameter from the column name and a new Parameters
			/// template and immediately adds it to the entity's Query, so simply reading a property
			/// registers a parameter. For example, reading TearOff.NEXTDUEDATE twice after
			/// Where.NEXTDUEDATE leaves three separate NEXTDUEDATE parameters on the query.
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
						// The column literal must match ColumnNames.SERVICEID, and the template
						// comes from Parameters, so both change together if the column is renamed.
						WhereParameter where = new WhereParameter("SERVICEID", Parameters.SERVICEID);
						// Registration happens inside the getter, before the caller has set any
						// value or operator on the returned object.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ASSETID
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETID", Parameters.ASSETID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DESCRIPTION
				{
					get
					{
						WhereParameter where = new WhereParameter("DESCRIPTION", Parameters.DESCRIPTION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter NEXTDUEDATE
				{
					get
					{
						// The TimeStamp template goes along with the parameter, so a date compared
						// here keeps its time part.
						WhereParameter where = new WhereParameter("NEXTDUEDATE", Parameters.NEXTDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("COMPLETIONDATE", Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PARTSCOST
				{
					get
					{
						WhereParameter where = new WhereParameter("PARTSCOST", Parameters.PARTSCOST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LABORCOST
				{
					get
					{
						WhereParameter where = new WhereParameter("LABORCOST", Parameters.LABORCOST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter TAXCOST
				{
					get
					{
						WhereParameter where = new WhereParameter("TAXCOST", Parameters.TAXCOST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter NOTES
				{
					get
					{
						// NOTES is filtered with its Binary template.
						WhereParameter where = new WhereParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SERVICETYPEID
				{
					get
					{
						WhereParameter where = new WhereParameter("SERVICETYPEID", Parameters.SERVICETYPEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ASSETBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETBARCODE", Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ASSETNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETNAME", Parameters.ASSETNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ASSETNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETNAMEANDNUMBER", Parameters.ASSETNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELNAMEANDNUMBER
				{
					get
					{
						// This template carries no size; the sized string columns are DESCRIPTION,
						// ASSETBARCODE, ASSETNAME and ASSETNAMEANDNUMBER.
						WhereParameter where = new WhereParameter("PERSONNELNAMEANDNUMBER", Parameters.PERSONNELNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUPNAME", Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter STATUS
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS", Parameters.STATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CONDITION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("CONDITION_ID", Parameters.CONDITION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CONDITION
				{
					get
					{
						WhereParameter where = new WhereParameter("CONDITION", Parameters.CONDITION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ASSETGROUP_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETGROUP_ID", Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ASSETTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETTYPE", Parameters.ASSETTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCATION_ID", Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCATION", Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("CUSTODIAN_PERSONNEL_ID", Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CUSTODIAN
				{
					get
					{
						WhereParameter where = new WhereParameter("CUSTODIAN", Parameters.CUSTODIAN);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter VENDOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("VENDOR_ID", Parameters.VENDOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter VENDOR
				{
					get
					{
						WhereParameter where = new WhereParameter("VENDOR", Parameters.VENDOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back-reference used to reach the enclosing clause's private _entity, which a
				/// nested class is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form of the parameter. The first read goes through TearOff.SERVICEID and
			/// stores the result; later reads return the same object without registering again, so
			/// everything set through Where.SERVICEID applies to one parameter.
			/// </summary>
			public WhereParameter SERVICEID
			{
				get
				{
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
			/// Cached in the same way. Use TearOff.NEXTDUEDATE for a second NEXTDUEDATE parameter,
			/// such as the other end of a date range.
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
			/// Cached like the others; the underlying template is Binary.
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
		
			public WhereParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELNAMEANDNUMBER_W == null)
					{
						_PERSONNELNAMEANDNUMBER_W = TearOff.PERSONNELNAMEANDNUMBER;
					}
					
					return _PERSONNELNAMEANDNUMBER_W;
				}
			}
		
			public WhereParameter PERSONNELGROUPNAME
			{
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					
					return _PERSONNELGROUPNAME_W;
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
		
			/// <summary>
			/// Nulls every cached parameter and then asks the query to flush its where parameters.
			/// Both halves matter. Without the field reset, the next read of a column property
			/// would return its old object without calling AddWhereParameter again, so that object
			/// would not be back on the query after the flush. Without the flush, the old
			/// parameters would stay registered beside new ones.
			/// </summary>
			public void WhereClauseReset()
			{
				this._SERVICEID_W = null;
				this._ASSETID_W = null;
				this._DESCRIPTION_W = null;
				this._NEXTDUEDATE_W = null;
				this._COMPLETIONDATE_W = null;
				this._PARTSCOST_W = null;
				this._LABORCOST_W = null;
				this._TAXCOST_W = null;
				this._NOTES_W = null;
				this._SERVICETYPEID_W = null;
				this._ASSETBARCODE_W = null;
				this._ASSETNAME_W = null;
				this._ASSETNAMEANDNUMBER_W = null;
				this._PERSONNELNAMEANDNUMBER_W = null;
				this._PERSONNELGROUPNAME_W = null;
				this._STATUS_ID_W = null;
				this._STATUS_W = null;
				this._CONDITION_ID_W = null;
				this._CONDITION_W = null;
				this._ASSETGROUP_ID_W = null;
				this._ASSETTYPE_W = null;
				this._LOCATION_ID_W = null;
				this._LOCATION_W = null;
				this._CUSTODIAN_PERSONNEL_ID_W = null;
				this._CUSTODIAN_W = null;
				this._VENDOR_ID_W = null;
				this._VENDOR_W = null;
				// Runs after the fields are cleared. The tear-off is kept because it holds no
				// per-query state.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache slot per column. Each is null until its property is first read, and null
			/// again after WhereClauseReset.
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
			private WhereParameter _PERSONNELNAMEANDNUMBER_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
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
			private WhereParameter _VENDOR_ID_W = null;
			private WhereParameter _VENDOR_W = null;
			/// <summary>
			/// Created by the TearOff getter on first use and never cleared by the reset.
			/// </summary>
			private TearOffWhereParameter _tearOff; 
			
			/// <summary>
			/// Declared as BusinessEntity, so the clause reaches only members of that type, such as
			/// Query, and not the typed column properties of this class.
			/// </summary>
			private BusinessEntity _entity;
		}
		
		#endregion
	
		#region AggregateClause

		/// <summary>
		/// Same structure as WhereClause, but it creates AggregateParameter objects and registers
		/// them with AddAggregateParameter. Its cache fields keep the _W suffix, and
		/// AggregateClauseReset flushes the query's aggregate list instead of the where list.
		/// </summary>
		public class AggregateClause
		{ 
			
			/// <summary>
			/// Stores the owning entity, whose Query receives every aggregate parameter created
			/// below.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created once per clause and left in place by AggregateClauseReset.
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

			#region TearOffAggregateParameter Class

			/// <summary>
			/// Every property read creates one AggregateParameter and adds it to the query, so
			/// reading the same tear-off property twice gives two registered aggregate parameters
			/// on that column.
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
						// Uses the same column literal and template as the where side for
						// SERVICEID.
						AggregateParameter aggregate = new AggregateParameter("SERVICEID", Parameters.SERVICEID);
						// Registration happens before the caller configures the returned
						// aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ASSETID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETID", Parameters.ASSETID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DESCRIPTION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DESCRIPTION", Parameters.DESCRIPTION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter NEXTDUEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("NEXTDUEDATE", Parameters.NEXTDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COMPLETIONDATE", Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PARTSCOST
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PARTSCOST", Parameters.PARTSCOST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LABORCOST
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LABORCOST", Parameters.LABORCOST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TAXCOST
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TAXCOST", Parameters.TAXCOST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter NOTES
				{
					get
					{
						// NOTES aggregates use the Binary template like every other NOTES
						// parameter.
						AggregateParameter aggregate = new AggregateParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SERVICETYPEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SERVICETYPEID", Parameters.SERVICETYPEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ASSETBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETBARCODE", Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ASSETNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETNAME", Parameters.ASSETNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ASSETNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETNAMEANDNUMBER", Parameters.ASSETNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELNAMEANDNUMBER", Parameters.PERSONNELNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPNAME", Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter STATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS", Parameters.STATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CONDITION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CONDITION_ID", Parameters.CONDITION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CONDITION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CONDITION", Parameters.CONDITION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ASSETGROUP_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETGROUP_ID", Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ASSETTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETTYPE", Parameters.ASSETTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOCATION_ID", Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOCATION", Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CUSTODIAN_PERSONNEL_ID", Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CUSTODIAN
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CUSTODIAN", Parameters.CUSTODIAN);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VENDOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("VENDOR_ID", Parameters.VENDOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VENDOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("VENDOR", Parameters.VENDOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back-reference giving access to the enclosing clause's _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read creates and registers the parameter through TearOff; later reads
			/// return the same object until AggregateClauseReset clears it.
			/// </summary>
			public AggregateParameter SERVICEID
			{
				get
				{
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
		
			/// <summary>
			/// Cached NEXTDUEDATE aggregate. A second, independent one on this column comes from
			/// TearOff.NEXTDUEDATE.
			/// </summary>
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
		
			public AggregateParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELNAMEANDNUMBER_W == null)
					{
						_PERSONNELNAMEANDNUMBER_W = TearOff.PERSONNELNAMEANDNUMBER;
					}
					
					return _PERSONNELNAMEANDNUMBER_W;
				}
			}
		
			public AggregateParameter PERSONNELGROUPNAME
			{
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					
					return _PERSONNELGROUPNAME_W;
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
		
			/// <summary>
			/// Nulls every cached aggregate parameter and then flushes the query's aggregate list,
			/// for the same reason as WhereClauseReset: a stale cached object would otherwise be
			/// returned without being registered again.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._SERVICEID_W = null;
				this._ASSETID_W = null;
				this._DESCRIPTION_W = null;
				this._NEXTDUEDATE_W = null;
				this._COMPLETIONDATE_W = null;
				this._PARTSCOST_W = null;
				this._LABORCOST_W = null;
				this._TAXCOST_W = null;
				this._NOTES_W = null;
				this._SERVICETYPEID_W = null;
				this._ASSETBARCODE_W = null;
				this._ASSETNAME_W = null;
				this._ASSETNAMEANDNUMBER_W = null;
				this._PERSONNELNAMEANDNUMBER_W = null;
				this._PERSONNELGROUPNAME_W = null;
				this._STATUS_ID_W = null;
				this._STATUS_W = null;
				this._CONDITION_ID_W = null;
				this._CONDITION_W = null;
				this._ASSETGROUP_ID_W = null;
				this._ASSETTYPE_W = null;
				this._LOCATION_ID_W = null;
				this._LOCATION_W = null;
				this._CUSTODIAN_PERSONNEL_ID_W = null;
				this._CUSTODIAN_W = null;
				this._VENDOR_ID_W = null;
				this._VENDOR_W = null;
				// Runs last, after every cache slot is cleared; the tear-off object survives the
				// reset.
				this._entity.Query.FlushAggregateParameters();
			}			
			
			/// <summary>
			/// Aggregate cache slots, one per column, each null until first read and after a reset.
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
			private AggregateParameter _PERSONNELNAMEANDNUMBER_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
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
			private AggregateParameter _VENDOR_ID_W = null;
			private AggregateParameter _VENDOR_W = null;
			/// <summary>
			/// The tear-off is created on demand and holds only the clause reference.
			/// </summary>
			private TearOffAggregateParameter _tearOff; 
			
			/// <summary>
			/// Typed as BusinessEntity, so only base members such as Query are reachable from the
			/// clause.
			/// </summary>
			private BusinessEntity _entity;
		}

		#endregion
	
	}
}
