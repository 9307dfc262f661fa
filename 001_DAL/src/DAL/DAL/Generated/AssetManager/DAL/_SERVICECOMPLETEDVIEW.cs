/*
 * Maps the row source named SERVICECOMPLETEDVIEW onto a typed entity built on the dOOdads
 * FirebirdSqlEntity base. Typed properties and their string-form twins read and write named
 * columns through the base getters and setters. The Where and Aggregate objects, and their
 * tear-off helpers, create WhereParameter and AggregateParameter objects, add them to the entity's
 * Query, and pair each one with a Firebird parameter from the nested Parameters class. Callers set
 * conditions first and then call LoadAll or another load, and FlushData discards both clause
 * objects. The PropertyNames and ColumnNames tables translate between property and column names,
 * and the insert, update and delete command builders all return null.
 */
using System;
using System.Data;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Declared abstract, so instances exist only through a subclass, which inherits every column
	/// property, the clause objects and the name tables defined here.
	/// </summary>
	public abstract class _SERVICECOMPLETEDVIEW : FirebirdSqlEntity
	{	
		#region Constructor , Query String

			/// <summary>
			/// Sets the same name as both QuerySource and MappingName, so the base class is given
			/// one identifier for where its rows come from and how they are mapped. Changing one
			/// without the other would make them name different sources.
			/// </summary>
			public _SERVICECOMPLETEDVIEW()
			{
				this.QuerySource = "SERVICECOMPLETEDVIEW";
				this.MappingName = "SERVICECOMPLETEDVIEW";
			}
			
			/// <summary>
			/// Loads through the base Query with whatever where and aggregate parameters have
			/// already been added to it, and returns the bool that Query.Load reports. Conditions
			/// must therefore be set through Where or Aggregate before this call, not after.
			/// </summary>
			public bool LoadAll()
			{
				return base.Query.Load();
			}
			
			/// <summary>
			/// Clears this class's own lazily built clause objects and then lets the base class
			/// flush its data. The base call comes last, so the local references are already gone
			/// when the base does its part.
			/// </summary>
			public override void FlushData()
			{
				// Nulling the field, instead of calling WhereClauseReset, drops the old clause
				// object and its cached parameters together. The next read of Where then builds a
				// fresh clause with every cache empty.
				this._whereClause = null;
				this._aggregateClause = null;
				base.FlushData();
			}
			
		#endregion
		
		#region Properties
					
		/// <summary>
		/// Each typed property passes its column name as a literal string to the base typed
		/// accessor. That literal must match the matching ColumnNames constant, because nothing
		/// here checks it against the loaded columns.
		/// </summary>
		public virtual int SERVICEID
		{
			get { return base.Getint("SERVICEID"); }

			set { base.Setint("SERVICEID", value); }
		}
		public virtual int ASSET_ID
		{
			get { return base.Getint("ASSET_ID"); }

			set { base.Setint("ASSET_ID", value); }
		}
		/// <summary>
		/// Returns a non-nullable DateTime, so the result alone cannot show a null column. Callers
		/// who must tell a null apart should check IsColumnNull or read s_COMPLETIONDATE, which
		/// returns an empty string for a null column.
		/// </summary>
		public virtual System.DateTime COMPLETIONDATE
		{
			get { return base.GetDateTime("COMPLETIONDATE"); }

			set { base.SetDateTime("COMPLETIONDATE", value); }
		}
		public virtual System.String DESCRIPTION
		{
			get { return base.Getstring("DESCRIPTION"); }

			set { base.Setstring("DESCRIPTION", value); }
		}
		/// <summary>
		/// Costs are exposed as single-precision float through Getfloat and Setfloat. The three
		/// cost columns, PARTSCOST, LABORCOST and TAXCOST, all follow the same type and accessor
		/// pattern.
		/// </summary>
		public virtual float PARTSCOST
		{
			get { return base.Getfloat("PARTSCOST"); }

			set { base.Setfloat("PARTSCOST", value); }
		}
		public virtual float LABORCOST
		{
			get { return base.Getfloat("LABORCOST"); }

			set { base.Setfloat("LABORCOST", value); }
		}
		public virtual float TAXCOST
		{
			get { return base.Getfloat("TAXCOST"); }

			set { base.Setfloat("TAXCOST", value); }
		}
		/// <summary>
		/// The only byte-array column, read and written through GetByteArray and SetByteArray.
		/// Unlike every other column, it has no s_ string property in the String Properties region
		/// below.
		/// </summary>
		public virtual byte[] NOTES
		{
			get { return base.GetByteArray("NOTES"); }

			set { base.SetByteArray("NOTES", value); }
		}
		public virtual int SERVICETYPE_ID
		{
			get { return base.Getint("SERVICETYPE_ID"); }

			set { base.Setint("SERVICETYPE_ID", value); }
		}
		public virtual System.DateTime NEXTDUEDATE
		{
			get { return base.GetDateTime("NEXTDUEDATE"); }

			set { base.SetDateTime("NEXTDUEDATE", value); }
		}
		public virtual System.DateTime DATECREATED
		{
			get { return base.GetDateTime("DATECREATED"); }

			set { base.SetDateTime("DATECREATED", value); }
		}
		public virtual System.DateTime DATEUPDATED
		{
			get { return base.GetDateTime("DATEUPDATED"); }

			set { base.SetDateTime("DATEUPDATED", value); }
		}
		/// <summary>
		/// SERVICEPERSONNEL_ID and SERVICEPERSONNELID further down are two separate columns whose
		/// names differ only by the underscore. Each reads and writes only its own column, so
		/// mixing them up would silently touch the wrong value.
		/// </summary>
		public virtual int SERVICEPERSONNEL_ID
		{
			get { return base.Getint("SERVICEPERSONNEL_ID"); }

			set { base.Setint("SERVICEPERSONNEL_ID", value); }
		}
		public virtual System.String ASSETNAME
		{
			get { return base.Getstring("ASSETNAME"); }

			set { base.Setstring("ASSETNAME", value); }
		}
		public virtual System.String ASSETBARCODE
		{
			get { return base.Getstring("ASSETBARCODE"); }

			set { base.Setstring("ASSETBARCODE", value); }
		}
		public virtual System.String ASSETDESCRIPTIONANDNUMBER
		{
			get { return base.Getstring("ASSETDESCRIPTIONANDNUMBER"); }

			set { base.Setstring("ASSETDESCRIPTIONANDNUMBER", value); }
		}
		/// <summary>
		/// The column without an underscore, distinct from SERVICEPERSONNEL_ID above. Its
		/// Parameters entry is built without a size argument, unlike the entries for the earlier
		/// columns.
		/// </summary>
		public virtual int SERVICEPERSONNELID
		{
			get { return base.Getint("SERVICEPERSONNELID"); }

			set { base.Setint("SERVICEPERSONNELID", value); }
		}
		public virtual System.String SERVICEPERSONNELNAME
		{
			get { return base.Getstring("SERVICEPERSONNELNAME"); }

			set { base.Setstring("SERVICEPERSONNELNAME", value); }
		}
		public virtual System.String SERVICEPERSONNELGROUP
		{
			get { return base.Getstring("SERVICEPERSONNELGROUP"); }

			set { base.Setstring("SERVICEPERSONNELGROUP", value); }
		}
		/// <summary>
		/// From here on, several columns come in pairs: an integer id column such as STATUS_ID next
		/// to a string column such as STATUS. Each property maps to exactly one of the two and
		/// never derives one from the other.
		/// </summary>
		public virtual int STATUS_ID
		{
			get { return base.Getint("STATUS_ID"); }

			set { base.Setint("STATUS_ID", value); }
		}
		public virtual System.String STATUS
		{
			get { return base.Getstring("STATUS"); }

			set { base.Setstring("STATUS", value); }
		}
		public virtual int CONDITION_ID
		{
			get { return base.Getint("CONDITION_ID"); }

			set { base.Setint("CONDITION_ID", value); }
		}
		public virtual System.String CONDITION
		{
			get { return base.Getstring("CONDITION"); }

			set { base.Setstring("CONDITION", value); }
		}
		public virtual int ASSETGROUP_ID
		{
			get { return base.Getint("ASSETGROUP_ID"); }

			set { base.Setint("ASSETGROUP_ID", value); }
		}
		public virtual System.String ASSETTYPE
		{
			get { return base.Getstring("ASSETTYPE"); }

			set { base.Setstring("ASSETTYPE", value); }
		}
		public virtual int LOCATION_ID
		{
			get { return base.Getint("LOCATION_ID"); }

			set { base.Setint("LOCATION_ID", value); }
		}
		public virtual System.String LOCATION
		{
			get { return base.Getstring("LOCATION"); }

			set { base.Setstring("LOCATION", value); }
		}
		public virtual int CUSTODIAN_PERSONNEL_ID
		{
			get { return base.Getint("CUSTODIAN_PERSONNEL_ID"); }

			set { base.Setint("CUSTODIAN_PERSONNEL_ID", value); }
		}
		public virtual System.String CUSTODIAN
		{
			get { return base.Getstring("CUSTODIAN"); }

			set { base.Setstring("CUSTODIAN", value); }
		}
		public virtual int VENDOR_ID
		{
			get { return base.Getint("VENDOR_ID"); }

			set { base.Setint("VENDOR_ID", value); }
		}
		public virtual System.String VENDOR
		{
			get { return base.Getstring("VENDOR"); }

			set { base.Setstring("VENDOR", value); }
		}		
	
		#region String Properties
				
		
		/// <summary>
		/// Each s_ property gives a string view of one column. Reading it yields an empty string
		/// for a null column and otherwise the base class's string form, and writing it maps the
		/// empty string back to a database null.
		/// </summary>
		public virtual System.String s_SERVICEID
		{
			get 
			{
					// IsColumnNull is checked first, so GetintAsString runs only on a column that
					// holds a value. For example, a null SERVICEID reads back as an empty string,
					// while a stored value reads back in whatever text form GetintAsString
					// produces.
					return IsColumnNull("SERVICEID") ? string.Empty : base.GetintAsString("SERVICEID");
			}
			
			set
			{
				// The comparison uses string.Empty == value, so only the exact empty string marks
				// the column null. Any other value, null included, takes the else branch and goes
				// to SetintAsString, whose result is then stored through the typed SERVICEID
				// setter.
				if(string.Empty == value)
					this.SetColumnNull("SERVICEID");
				else
					this.SERVICEID = base.SetintAsString("SERVICEID", value);
			}
		}
		
		public virtual System.String s_ASSET_ID
		{
			get 
			{
					return IsColumnNull("ASSET_ID") ? string.Empty : base.GetintAsString("ASSET_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ASSET_ID");
				else
					this.ASSET_ID = base.SetintAsString("ASSET_ID", value);
			}
		}
		
		/// <summary>
		/// Dates take the same round trip through GetDateTimeAsString and SetDateTimeAsString. The
		/// text format is whatever those base methods use, so the string written to
		/// s_COMPLETIONDATE must be in a form they accept.
		/// </summary>
		public virtual System.String s_COMPLETIONDATE
		{
			get 
			{
					// For a null COMPLETIONDATE this returns an empty string, unlike the typed
					// COMPLETIONDATE property, which still has to return some DateTime value.
					return IsColumnNull("COMPLETIONDATE") ? string.Empty : base.GetDateTimeAsString("COMPLETIONDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COMPLETIONDATE");
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString("COMPLETIONDATE", value);
			}
		}
		
		public virtual System.String s_DESCRIPTION
		{
			get 
			{
					return IsColumnNull("DESCRIPTION") ? string.Empty : base.GetstringAsString("DESCRIPTION");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DESCRIPTION");
				else
					this.DESCRIPTION = base.SetstringAsString("DESCRIPTION", value);
			}
		}
		
		/// <summary>
		/// The float cost columns use GetfloatAsString and SetfloatAsString. An empty string clears
		/// PARTSCOST to null instead of setting it to zero, which keeps a missing cost apart from a
		/// cost of 0.
		/// </summary>
		public virtual System.String s_PARTSCOST
		{
			get 
			{
					return IsColumnNull("PARTSCOST") ? string.Empty : base.GetfloatAsString("PARTSCOST");
			}
			
			set
			{
				// Empty input sets the column to null, so when the grid or form passes an empty
				// string the value is cleared, not parsed.
				if(string.Empty == value)
					this.SetColumnNull("PARTSCOST");
				else
					this.PARTSCOST = base.SetfloatAsString("PARTSCOST", value);
			}
		}
		
		public virtual System.String s_LABORCOST
		{
			get 
			{
					return IsColumnNull("LABORCOST") ? string.Empty : base.GetfloatAsString("LABORCOST");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LABORCOST");
				else
					this.LABORCOST = base.SetfloatAsString("LABORCOST", value);
			}
		}
		
		public virtual System.String s_TAXCOST
		{
			get 
			{
					return IsColumnNull("TAXCOST") ? string.Empty : base.GetfloatAsString("TAXCOST");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TAXCOST");
				else
					this.TAXCOST = base.SetfloatAsString("TAXCOST", value);
			}
		}
		
		public virtual System.String s_SERVICETYPE_ID
		{
			get 
			{
					return IsColumnNull("SERVICETYPE_ID") ? string.Empty : base.GetintAsString("SERVICETYPE_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SERVICETYPE_ID");
				else
					this.SERVICETYPE_ID = base.SetintAsString("SERVICETYPE_ID", value);
			}
		}
		
		public virtual System.String s_NEXTDUEDATE
		{
			get 
			{
					return IsColumnNull("NEXTDUEDATE") ? string.Empty : base.GetDateTimeAsString("NEXTDUEDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("NEXTDUEDATE");
				else
					this.NEXTDUEDATE = base.SetDateTimeAsString("NEXTDUEDATE", value);
			}
		}
		
		public virtual System.String s_DATECREATED
		{
			get 
			{
					return IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		
		public virtual System.String s_DATEUPDATED
		{
			get 
			{
					return IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		
		/// <summary>
		/// Maps the underscored personnel column. The s_SERVICEPERSONNELID property further down
		/// maps the other column of nearly the same name.
		/// </summary>
		public virtual System.String s_SERVICEPERSONNEL_ID
		{
			get 
			{
					return IsColumnNull("SERVICEPERSONNEL_ID") ? string.Empty : base.GetintAsString("SERVICEPERSONNEL_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SERVICEPERSONNEL_ID");
				else
					this.SERVICEPERSONNEL_ID = base.SetintAsString("SERVICEPERSONNEL_ID", value);
			}
		}
		
		public virtual System.String s_ASSETNAME
		{
			get 
			{
					return IsColumnNull("ASSETNAME") ? string.Empty : base.GetstringAsString("ASSETNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ASSETNAME");
				else
					this.ASSETNAME = base.SetstringAsString("ASSETNAME", value);
			}
		}
		
		public virtual System.String s_ASSETBARCODE
		{
			get 
			{
					return IsColumnNull("ASSETBARCODE") ? string.Empty : base.GetstringAsString("ASSETBARCODE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ASSETBARCODE");
				else
					this.ASSETBARCODE = base.SetstringAsString("ASSETBARCODE", value);
			}
		}
		
		public virtual System.String s_ASSETDESCRIPTIONANDNUMBER
		{
			get 
			{
					return IsColumnNull("ASSETDESCRIPTIONANDNUMBER") ? string.Empty : base.GetstringAsString("ASSETDESCRIPTIONANDNUMBER");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ASSETDESCRIPTIONANDNUMBER");
				else
					this.ASSETDESCRIPTIONANDNUMBER = base.SetstringAsString("ASSETDESCRIPTIONANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// Maps SERVICEPERSONNELID, the column without the underscore, through the same
		/// empty-string-to-null rule.
		/// </summary>
		public virtual System.String s_SERVICEPERSONNELID
		{
			get 
			{
					return IsColumnNull("SERVICEPERSONNELID") ? string.Empty : base.GetintAsString("SERVICEPERSONNELID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SERVICEPERSONNELID");
				else
					this.SERVICEPERSONNELID = base.SetintAsString("SERVICEPERSONNELID", value);
			}
		}
		
		public virtual System.String s_SERVICEPERSONNELNAME
		{
			get 
			{
					return IsColumnNull("SERVICEPERSONNELNAME") ? string.Empty : base.GetstringAsString("SERVICEPERSONNELNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SERVICEPERSONNELNAME");
				else
					this.SERVICEPERSONNELNAME = base.SetstringAsString("SERVICEPERSONNELNAME", value);
			}
		}
		
		public virtual System.String s_SERVICEPERSONNELGROUP
		{
			get 
			{
					return IsColumnNull("SERVICEPERSONNELGROUP") ? string.Empty : base.GetstringAsString("SERVICEPERSONNELGROUP");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SERVICEPERSONNELGROUP");
				else
					this.SERVICEPERSONNELGROUP = base.SetstringAsString("SERVICEPERSONNELGROUP", value);
			}
		}
		
		public virtual System.String s_STATUS_ID
		{
			get 
			{
					return IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		
		/// <summary>
		/// String columns also go through GetstringAsString and SetstringAsString. The empty-string
		/// rule means a string column cannot be set to an empty but non-null string through the s_
		/// property, since an empty string always becomes null.
		/// </summary>
		public virtual System.String s_STATUS
		{
			get 
			{
					return IsColumnNull("STATUS") ? string.Empty : base.GetstringAsString("STATUS");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUS");
				else
					this.STATUS = base.SetstringAsString("STATUS", value);
			}
		}
		
		public virtual System.String s_CONDITION_ID
		{
			get 
			{
					return IsColumnNull("CONDITION_ID") ? string.Empty : base.GetintAsString("CONDITION_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CONDITION_ID");
				else
					this.CONDITION_ID = base.SetintAsString("CONDITION_ID", value);
			}
		}
		
		public virtual System.String s_CONDITION
		{
			get 
			{
					return IsColumnNull("CONDITION") ? string.Empty : base.GetstringAsString("CONDITION");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CONDITION");
				else
					this.CONDITION = base.SetstringAsString("CONDITION", value);
			}
		}
		
		public virtual System.String s_ASSETGROUP_ID
		{
			get 
			{
					return IsColumnNull("ASSETGROUP_ID") ? string.Empty : base.GetintAsString("ASSETGROUP_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ASSETGROUP_ID");
				else
					this.ASSETGROUP_ID = base.SetintAsString("ASSETGROUP_ID", value);
			}
		}
		
		public virtual System.String s_ASSETTYPE
		{
			get 
			{
					return IsColumnNull("ASSETTYPE") ? string.Empty : base.GetstringAsString("ASSETTYPE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ASSETTYPE");
				else
					this.ASSETTYPE = base.SetstringAsString("ASSETTYPE", value);
			}
		}
		
		public virtual System.String s_LOCATION_ID
		{
			get 
			{
					return IsColumnNull("LOCATION_ID") ? string.Empty : base.GetintAsString("LOCATION_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LOCATION_ID");
				else
					this.LOCATION_ID = base.SetintAsString("LOCATION_ID", value);
			}
		}
		
		public virtual System.String s_LOCATION
		{
			get 
			{
					return IsColumnNull("LOCATION") ? string.Empty : base.GetstringAsString("LOCATION");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LOCATION");
				else
					this.LOCATION = base.SetstringAsString("LOCATION", value);
			}
		}
		
		public virtual System.String s_CUSTODIAN_PERSONNEL_ID
		{
			get 
			{
					return IsColumnNull("CUSTODIAN_PERSONNEL_ID") ? string.Empty : base.GetintAsString("CUSTODIAN_PERSONNEL_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CUSTODIAN_PERSONNEL_ID");
				else
					this.CUSTODIAN_PERSONNEL_ID = base.SetintAsString("CUSTODIAN_PERSONNEL_ID", value);
			}
		}
		
		public virtual System.String s_CUSTODIAN
		{
			get 
			{
					return IsColumnNull("CUSTODIAN") ? string.Empty : base.GetstringAsString("CUSTODIAN");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CUSTODIAN");
				else
					this.CUSTODIAN = base.SetstringAsString("CUSTODIAN", value);
			}
		}
		
		public virtual System.String s_VENDOR_ID
		{
			get 
			{
					return IsColumnNull("VENDOR_ID") ? string.Empty : base.GetintAsString("VENDOR_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("VENDOR_ID");
				else
					this.VENDOR_ID = base.SetintAsString("VENDOR_ID", value);
			}
		}
		
		/// <summary>
		/// The last s_ property. Every column except the byte-array NOTES has one, each following
		/// the same null and empty rules as s_SERVICEID.
		/// </summary>
		public virtual System.String s_VENDOR
		{
			get 
			{
					return IsColumnNull("VENDOR") ? string.Empty : base.GetstringAsString("VENDOR");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("VENDOR");
				else
					this.VENDOR = base.SetstringAsString("VENDOR", value);
			}
		}			
		
		#endregion
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns that same instance on
		/// every later read until FlushData clears the field. Conditions set through Where are
		/// added to this entity's Query.
		/// </summary>
		public _SERVICECOMPLETEDVIEW.WhereClause Where
		{
			get
			{
				// The object is created only on first use, so an entity that never filters never
				// allocates a clause. After FlushData the next read here builds a new, empty
				// clause.
				if(this._whereClause == null)
				{
					this._whereClause = new _SERVICECOMPLETEDVIEW.WhereClause(this);
				}
				
				return this._whereClause;
			}
		}

		/// <summary>
		/// Holds the lazily created where clause. FlushData sets it back to null, and only the
		/// Where getter assigns it.
		/// </summary>
		private _SERVICECOMPLETEDVIEW.WhereClause _whereClause = null;
		#endregion	

		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where: a single AggregateClause per entity, created on first read
		/// and kept until FlushData nulls the field.
		/// </summary>
		public _SERVICECOMPLETEDVIEW.AggregateClause Aggregate
		{	
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _SERVICECOMPLETEDVIEW.AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Holds the lazily created aggregate clause, reset to null by FlushData.
		/// </summary>
		private _SERVICECOMPLETEDVIEW.AggregateClause _aggregateClause = null;
		#endregion	
	
		#region Commands

		/// <summary>
		/// Returns null instead of building an insert command, so this class supplies no insert SQL
		/// of its own. The same holds for the update and delete builders below.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Supplies no update command. The null is handed back to whatever base code asks for it.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Supplies no delete command, matching the insert and update builders above.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#endregion
	
		#region Parameters
		
		/// <summary>
		/// Nested protected class of static factory properties. Each returns a FirebirdClient
		/// FbParameter named after a column with an @ prefix, and the where and aggregate tear-offs
		/// pair each one with its column.
		/// </summary>
		protected class Parameters 
		{	
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter SERVICEID
			{
				get
				{
					// A new FbParameter is constructed on every read, so two reads never share a
					// parameter object. One condition's value therefore cannot leak into another's
					// through a shared instance.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SERVICEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter ASSET_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ASSET_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter COMPLETIONDATE
			{
				get
				{
					// Date columns map to FbDbType.TimeStamp, so the parameter carries both a date
					// and a time part.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COMPLETIONDATE", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter DESCRIPTION
			{
				get
				{
					// String columns before SERVICEPERSONNELID are created with FbDbType.VarChar
					// and the size argument shown, while numeric and date parameters pass 0 as the
					// size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DESCRIPTION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter PARTSCOST
			{
				get
				{
					// The float cost columns use FbDbType.Float, matching the float type of the
					// PARTSCOST, LABORCOST and TAXCOST properties.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PARTSCOST", FirebirdSql.Data.FirebirdClient.FbDbType.Float, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter LABORCOST
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LABORCOST", FirebirdSql.Data.FirebirdClient.FbDbType.Float, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter TAXCOST
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TAXCOST", FirebirdSql.Data.FirebirdClient.FbDbType.Float, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES
			{
				get
				{
					// The byte-array NOTES column is declared as FbDbType.Binary with size 0.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FirebirdSql.Data.FirebirdClient.FbDbType.Binary, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter SERVICETYPE_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SERVICETYPE_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter NEXTDUEDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NEXTDUEDATE", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter SERVICEPERSONNEL_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SERVICEPERSONNEL_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter ASSETNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ASSETNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter ASSETBARCODE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ASSETBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter ASSETDESCRIPTIONANDNUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ASSETDESCRIPTIONANDNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 103);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter SERVICEPERSONNELID
			{
				get
				{
					// From SERVICEPERSONNELID onward, parameters use the two-argument FbParameter
					// constructor, name and type only, so no size is passed. The string parameters
					// after this point are therefore VarChar without an explicit size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SERVICEPERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter SERVICEPERSONNELNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SERVICEPERSONNELNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter SERVICEPERSONNELGROUP
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SERVICEPERSONNELGROUP", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter CONDITION_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CONDITION_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter CONDITION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CONDITION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter ASSETGROUP_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ASSETGROUP_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter ASSETTYPE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ASSETTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter LOCATION_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LOCATION_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter LOCATION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LOCATION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter CUSTODIAN_PERSONNEL_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CUSTODIAN_PERSONNEL_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter CUSTODIAN
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CUSTODIAN", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter VENDOR_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@VENDOR_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
				}
			}
			 
			public static FirebirdSql.Data.FirebirdClient.FbParameter VENDOR
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@VENDOR", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
				}
			}			
		}
		
		#endregion
	
		#region WhereClause

		/// <summary>
		/// Builds where conditions for one entity. Each column property returns a WhereParameter
		/// that has already been added to the entity's Query, and caches it so that repeated reads
		/// of the same column reuse one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity only as a BusinessEntity. Every parameter this clause creates goes
			/// into that entity's Query, so the clause must not outlive or be shared across
			/// entities.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates the tear-off helper once per clause. The cached column properties
			/// below call through it to create each parameter the first time.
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
			/// The tear-off helper creates a new WhereParameter and adds it to the Query on every
			/// read, with no caching. Reading TearOff.SERVICEID twice adds two separate SERVICEID
			/// parameters, whereas reading the cached SERVICEID twice adds one.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause so that each property can reach the clause's private
				/// _entity field, which C# allows because this class is nested inside WhereClause.
				/// </summary>
				public TearOffWhereParameter(_SERVICECOMPLETEDVIEW.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.WhereParameter SERVICEID
				{
					get
					{
						// Pairs the column name with a freshly built FbParameter from Parameters,
						// so this WhereParameter never shares its Firebird parameter with any
						// other condition.
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("SERVICEID", _SERVICECOMPLETEDVIEW.Parameters.SERVICEID);
						// Adding the parameter happens as a side effect of reading the property.
						// Merely reading TearOff.SERVICEID, even just to inspect it, adds a
						// condition to the query that the next load will use.
						this._clause._entity.Query.AddWhereParameter(parameter);
						// The caller gets back the same object that was just added to the Query,
						// so setting a value or operator on the returned parameter changes the
						// condition the query holds.
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter ASSET_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("ASSET_ID", _SERVICECOMPLETEDVIEW.Parameters.ASSET_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter COMPLETIONDATE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("COMPLETIONDATE", _SERVICECOMPLETEDVIEW.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter DESCRIPTION
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("DESCRIPTION", _SERVICECOMPLETEDVIEW.Parameters.DESCRIPTION);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter PARTSCOST
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("PARTSCOST", _SERVICECOMPLETEDVIEW.Parameters.PARTSCOST);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter LABORCOST
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("LABORCOST", _SERVICECOMPLETEDVIEW.Parameters.LABORCOST);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter TAXCOST
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("TAXCOST", _SERVICECOMPLETEDVIEW.Parameters.TAXCOST);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				/// <summary>
				/// A where condition on the binary NOTES column is built the same way as the
				/// others, using the Binary FbParameter from Parameters.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter NOTES
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("NOTES", _SERVICECOMPLETEDVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter SERVICETYPE_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("SERVICETYPE_ID", _SERVICECOMPLETEDVIEW.Parameters.SERVICETYPE_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter NEXTDUEDATE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("NEXTDUEDATE", _SERVICECOMPLETEDVIEW.Parameters.NEXTDUEDATE);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("DATECREATED", _SERVICECOMPLETEDVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("DATEUPDATED", _SERVICECOMPLETEDVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNEL_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("SERVICEPERSONNEL_ID", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNEL_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter ASSETNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("ASSETNAME", _SERVICECOMPLETEDVIEW.Parameters.ASSETNAME);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter ASSETBARCODE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("ASSETBARCODE", _SERVICECOMPLETEDVIEW.Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter ASSETDESCRIPTIONANDNUMBER
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("ASSETDESCRIPTIONANDNUMBER", _SERVICECOMPLETEDVIEW.Parameters.ASSETDESCRIPTIONANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNELID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("SERVICEPERSONNELID", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNELID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNELNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("SERVICEPERSONNELNAME", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNELNAME);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNELGROUP
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("SERVICEPERSONNELGROUP", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNELGROUP);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("STATUS_ID", _SERVICECOMPLETEDVIEW.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter STATUS
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("STATUS", _SERVICECOMPLETEDVIEW.Parameters.STATUS);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter CONDITION_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("CONDITION_ID", _SERVICECOMPLETEDVIEW.Parameters.CONDITION_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter CONDITION
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("CONDITION", _SERVICECOMPLETEDVIEW.Parameters.CONDITION);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter ASSETGROUP_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("ASSETGROUP_ID", _SERVICECOMPLETEDVIEW.Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter ASSETTYPE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("ASSETTYPE", _SERVICECOMPLETEDVIEW.Parameters.ASSETTYPE);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter LOCATION_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("LOCATION_ID", _SERVICECOMPLETEDVIEW.Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter LOCATION
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("LOCATION", _SERVICECOMPLETEDVIEW.Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("CUSTODIAN_PERSONNEL_ID", _SERVICECOMPLETEDVIEW.Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter CUSTODIAN
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("CUSTODIAN", _SERVICECOMPLETEDVIEW.Parameters.CUSTODIAN);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter VENDOR_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("VENDOR_ID", _SERVICECOMPLETEDVIEW.Parameters.VENDOR_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.WhereParameter VENDOR
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("VENDOR", _SERVICECOMPLETEDVIEW.Parameters.VENDOR);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}				
				/// <summary>
				/// The clause whose entity receives every parameter created here. It is set once in
				/// the constructor.
				/// </summary>
				private _SERVICECOMPLETEDVIEW.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clears every cached column parameter and then flushes the where parameters from the
			/// entity's Query. Without the flush, the old conditions would still reach the next
			/// load even though the caches were empty; without clearing the caches, the next read
			/// would return an old parameter object that is no longer in the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				// Each of the cache fields below is set back to null. A column added to this class
				// later needs its own line here, or its stale parameter would survive a reset.
				this._SERVICEID_W = null;
				this._ASSET_ID_W = null;
				this._COMPLETIONDATE_W = null;
				this._DESCRIPTION_W = null;
				this._PARTSCOST_W = null;
				this._LABORCOST_W = null;
				this._TAXCOST_W = null;
				this._NOTES_W = null;
				this._SERVICETYPE_ID_W = null;
				this._NEXTDUEDATE_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._SERVICEPERSONNEL_ID_W = null;
				this._ASSETNAME_W = null;
				this._ASSETBARCODE_W = null;
				this._ASSETDESCRIPTIONANDNUMBER_W = null;
				this._SERVICEPERSONNELID_W = null;
				this._SERVICEPERSONNELNAME_W = null;
				this._SERVICEPERSONNELGROUP_W = null;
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
				// The flush comes after the caches are cleared, so when this method returns the
				// clause and the Query both hold no where parameters.
				this._entity.Query.FlushWhereParameters();
			}	
			
		
			/// <summary>
			/// Returns the cached SERVICEID condition, creating it through TearOff on first read.
			/// Setting Where.SERVICEID twice therefore changes one condition instead of adding two;
			/// use TearOff.SERVICEID directly for a second, independent condition on the same
			/// column.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter SERVICEID
			{
				get
				{ 
					// A null cache means no parameter has been created since construction or the
					// last WhereClauseReset. Only then is a new one built and added to the Query.
					if(this._SERVICEID_W == null)
					{
						// Creation goes through TearOff.SERVICEID, which both builds the parameter
						// and adds it to the Query, so caching here is what keeps the Query from
						// gaining a duplicate on each read.
						this._SERVICEID_W = TearOff.SERVICEID;
					}
					
					return this._SERVICEID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter ASSET_ID
			{
				get
				{ 
					if(this._ASSET_ID_W == null)
					{
						this._ASSET_ID_W = TearOff.ASSET_ID;
					}
					
					return this._ASSET_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter COMPLETIONDATE
			{
				get
				{ 
					if(this._COMPLETIONDATE_W == null)
					{
						this._COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
					
					return this._COMPLETIONDATE_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter DESCRIPTION
			{
				get
				{ 
					if(this._DESCRIPTION_W == null)
					{
						this._DESCRIPTION_W = TearOff.DESCRIPTION;
					}
					
					return this._DESCRIPTION_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter PARTSCOST
			{
				get
				{ 
					if(this._PARTSCOST_W == null)
					{
						this._PARTSCOST_W = TearOff.PARTSCOST;
					}
					
					return this._PARTSCOST_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter LABORCOST
			{
				get
				{ 
					if(this._LABORCOST_W == null)
					{
						this._LABORCOST_W = TearOff.LABORCOST;
					}
					
					return this._LABORCOST_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter TAXCOST
			{
				get
				{ 
					if(this._TAXCOST_W == null)
					{
						this._TAXCOST_W = TearOff.TAXCOST;
					}
					
					return this._TAXCOST_W;
				}
			}

		
			/// <summary>
			/// The NOTES condition follows the same cache-then-create pattern, so one Where.NOTES
			/// parameter exists until a reset.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter NOTES
			{
				get
				{ 
					if(this._NOTES_W == null)
					{
						this._NOTES_W = TearOff.NOTES;
					}
					
					return this._NOTES_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter SERVICETYPE_ID
			{
				get
				{ 
					if(this._SERVICETYPE_ID_W == null)
					{
						this._SERVICETYPE_ID_W = TearOff.SERVICETYPE_ID;
					}
					
					return this._SERVICETYPE_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter NEXTDUEDATE
			{
				get
				{ 
					if(this._NEXTDUEDATE_W == null)
					{
						this._NEXTDUEDATE_W = TearOff.NEXTDUEDATE;
					}
					
					return this._NEXTDUEDATE_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter DATECREATED
			{
				get
				{ 
					if(this._DATECREATED_W == null)
					{
						this._DATECREATED_W = TearOff.DATECREATED;
					}
					
					return this._DATECREATED_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter DATEUPDATED
			{
				get
				{ 
					if(this._DATEUPDATED_W == null)
					{
						this._DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					
					return this._DATEUPDATED_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNEL_ID
			{
				get
				{ 
					if(this._SERVICEPERSONNEL_ID_W == null)
					{
						this._SERVICEPERSONNEL_ID_W = TearOff.SERVICEPERSONNEL_ID;
					}
					
					return this._SERVICEPERSONNEL_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter ASSETNAME
			{
				get
				{ 
					if(this._ASSETNAME_W == null)
					{
						this._ASSETNAME_W = TearOff.ASSETNAME;
					}
					
					return this._ASSETNAME_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter ASSETBARCODE
			{
				get
				{ 
					if(this._ASSETBARCODE_W == null)
					{
						this._ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}
					
					return this._ASSETBARCODE_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter ASSETDESCRIPTIONANDNUMBER
			{
				get
				{ 
					if(this._ASSETDESCRIPTIONANDNUMBER_W == null)
					{
						this._ASSETDESCRIPTIONANDNUMBER_W = TearOff.ASSETDESCRIPTIONANDNUMBER;
					}
					
					return this._ASSETDESCRIPTIONANDNUMBER_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNELID
			{
				get
				{ 
					if(this._SERVICEPERSONNELID_W == null)
					{
						this._SERVICEPERSONNELID_W = TearOff.SERVICEPERSONNELID;
					}
					
					return this._SERVICEPERSONNELID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNELNAME
			{
				get
				{ 
					if(this._SERVICEPERSONNELNAME_W == null)
					{
						this._SERVICEPERSONNELNAME_W = TearOff.SERVICEPERSONNELNAME;
					}
					
					return this._SERVICEPERSONNELNAME_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter SERVICEPERSONNELGROUP
			{
				get
				{ 
					if(this._SERVICEPERSONNELGROUP_W == null)
					{
						this._SERVICEPERSONNELGROUP_W = TearOff.SERVICEPERSONNELGROUP;
					}
					
					return this._SERVICEPERSONNELGROUP_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter STATUS_ID
			{
				get
				{ 
					if(this._STATUS_ID_W == null)
					{
						this._STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return this._STATUS_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter STATUS
			{
				get
				{ 
					if(this._STATUS_W == null)
					{
						this._STATUS_W = TearOff.STATUS;
					}
					
					return this._STATUS_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter CONDITION_ID
			{
				get
				{ 
					if(this._CONDITION_ID_W == null)
					{
						this._CONDITION_ID_W = TearOff.CONDITION_ID;
					}
					
					return this._CONDITION_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter CONDITION
			{
				get
				{ 
					if(this._CONDITION_W == null)
					{
						this._CONDITION_W = TearOff.CONDITION;
					}
					
					return this._CONDITION_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter ASSETGROUP_ID
			{
				get
				{ 
					if(this._ASSETGROUP_ID_W == null)
					{
						this._ASSETGROUP_ID_W = TearOff.ASSETGROUP_ID;
					}
					
					return this._ASSETGROUP_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter ASSETTYPE
			{
				get
				{ 
					if(this._ASSETTYPE_W == null)
					{
						this._ASSETTYPE_W = TearOff.ASSETTYPE;
					}
					
					return this._ASSETTYPE_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter LOCATION_ID
			{
				get
				{ 
					if(this._LOCATION_ID_W == null)
					{
						this._LOCATION_ID_W = TearOff.LOCATION_ID;
					}
					
					return this._LOCATION_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter LOCATION
			{
				get
				{ 
					if(this._LOCATION_W == null)
					{
						this._LOCATION_W = TearOff.LOCATION;
					}
					
					return this._LOCATION_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter CUSTODIAN_PERSONNEL_ID
			{
				get
				{ 
					if(this._CUSTODIAN_PERSONNEL_ID_W == null)
					{
						this._CUSTODIAN_PERSONNEL_ID_W = TearOff.CUSTODIAN_PERSONNEL_ID;
					}
					
					return this._CUSTODIAN_PERSONNEL_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter CUSTODIAN
			{
				get
				{ 
					if(this._CUSTODIAN_W == null)
					{
						this._CUSTODIAN_W = TearOff.CUSTODIAN;
					}
					
					return this._CUSTODIAN_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter VENDOR_ID
			{
				get
				{ 
					if(this._VENDOR_ID_W == null)
					{
						this._VENDOR_ID_W = TearOff.VENDOR_ID;
					}
					
					return this._VENDOR_ID_W;
				}
			}

		
			public MyGeneration.dOOdads.WhereParameter VENDOR
			{
				get
				{ 
					if(this._VENDOR_W == null)
					{
						this._VENDOR_W = TearOff.VENDOR;
					}
					
					return this._VENDOR_W;
				}
			}			
			/// <summary>
			/// One cache slot per column, each null until the matching property is first read.
			/// WhereClauseReset sets all of them back to null.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _SERVICEID_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSET_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COMPLETIONDATE_W = null;
			private MyGeneration.dOOdads.WhereParameter _DESCRIPTION_W = null;
			private MyGeneration.dOOdads.WhereParameter _PARTSCOST_W = null;
			private MyGeneration.dOOdads.WhereParameter _LABORCOST_W = null;
			private MyGeneration.dOOdads.WhereParameter _TAXCOST_W = null;
			private MyGeneration.dOOdads.WhereParameter _NOTES_W = null;
			private MyGeneration.dOOdads.WhereParameter _SERVICETYPE_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _NEXTDUEDATE_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _SERVICEPERSONNEL_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETBARCODE_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETDESCRIPTIONANDNUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _SERVICEPERSONNELID_W = null;
			private MyGeneration.dOOdads.WhereParameter _SERVICEPERSONNELNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _SERVICEPERSONNELGROUP_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUS_W = null;
			private MyGeneration.dOOdads.WhereParameter _CONDITION_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _CONDITION_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETGROUP_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETTYPE_W = null;
			private MyGeneration.dOOdads.WhereParameter _LOCATION_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _LOCATION_W = null;
			private MyGeneration.dOOdads.WhereParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _CUSTODIAN_W = null;
			private MyGeneration.dOOdads.WhereParameter _VENDOR_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _VENDOR_W = null;

			/// <summary>
			/// The entity whose Query collects every where parameter built by this clause and the
			/// tear-off helper.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built lazily by the TearOff getter and then reused for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		#endregion
	
		#region Aggregate Clause

		/// <summary>
		/// Mirrors WhereClause for aggregates: each column property returns an AggregateParameter
		/// already added to the entity's Query, cached per column until AggregateClauseReset.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Like WhereClause, binds to one entity as a BusinessEntity, and every aggregate
			/// parameter created here goes into that entity's Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates the aggregate tear-off helper once per clause.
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
			/// Creates a new AggregateParameter and adds it to the Query on every read, without
			/// caching. Two reads of TearOff.PARTSCOST add two aggregate parameters for PARTSCOST.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_SERVICECOMPLETEDVIEW.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.AggregateParameter SERVICEID
				{
					get
					{
						// Each aggregate parameter pairs the column name with a freshly built
						// FbParameter from Parameters, as the where tear-offs do.
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("SERVICEID", _SERVICECOMPLETEDVIEW.Parameters.SERVICEID);
						// Reading the property adds the aggregate to the Query right away, so any
						// read, even one only meant to inspect, changes what the next load
						// computes.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter ASSET_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("ASSET_ID", _SERVICECOMPLETEDVIEW.Parameters.ASSET_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter COMPLETIONDATE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("COMPLETIONDATE", _SERVICECOMPLETEDVIEW.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter DESCRIPTION
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("DESCRIPTION", _SERVICECOMPLETEDVIEW.Parameters.DESCRIPTION);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter PARTSCOST
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("PARTSCOST", _SERVICECOMPLETEDVIEW.Parameters.PARTSCOST);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter LABORCOST
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("LABORCOST", _SERVICECOMPLETEDVIEW.Parameters.LABORCOST);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter TAXCOST
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("TAXCOST", _SERVICECOMPLETEDVIEW.Parameters.TAXCOST);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter NOTES
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("NOTES", _SERVICECOMPLETEDVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter SERVICETYPE_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("SERVICETYPE_ID", _SERVICECOMPLETEDVIEW.Parameters.SERVICETYPE_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter NEXTDUEDATE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("NEXTDUEDATE", _SERVICECOMPLETEDVIEW.Parameters.NEXTDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("DATECREATED", _SERVICECOMPLETEDVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("DATEUPDATED", _SERVICECOMPLETEDVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNEL_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("SERVICEPERSONNEL_ID", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNEL_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter ASSETNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("ASSETNAME", _SERVICECOMPLETEDVIEW.Parameters.ASSETNAME);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter ASSETBARCODE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("ASSETBARCODE", _SERVICECOMPLETEDVIEW.Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter ASSETDESCRIPTIONANDNUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("ASSETDESCRIPTIONANDNUMBER", _SERVICECOMPLETEDVIEW.Parameters.ASSETDESCRIPTIONANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNELID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("SERVICEPERSONNELID", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNELNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("SERVICEPERSONNELNAME", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNELNAME);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNELGROUP
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("SERVICEPERSONNELGROUP", _SERVICECOMPLETEDVIEW.Parameters.SERVICEPERSONNELGROUP);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("STATUS_ID", _SERVICECOMPLETEDVIEW.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter STATUS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("STATUS", _SERVICECOMPLETEDVIEW.Parameters.STATUS);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter CONDITION_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("CONDITION_ID", _SERVICECOMPLETEDVIEW.Parameters.CONDITION_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter CONDITION
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("CONDITION", _SERVICECOMPLETEDVIEW.Parameters.CONDITION);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter ASSETGROUP_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("ASSETGROUP_ID", _SERVICECOMPLETEDVIEW.Parameters.ASSETGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter ASSETTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("ASSETTYPE", _SERVICECOMPLETEDVIEW.Parameters.ASSETTYPE);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter LOCATION_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("LOCATION_ID", _SERVICECOMPLETEDVIEW.Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter LOCATION
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("LOCATION", _SERVICECOMPLETEDVIEW.Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter CUSTODIAN_PERSONNEL_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("CUSTODIAN_PERSONNEL_ID", _SERVICECOMPLETEDVIEW.Parameters.CUSTODIAN_PERSONNEL_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter CUSTODIAN
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("CUSTODIAN", _SERVICECOMPLETEDVIEW.Parameters.CUSTODIAN);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter VENDOR_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("VENDOR_ID", _SERVICECOMPLETEDVIEW.Parameters.VENDOR_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public MyGeneration.dOOdads.AggregateParameter VENDOR
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("VENDOR", _SERVICECOMPLETEDVIEW.Parameters.VENDOR);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				/// <summary>
				/// The owning aggregate clause, whose private entity field this nested class reads
				/// to reach the Query.
				/// </summary>
				private _SERVICECOMPLETEDVIEW.AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Clears all cached aggregate parameters, then flushes aggregate parameters from the
			/// entity's Query. The cache fields reuse the _W suffix of the where clause but hold
			/// AggregateParameter objects.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._SERVICEID_W = null;
				this._ASSET_ID_W = null;
				this._COMPLETIONDATE_W = null;
				this._DESCRIPTION_W = null;
				this._PARTSCOST_W = null;
				this._LABORCOST_W = null;
				this._TAXCOST_W = null;
				this._NOTES_W = null;
				this._SERVICETYPE_ID_W = null;
				this._NEXTDUEDATE_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._SERVICEPERSONNEL_ID_W = null;
				this._ASSETNAME_W = null;
				this._ASSETBARCODE_W = null;
				this._ASSETDESCRIPTIONANDNUMBER_W = null;
				this._SERVICEPERSONNELID_W = null;
				this._SERVICEPERSONNELNAME_W = null;
				this._SERVICEPERSONNELGROUP_W = null;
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
				// After the flush, the next read of any aggregate column property builds and adds
				// a fresh parameter.
				this._entity.Query.FlushAggregateParameters();
			}
			
		
			/// <summary>
			/// Returns the cached SERVICEID aggregate, creating and adding it through TearOff on
			/// first read. Repeated reads give the same object and add nothing more to the Query.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter SERVICEID
			{
				get
				{
					if(this._SERVICEID_W == null)
					{
						this._SERVICEID_W = TearOff.SERVICEID;
					}
					
					return this._SERVICEID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ASSET_ID
			{
				get
				{
					if(this._ASSET_ID_W == null)
					{
						this._ASSET_ID_W = TearOff.ASSET_ID;
					}
					
					return this._ASSET_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter COMPLETIONDATE
			{
				get
				{
					if(this._COMPLETIONDATE_W == null)
					{
						this._COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
					
					return this._COMPLETIONDATE_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter DESCRIPTION
			{
				get
				{
					if(this._DESCRIPTION_W == null)
					{
						this._DESCRIPTION_W = TearOff.DESCRIPTION;
					}
					
					return this._DESCRIPTION_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter PARTSCOST
			{
				get
				{
					if(this._PARTSCOST_W == null)
					{
						this._PARTSCOST_W = TearOff.PARTSCOST;
					}
					
					return this._PARTSCOST_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter LABORCOST
			{
				get
				{
					if(this._LABORCOST_W == null)
					{
						this._LABORCOST_W = TearOff.LABORCOST;
					}
					
					return this._LABORCOST_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter TAXCOST
			{
				get
				{
					if(this._TAXCOST_W == null)
					{
						this._TAXCOST_W = TearOff.TAXCOST;
					}
					
					return this._TAXCOST_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter NOTES
			{
				get
				{
					if(this._NOTES_W == null)
					{
						this._NOTES_W = TearOff.NOTES;
					}
					
					return this._NOTES_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter SERVICETYPE_ID
			{
				get
				{
					if(this._SERVICETYPE_ID_W == null)
					{
						this._SERVICETYPE_ID_W = TearOff.SERVICETYPE_ID;
					}
					
					return this._SERVICETYPE_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter NEXTDUEDATE
			{
				get
				{
					if(this._NEXTDUEDATE_W == null)
					{
						this._NEXTDUEDATE_W = TearOff.NEXTDUEDATE;
					}
					
					return this._NEXTDUEDATE_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter DATECREATED
			{
				get
				{
					if(this._DATECREATED_W == null)
					{
						this._DATECREATED_W = TearOff.DATECREATED;
					}
					
					return this._DATECREATED_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
			{
				get
				{
					if(this._DATEUPDATED_W == null)
					{
						this._DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					
					return this._DATEUPDATED_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNEL_ID
			{
				get
				{
					if(this._SERVICEPERSONNEL_ID_W == null)
					{
						this._SERVICEPERSONNEL_ID_W = TearOff.SERVICEPERSONNEL_ID;
					}
					
					return this._SERVICEPERSONNEL_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ASSETNAME
			{
				get
				{
					if(this._ASSETNAME_W == null)
					{
						this._ASSETNAME_W = TearOff.ASSETNAME;
					}
					
					return this._ASSETNAME_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ASSETBARCODE
			{
				get
				{
					if(this._ASSETBARCODE_W == null)
					{
						this._ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}
					
					return this._ASSETBARCODE_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ASSETDESCRIPTIONANDNUMBER
			{
				get
				{
					if(this._ASSETDESCRIPTIONANDNUMBER_W == null)
					{
						this._ASSETDESCRIPTIONANDNUMBER_W = TearOff.ASSETDESCRIPTIONANDNUMBER;
					}
					
					return this._ASSETDESCRIPTIONANDNUMBER_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNELID
			{
				get
				{
					if(this._SERVICEPERSONNELID_W == null)
					{
						this._SERVICEPERSONNELID_W = TearOff.SERVICEPERSONNELID;
					}
					
					return this._SERVICEPERSONNELID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNELNAME
			{
				get
				{
					if(this._SERVICEPERSONNELNAME_W == null)
					{
						this._SERVICEPERSONNELNAME_W = TearOff.SERVICEPERSONNELNAME;
					}
					
					return this._SERVICEPERSONNELNAME_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter SERVICEPERSONNELGROUP
			{
				get
				{
					if(this._SERVICEPERSONNELGROUP_W == null)
					{
						this._SERVICEPERSONNELGROUP_W = TearOff.SERVICEPERSONNELGROUP;
					}
					
					return this._SERVICEPERSONNELGROUP_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter STATUS_ID
			{
				get
				{
					if(this._STATUS_ID_W == null)
					{
						this._STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return this._STATUS_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter STATUS
			{
				get
				{
					if(this._STATUS_W == null)
					{
						this._STATUS_W = TearOff.STATUS;
					}
					
					return this._STATUS_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter CONDITION_ID
			{
				get
				{
					if(this._CONDITION_ID_W == null)
					{
						this._CONDITION_ID_W = TearOff.CONDITION_ID;
					}
					
					return this._CONDITION_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter CONDITION
			{
				get
				{
					if(this._CONDITION_W == null)
					{
						this._CONDITION_W = TearOff.CONDITION;
					}
					
					return this._CONDITION_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ASSETGROUP_ID
			{
				get
				{
					if(this._ASSETGROUP_ID_W == null)
					{
						this._ASSETGROUP_ID_W = TearOff.ASSETGROUP_ID;
					}
					
					return this._ASSETGROUP_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ASSETTYPE
			{
				get
				{
					if(this._ASSETTYPE_W == null)
					{
						this._ASSETTYPE_W = TearOff.ASSETTYPE;
					}
					
					return this._ASSETTYPE_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter LOCATION_ID
			{
				get
				{
					if(this._LOCATION_ID_W == null)
					{
						this._LOCATION_ID_W = TearOff.LOCATION_ID;
					}
					
					return this._LOCATION_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter LOCATION
			{
				get
				{
					if(this._LOCATION_W == null)
					{
						this._LOCATION_W = TearOff.LOCATION;
					}
					
					return this._LOCATION_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter CUSTODIAN_PERSONNEL_ID
			{
				get
				{
					if(this._CUSTODIAN_PERSONNEL_ID_W == null)
					{
						this._CUSTODIAN_PERSONNEL_ID_W = TearOff.CUSTODIAN_PERSONNEL_ID;
					}
					
					return this._CUSTODIAN_PERSONNEL_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter CUSTODIAN
			{
				get
				{
					if(this._CUSTODIAN_W == null)
					{
						this._CUSTODIAN_W = TearOff.CUSTODIAN;
					}
					
					return this._CUSTODIAN_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter VENDOR_ID
			{
				get
				{
					if(this._VENDOR_ID_W == null)
					{
						this._VENDOR_ID_W = TearOff.VENDOR_ID;
					}
					
					return this._VENDOR_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter VENDOR
			{
				get
				{
					if(this._VENDOR_W == null)
					{
						this._VENDOR_W = TearOff.VENDOR;
					}
					
					return this._VENDOR_W;
				}
			}			
			/// <summary>
			/// Per-column aggregate caches, each null until first read and set back to null by
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _SERVICEID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSET_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COMPLETIONDATE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DESCRIPTION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PARTSCOST_W = null;
			private MyGeneration.dOOdads.AggregateParameter _LABORCOST_W = null;
			private MyGeneration.dOOdads.AggregateParameter _TAXCOST_W = null;
			private MyGeneration.dOOdads.AggregateParameter _NOTES_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SERVICETYPE_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _NEXTDUEDATE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SERVICEPERSONNEL_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETBARCODE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETDESCRIPTIONANDNUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SERVICEPERSONNELID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SERVICEPERSONNELNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SERVICEPERSONNELGROUP_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CONDITION_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CONDITION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETGROUP_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETTYPE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _LOCATION_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _LOCATION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CUSTODIAN_PERSONNEL_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CUSTODIAN_W = null;
			private MyGeneration.dOOdads.AggregateParameter _VENDOR_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _VENDOR_W = null;

			/// <summary>
			/// The entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// The lazily created tear-off helper, reused for the life of this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}

		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Constants naming the string-form properties, each the column property name with an s_
		/// prefix. For example, StringPropertyNames.PARTSCOST is "s_PARTSCOST", the name of the
		/// string twin of PARTSCOST.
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
		
		#region Property Names

		/// <summary>
		/// Constants for the typed property names. Here each equals the matching ColumnNames
		/// constant, so for this entity the translation methods map every known name to the same
		/// text.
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
			/// Translates a property name to its column name through a static Hashtable built on
			/// first call. For example, ToColumnName("ASSET_ID") returns "ASSET_ID", because that
			/// key maps to ColumnNames.ASSET_ID.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// The table is built only once and then kept in the static field for every later
				// call, across all instances.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Keys are the PropertyNames constants and values are the ColumnNames
					// constants, one entry per column, 31 in all. A new column needs an entry here
					// as well as in ToPropertyName.
					ht[SERVICEID] = _SERVICECOMPLETEDVIEW.ColumnNames.SERVICEID;
					ht[ASSET_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.ASSET_ID;
					ht[COMPLETIONDATE] = _SERVICECOMPLETEDVIEW.ColumnNames.COMPLETIONDATE;
					ht[DESCRIPTION] = _SERVICECOMPLETEDVIEW.ColumnNames.DESCRIPTION;
					ht[PARTSCOST] = _SERVICECOMPLETEDVIEW.ColumnNames.PARTSCOST;
					ht[LABORCOST] = _SERVICECOMPLETEDVIEW.ColumnNames.LABORCOST;
					ht[TAXCOST] = _SERVICECOMPLETEDVIEW.ColumnNames.TAXCOST;
					ht[NOTES] = _SERVICECOMPLETEDVIEW.ColumnNames.NOTES;
					ht[SERVICETYPE_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.SERVICETYPE_ID;
					ht[NEXTDUEDATE] = _SERVICECOMPLETEDVIEW.ColumnNames.NEXTDUEDATE;
					ht[DATECREATED] = _SERVICECOMPLETEDVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _SERVICECOMPLETEDVIEW.ColumnNames.DATEUPDATED;
					ht[SERVICEPERSONNEL_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.SERVICEPERSONNEL_ID;
					ht[ASSETNAME] = _SERVICECOMPLETEDVIEW.ColumnNames.ASSETNAME;
					ht[ASSETBARCODE] = _SERVICECOMPLETEDVIEW.ColumnNames.ASSETBARCODE;
					ht[ASSETDESCRIPTIONANDNUMBER] = _SERVICECOMPLETEDVIEW.ColumnNames.ASSETDESCRIPTIONANDNUMBER;
					ht[SERVICEPERSONNELID] = _SERVICECOMPLETEDVIEW.ColumnNames.SERVICEPERSONNELID;
					ht[SERVICEPERSONNELNAME] = _SERVICECOMPLETEDVIEW.ColumnNames.SERVICEPERSONNELNAME;
					ht[SERVICEPERSONNELGROUP] = _SERVICECOMPLETEDVIEW.ColumnNames.SERVICEPERSONNELGROUP;
					ht[STATUS_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.STATUS_ID;
					ht[STATUS] = _SERVICECOMPLETEDVIEW.ColumnNames.STATUS;
					ht[CONDITION_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.CONDITION_ID;
					ht[CONDITION] = _SERVICECOMPLETEDVIEW.ColumnNames.CONDITION;
					ht[ASSETGROUP_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.ASSETGROUP_ID;
					ht[ASSETTYPE] = _SERVICECOMPLETEDVIEW.ColumnNames.ASSETTYPE;
					ht[LOCATION_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.LOCATION_ID;
					ht[LOCATION] = _SERVICECOMPLETEDVIEW.ColumnNames.LOCATION;
					ht[CUSTODIAN_PERSONNEL_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.CUSTODIAN_PERSONNEL_ID;
					ht[CUSTODIAN] = _SERVICECOMPLETEDVIEW.ColumnNames.CUSTODIAN;
					ht[VENDOR_ID] = _SERVICECOMPLETEDVIEW.ColumnNames.VENDOR_ID;
					ht[VENDOR] = _SERVICECOMPLETEDVIEW.ColumnNames.VENDOR;
				}

				// A Hashtable indexer returns null for a key it lacks, so an unknown or
				// differently cased property name gives null and not an exception. A null key, on
				// the other hand, makes the Hashtable throw.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Static and shared by all callers of ToColumnName, and filled on first use.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion	
		
		#region Column Names

		/// <summary>
		/// Constants for the column names as used in the string lookups of the typed properties,
		/// for example "COMPLETIONDATE".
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
			/// The reverse of ToColumnName, built the same way: a static Hashtable filled on first
			/// call, keyed by column name, with property names as values. For example,
			/// ToPropertyName("VENDOR_ID") returns "VENDOR_ID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					// Built once and kept, so any later call reuses the filled table.
					ht = new System.Collections.Hashtable();
					
					ht[SERVICEID] = _SERVICECOMPLETEDVIEW.PropertyNames.SERVICEID;
					ht[ASSET_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.ASSET_ID;
					ht[COMPLETIONDATE] = _SERVICECOMPLETEDVIEW.PropertyNames.COMPLETIONDATE;
					ht[DESCRIPTION] = _SERVICECOMPLETEDVIEW.PropertyNames.DESCRIPTION;
					ht[PARTSCOST] = _SERVICECOMPLETEDVIEW.PropertyNames.PARTSCOST;
					ht[LABORCOST] = _SERVICECOMPLETEDVIEW.PropertyNames.LABORCOST;
					ht[TAXCOST] = _SERVICECOMPLETEDVIEW.PropertyNames.TAXCOST;
					ht[NOTES] = _SERVICECOMPLETEDVIEW.PropertyNames.NOTES;
					ht[SERVICETYPE_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.SERVICETYPE_ID;
					ht[NEXTDUEDATE] = _SERVICECOMPLETEDVIEW.PropertyNames.NEXTDUEDATE;
					ht[DATECREATED] = _SERVICECOMPLETEDVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _SERVICECOMPLETEDVIEW.PropertyNames.DATEUPDATED;
					ht[SERVICEPERSONNEL_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.SERVICEPERSONNEL_ID;
					ht[ASSETNAME] = _SERVICECOMPLETEDVIEW.PropertyNames.ASSETNAME;
					ht[ASSETBARCODE] = _SERVICECOMPLETEDVIEW.PropertyNames.ASSETBARCODE;
					ht[ASSETDESCRIPTIONANDNUMBER] = _SERVICECOMPLETEDVIEW.PropertyNames.ASSETDESCRIPTIONANDNUMBER;
					ht[SERVICEPERSONNELID] = _SERVICECOMPLETEDVIEW.PropertyNames.SERVICEPERSONNELID;
					ht[SERVICEPERSONNELNAME] = _SERVICECOMPLETEDVIEW.PropertyNames.SERVICEPERSONNELNAME;
					ht[SERVICEPERSONNELGROUP] = _SERVICECOMPLETEDVIEW.PropertyNames.SERVICEPERSONNELGROUP;
					ht[STATUS_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.STATUS_ID;
					ht[STATUS] = _SERVICECOMPLETEDVIEW.PropertyNames.STATUS;
					ht[CONDITION_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.CONDITION_ID;
					ht[CONDITION] = _SERVICECOMPLETEDVIEW.PropertyNames.CONDITION;
					ht[ASSETGROUP_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.ASSETGROUP_ID;
					ht[ASSETTYPE] = _SERVICECOMPLETEDVIEW.PropertyNames.ASSETTYPE;
					ht[LOCATION_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.LOCATION_ID;
					ht[LOCATION] = _SERVICECOMPLETEDVIEW.PropertyNames.LOCATION;
					ht[CUSTODIAN_PERSONNEL_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.CUSTODIAN_PERSONNEL_ID;
					ht[CUSTODIAN] = _SERVICECOMPLETEDVIEW.PropertyNames.CUSTODIAN;
					ht[VENDOR_ID] = _SERVICECOMPLETEDVIEW.PropertyNames.VENDOR_ID;
					ht[VENDOR] = _SERVICECOMPLETEDVIEW.PropertyNames.VENDOR;
				}

				// An unknown column name returns null, since the Hashtable indexer yields null for
				// a missing key, and the cast to string keeps that null.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// A separate static table from the one in PropertyNames, filled only by
			/// ToPropertyName.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion		
	}
}
