/*
 * Maps the Service table of a Firebird database onto a row-based entity. The constructor names the
 * table. Typed and string properties read and write the current row's columns through base getters
 * and setters, and loads and saves run stored procedures. LoadAll and LoadByPrimaryKey pass a
 * parameter dictionary to LoadFromSql, and the insert, update and delete builders bind each
 * procedure parameter to a row column so the values come from the current row. The nested
 * Parameters class supplies every parameter's name, type and size to the command builders, the key
 * load and the query clauses. Where and Aggregate hand out lazily created clause objects that
 * register filter or aggregate parameters on the entity's Query, and FlushData drops both clauses
 * so the next query starts fresh.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;



		
namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so callers use a subclass. Every column accessor is virtual so that subclass can
	/// override it.
	/// </summary>
	public abstract class _Service : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the table name used for both querying and mapping, and the dialect value, before
		/// any load or save can run against this entity.
		/// </summary>
		public _Service()
		{
			this.QuerySource = "Service";
			this.MappingName = "Service";
			this.Dialect = 3;
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Nulls the cached Where and Aggregate clause objects before the base flush. The next
		/// access to Where or Aggregate then builds a new clause with empty per-column caches
		/// instead of returning parameter objects left from an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region LoadAll Methods
		/// <summary>
		/// Runs PL_SERVICE with a null parameter dictionary, since that procedure is called with no
		/// arguments, and returns whatever LoadFromSql reports.
		/// </summary>
		public bool LoadAll() { ListDictionary _params = null;
			return base.LoadFromSql("PL_SERVICE", _params);
		}
		#endregion
		
		#region LoadByPrimaryKey Method
		public virtual bool LoadByPrimaryKey(int ServiceID)
		{
			ListDictionary _params = new ListDictionary();
			_params.Add(_Service.Parameters.ServiceID, ServiceID);
			return base.LoadFromSql("PK_SERVICE", _params);
		}
		#endregion
		
		#region Properties

		#region ServiceID
		public virtual int ServiceID
		{
			get
			{
				// Getint reads by column name. This string must stay equal to the ServiceID
				// constant in ColumnNames and to the SourceColumn set in CreateParameters, or the
				// property and the saved command would refer to different columns.
				return base.Getint("ServiceID");
			}
			
			set
			{
				base.Setint("ServiceID", value);
			}
		}
		#endregion
		
		#region Asset_ID
		public virtual int Asset_ID
		{
			get
			{
				return base.Getint("Asset_ID");
			}
			
			set
			{
				base.Setint("Asset_ID", value);
			}
		}
		#endregion
		
		#region CompletionDate
		/// <summary>
		/// Date columns are read and written as DateTime through the base date accessors, under the
		/// same column name used for the TimeStamp parameter.
		/// </summary>
		public virtual DateTime CompletionDate
		{
			get
			{
				return base.GetDateTime("CompletionDate");
			}
			
			set
			{
				base.SetDateTime("CompletionDate", value);
			}
		}
		#endregion
		
		#region Description
		public virtual string Description
		{
			get
			{
				return base.Getstring("Description");
			}
			
			set
			{
				base.Setstring("Description", value);
			}
		}
		#endregion
		
		#region PartsCost
		/// <summary>
		/// Costs are single-precision floats here and FbDbType.Float in the parameters, so a value
		/// such as 19.99 is held only to float precision in this property.
		/// </summary>
		public virtual float PartsCost
		{
			get
			{
				return base.Getfloat("PartsCost");
			}
			
			set
			{
				base.Setfloat("PartsCost", value);
			}
		}
		#endregion
		
		#region LaborCost
		public virtual float LaborCost
		{
			get
			{
				return base.Getfloat("LaborCost");
			}
			
			set
			{
				base.Setfloat("LaborCost", value);
			}
		}
		#endregion
		
		#region TaxCost
		public virtual float TaxCost
		{
			get
			{
				return base.Getfloat("TaxCost");
			}
			
			set
			{
				base.Setfloat("TaxCost", value);
			}
		}
		#endregion
		
		#region Notes
		/// <summary>
		/// Notes is a byte array bound as a Binary parameter. It is the one column with no s_
		/// string property and no entry in StringPropertyNames.
		/// </summary>
		public virtual byte[] Notes
		{
			get
			{
				return base.GetByteArray("Notes");
			}
			
			set
			{
				base.SetByteArray("Notes", value);
			}
		}
		#endregion
		
		#region ServiceType_ID
		/// <summary>
		/// Like Asset_ID and ServicePersonnel_ID, this is a plain int column read and written by
		/// name with no lookup against other tables in this class.
		/// </summary>
		public virtual int ServiceType_ID
		{
			get
			{
				return base.Getint("ServiceType_ID");
			}
			
			set
			{
				base.Setint("ServiceType_ID", value);
			}
		}
		#endregion
		
		#region NextDueDate
		public virtual DateTime NextDueDate
		{
			get
			{
				return base.GetDateTime("NextDueDate");
			}
			
			set
			{
				base.SetDateTime("NextDueDate", value);
			}
		}
		#endregion
		
		#region DateCreated
		/// <summary>
		/// Nothing in this class fills DateCreated or DateUpdated on its own. They change only
		/// through these properties or their string forms.
		/// </summary>
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}
			
			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}
		#endregion
		
		#region DateUpdated
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}
			
			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}
		#endregion
		
		#region ServicePersonnel_ID
		public virtual int ServicePersonnel_ID
		{
			get
			{
				return base.Getint("ServicePersonnel_ID");
			}
			
			set
			{
				base.Setint("ServicePersonnel_ID", value);
			}
		}
		#endregion
		
		#region String Properties

		/// <summary>
		/// Each string property maps a null column to an empty string on read and an empty string
		/// to a null column on write. Any other text goes through the base SetxAsString conversion
		/// and is stored through the typed property. For example, setting s_ServiceID to "" nulls
		/// the column and reading it back gives "", while "7" is converted and assigned to
		/// ServiceID.
		/// </summary>
		public virtual string s_ServiceID
		{
			get
			{
				return this.IsColumnNull("ServiceID") ? string.Empty : base.GetintAsString("ServiceID");
			}
			
			set
			{
				// Only the exact empty string clears the column. A null value fails this
				// comparison and is handed to the conversion call instead.
				if(string.Empty == value)
					this.SetColumnNull("ServiceID");
				else
					this.ServiceID = base.SetintAsString("ServiceID", value);
			}
		}
		
		public virtual string s_Asset_ID
		{
			get
			{
				return this.IsColumnNull("Asset_ID") ? string.Empty : base.GetintAsString("Asset_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Asset_ID");
				else
					this.Asset_ID = base.SetintAsString("Asset_ID", value);
			}
		}
		
		/// <summary>
		/// Date text is produced and parsed by GetDateTimeAsString and SetDateTimeAsString, so the
		/// accepted format is whatever those base methods use.
		/// </summary>
		public virtual string s_CompletionDate
		{
			get
			{
				return this.IsColumnNull("CompletionDate") ? string.Empty : base.GetDateTimeAsString("CompletionDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CompletionDate");
				else
					this.CompletionDate = base.SetDateTimeAsString("CompletionDate", value);
			}
		}
		
		/// <summary>
		/// For the string column the same rule still applies, so assigning "" to s_Description
		/// stores a null column rather than an empty description.
		/// </summary>
		public virtual string s_Description
		{
			get
			{
				return this.IsColumnNull("Description") ? string.Empty : base.GetstringAsString("Description");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Description");
				else
					this.Description = base.SetstringAsString("Description", value);
			}
		}
		
		/// <summary>
		/// The cost string forms convert through GetfloatAsString and SetfloatAsString, so the text
		/// keeps only float precision.
		/// </summary>
		public virtual string s_PartsCost
		{
			get
			{
				return this.IsColumnNull("PartsCost") ? string.Empty : base.GetfloatAsString("PartsCost");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PartsCost");
				else
					this.PartsCost = base.SetfloatAsString("PartsCost", value);
			}
		}
		
		public virtual string s_LaborCost
		{
			get
			{
				return this.IsColumnNull("LaborCost") ? string.Empty : base.GetfloatAsString("LaborCost");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LaborCost");
				else
					this.LaborCost = base.SetfloatAsString("LaborCost", value);
			}
		}
		
		public virtual string s_TaxCost
		{
			get
			{
				return this.IsColumnNull("TaxCost") ? string.Empty : base.GetfloatAsString("TaxCost");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TaxCost");
				else
					this.TaxCost = base.SetfloatAsString("TaxCost", value);
			}
		}
		
		public virtual string s_ServiceType_ID
		{
			get
			{
				return this.IsColumnNull("ServiceType_ID") ? string.Empty : base.GetintAsString("ServiceType_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ServiceType_ID");
				else
					this.ServiceType_ID = base.SetintAsString("ServiceType_ID", value);
			}
		}
		
		public virtual string s_NextDueDate
		{
			get
			{
				return this.IsColumnNull("NextDueDate") ? string.Empty : base.GetDateTimeAsString("NextDueDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("NextDueDate");
				else
					this.NextDueDate = base.SetDateTimeAsString("NextDueDate", value);
			}
		}
		
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return this.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateUpdated");
				else
					this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
		
		public virtual string s_ServicePersonnel_ID
		{
			get
			{
				return this.IsColumnNull("ServicePersonnel_ID") ? string.Empty : base.GetintAsString("ServicePersonnel_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ServicePersonnel_ID");
				else
					this.ServicePersonnel_ID = base.SetintAsString("ServicePersonnel_ID", value);
			}
		}
		

		#endregion
		#endregion

		#region Where Clause
		/// <summary>
		/// Creates the clause on first access and returns the same object afterwards. Per-column
		/// parameters cached inside it persist across calls until FlushData clears this field.
		/// </summary>
		public _Service.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _Service.WhereClause(this);
					
				return this._whereClause;
			}
		}
		
		private _Service.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, but for aggregate parameters. FlushData clears this field
		/// too.
		/// </summary>
		public _Service.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _Service.AggregateClause(this);
					
				return this._aggregateClause;
			}
		}
		
		private _Service.AggregateClause _aggregateClause = null;
		#endregion	

		/// <summary>
		/// Insert runs PI_SERVICE with thirteen placeholders, one for each parameter
		/// CreateParameters adds, in the same order. Reordering those adds, or the procedure's
		/// arguments, would bind values to the wrong argument.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_SERVICE (?,?,?,?,?,?,?,?,?,?,?,?,?)";
			// CreateParameters must run first because the following statement finds the ServiceID
			// parameter by name and marks it InputOutput. That lets the procedure pass a value
			// back through it, tied to the ServiceID source column.
			this.CreateParameters(cmd);
			((FbParameter)cmd.Parameters[_Service.Parameters.ServiceID.ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;
		}

		/// <summary>
		/// Update uses the same thirteen bindings as insert, but ServiceID keeps the default input
		/// direction, so the row's id is only sent to PU_SERVICE.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SERVICE (?,?,?,?,?,?,?,?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds only ServiceID, so PD_SERVICE receives the current row's id and nothing
		/// else, matching its single placeholder.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_SERVICE (?)";
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.ServiceID);
			p.SourceColumn = "ServiceID";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each mapped to its source column and reading the row's
		/// current version, so edited values rather than the original ones are sent. Returns the
		/// same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			// ServiceID comes first to line up with the first placeholder of both PI_SERVICE and
			// PU_SERVICE.
			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.ServiceID);
			p.SourceColumn = "ServiceID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.Asset_ID);
			p.SourceColumn = "Asset_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.CompletionDate);
			p.SourceColumn = "CompletionDate";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.Description);
			p.SourceColumn = "Description";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.PartsCost);
			p.SourceColumn = "PartsCost";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.LaborCost);
			p.SourceColumn = "LaborCost";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.TaxCost);
			p.SourceColumn = "TaxCost";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.Notes);
			p.SourceColumn = "Notes";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.ServiceType_ID);
			p.SourceColumn = "ServiceType_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.NextDueDate);
			p.SourceColumn = "NextDueDate";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Service.Parameters.ServicePersonnel_ID);
			p.SourceColumn = "ServicePersonnel_ID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}



		#region Parameters

		/// <summary>
		/// Every getter builds a new FbParameter on each call, so the commands, the key load and
		/// the query clauses never share one instance. All names carry an @ prefix, and only
		/// Description has a nonzero size, 50.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter ServiceID
			{
				get
				{
					return new FbParameter("@ServiceID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter Asset_ID
			{
				get
				{
					return new FbParameter("@Asset_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CompletionDate
			{
				get
				{
					return new FbParameter("@CompletionDate", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter Description
			{
				get
				{
					return new FbParameter("@Description", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PartsCost
			{
				get
				{
					return new FbParameter("@PartsCost", FbDbType.Float, 0);
				}
			}

			public static FbParameter LaborCost
			{
				get
				{
					return new FbParameter("@LaborCost", FbDbType.Float, 0);
				}
			}

			public static FbParameter TaxCost
			{
				get
				{
					return new FbParameter("@TaxCost", FbDbType.Float, 0);
				}
			}

			public static FbParameter Notes
			{
				get
				{
					// Bound as Binary with size 0 to match the byte array property.
					return new FbParameter("@Notes", FbDbType.Binary, 0);
				}
			}

			public static FbParameter ServiceType_ID
			{
				get
				{
					return new FbParameter("@ServiceType_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter NextDueDate
			{
				get
				{
					return new FbParameter("@NextDueDate", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter ServicePersonnel_ID
			{
				get
				{
					return new FbParameter("@ServicePersonnel_ID", FbDbType.Integer, 0);
				}
			}

		}
		#endregion	
	
		#region ColumnNames
		/// <summary>
		/// Column name constants. For this table each one is the same string as its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string ServiceID = "ServiceID";
			public const string Asset_ID = "Asset_ID";
			public const string CompletionDate = "CompletionDate";
			public const string Description = "Description";
			public const string PartsCost = "PartsCost";
			public const string LaborCost = "LaborCost";
			public const string TaxCost = "TaxCost";
			public const string Notes = "Notes";
			public const string ServiceType_ID = "ServiceType_ID";
			public const string NextDueDate = "NextDueDate";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string ServicePersonnel_ID = "ServicePersonnel_ID";

			/// <summary>
			/// Builds the static table on the first call and looks names up in it afterwards. An
			/// unknown name gives null, because a Hashtable returns null for a missing key. Column
			/// and property names are the same strings, so ToPropertyName("Asset_ID") returns
			/// "Asset_ID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ServiceID] = _Service.PropertyNames.ServiceID;
					ht[Asset_ID] = _Service.PropertyNames.Asset_ID;
					ht[CompletionDate] = _Service.PropertyNames.CompletionDate;
					ht[Description] = _Service.PropertyNames.Description;
					ht[PartsCost] = _Service.PropertyNames.PartsCost;
					ht[LaborCost] = _Service.PropertyNames.LaborCost;
					ht[TaxCost] = _Service.PropertyNames.TaxCost;
					ht[Notes] = _Service.PropertyNames.Notes;
					ht[ServiceType_ID] = _Service.PropertyNames.ServiceType_ID;
					ht[NextDueDate] = _Service.PropertyNames.NextDueDate;
					ht[DateCreated] = _Service.PropertyNames.DateCreated;
					ht[DateUpdated] = _Service.PropertyNames.DateUpdated;
					ht[ServicePersonnel_ID] = _Service.PropertyNames.ServicePersonnel_ID;

				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Shared by every caller of ToPropertyName and kept once built.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		public class PropertyNames
		{ 
			public const string ServiceID = "ServiceID";
			public const string Asset_ID = "Asset_ID";
			public const string CompletionDate = "CompletionDate";
			public const string Description = "Description";
			public const string PartsCost = "PartsCost";
			public const string LaborCost = "LaborCost";
			public const string TaxCost = "TaxCost";
			public const string Notes = "Notes";
			public const string ServiceType_ID = "ServiceType_ID";
			public const string NextDueDate = "NextDueDate";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string ServicePersonnel_ID = "ServicePersonnel_ID";

			/// <summary>
			/// Reverse lookup built the same way, with its own static table.
			/// ToColumnName("s_Asset_ID") returns null because the s_ names are not keys in it.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ServiceID] = _Service.ColumnNames.ServiceID;
					ht[Asset_ID] = _Service.ColumnNames.Asset_ID;
					ht[CompletionDate] = _Service.ColumnNames.CompletionDate;
					ht[Description] = _Service.ColumnNames.Description;
					ht[PartsCost] = _Service.ColumnNames.PartsCost;
					ht[LaborCost] = _Service.ColumnNames.LaborCost;
					ht[TaxCost] = _Service.ColumnNames.TaxCost;
					ht[Notes] = _Service.ColumnNames.Notes;
					ht[ServiceType_ID] = _Service.ColumnNames.ServiceType_ID;
					ht[NextDueDate] = _Service.ColumnNames.NextDueDate;
					ht[DateCreated] = _Service.ColumnNames.DateCreated;
					ht[DateUpdated] = _Service.ColumnNames.DateUpdated;
					ht[ServicePersonnel_ID] = _Service.ColumnNames.ServicePersonnel_ID;

				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the twelve s_ string properties, for code that refers to them by name. Notes
		/// has no entry because it has no string form.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string ServiceID = "s_ServiceID";
			public const string Asset_ID = "s_Asset_ID";
			public const string CompletionDate = "s_CompletionDate";
			public const string Description = "s_Description";
			public const string PartsCost = "s_PartsCost";
			public const string LaborCost = "s_LaborCost";
			public const string TaxCost = "s_TaxCost";
			public const string ServiceType_ID = "s_ServiceType_ID";
			public const string NextDueDate = "s_NextDueDate";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string ServicePersonnel_ID = "s_ServicePersonnel_ID";

		}
		#endregion

		#region WhereClause
		/// <summary>
		/// Holds at most one cached filter parameter per column. Each is created through TearOff on
		/// first use and registered with the owning entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the parameters. Where passes the _Service
			/// instance itself.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			

			/// <summary>
			/// Created once per clause and reused for every later access.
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
			/// Unlike the cached properties of WhereClause, each getter here makes and registers a
			/// new WhereParameter on every access. Reading TearOff.ServiceID twice therefore adds
			/// two conditions on ServiceID, such as a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_Service.WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter ServiceID
				{
					get
					{
						// The first argument is the column name and the second a fresh typed
						// parameter from Parameters. The result is added to the entity's Query
						// before it is returned, so any later change the caller makes to it
						// applies to the registered object.
						WhereParameter parm = new WhereParameter("ServiceID", _Service.Parameters.ServiceID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Asset_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("Asset_ID", _Service.Parameters.Asset_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CompletionDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("CompletionDate", _Service.Parameters.CompletionDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Description
				{
					get
					{
						WhereParameter parm = new WhereParameter("Description", _Service.Parameters.Description);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter PartsCost
				{
					get
					{
						WhereParameter parm = new WhereParameter("PartsCost", _Service.Parameters.PartsCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter LaborCost
				{
					get
					{
						WhereParameter parm = new WhereParameter("LaborCost", _Service.Parameters.LaborCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter TaxCost
				{
					get
					{
						WhereParameter parm = new WhereParameter("TaxCost", _Service.Parameters.TaxCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Notes
				{
					get
					{
						WhereParameter parm = new WhereParameter("Notes", _Service.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ServiceType_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ServiceType_ID", _Service.Parameters.ServiceType_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter NextDueDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("NextDueDate", _Service.Parameters.NextDueDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateCreated", _Service.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateUpdated", _Service.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ServicePersonnel_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ServicePersonnel_ID", _Service.Parameters.ServicePersonnel_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				private _Service.WhereClause _clause;
			}
			#endregion
		

			/// <summary>
			/// Returns the cached parameter for this column and registers it through TearOff only
			/// on the first access. Later reads give back the same object and add nothing to Query.
			/// </summary>
			public WhereParameter ServiceID
			{
				get
				{
					if(_ServiceID_W == null)
					{
						// TearOff both builds and registers the parameter, so this cache keeps the
						// plain property from registering ServiceID more than once between resets.
						_ServiceID_W = TearOff.ServiceID;
					}
					
					return _ServiceID_W;
				}
			}

			public WhereParameter Asset_ID
			{
				get
				{
					if(_Asset_ID_W == null)
					{
						_Asset_ID_W = TearOff.Asset_ID;
					}
					
					return _Asset_ID_W;
				}
			}

			public WhereParameter CompletionDate
			{
				get
				{
					if(_CompletionDate_W == null)
					{
						_CompletionDate_W = TearOff.CompletionDate;
					}
					
					return _CompletionDate_W;
				}
			}

			public WhereParameter Description
			{
				get
				{
					if(_Description_W == null)
					{
						_Description_W = TearOff.Description;
					}
					
					return _Description_W;
				}
			}

			public WhereParameter PartsCost
			{
				get
				{
					if(_PartsCost_W == null)
					{
						_PartsCost_W = TearOff.PartsCost;
					}
					
					return _PartsCost_W;
				}
			}

			public WhereParameter LaborCost
			{
				get
				{
					if(_LaborCost_W == null)
					{
						_LaborCost_W = TearOff.LaborCost;
					}
					
					return _LaborCost_W;
				}
			}

			public WhereParameter TaxCost
			{
				get
				{
					if(_TaxCost_W == null)
					{
						_TaxCost_W = TearOff.TaxCost;
					}
					
					return _TaxCost_W;
				}
			}

			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}

			public WhereParameter ServiceType_ID
			{
				get
				{
					if(_ServiceType_ID_W == null)
					{
						_ServiceType_ID_W = TearOff.ServiceType_ID;
					}
					
					return _ServiceType_ID_W;
				}
			}

			public WhereParameter NextDueDate
			{
				get
				{
					if(_NextDueDate_W == null)
					{
						_NextDueDate_W = TearOff.NextDueDate;
					}
					
					return _NextDueDate_W;
				}
			}

			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}

			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}

			public WhereParameter ServicePersonnel_ID
			{
				get
				{
					if(_ServicePersonnel_ID_W == null)
					{
						_ServicePersonnel_ID_W = TearOff.ServicePersonnel_ID;
					}
					
					return _ServicePersonnel_ID_W;
				}
			}
			

			/// <summary>
			/// Clears every cached column parameter and then flushes the Query's where parameters,
			/// so the cache and the registered list both start empty. Clearing only one side would
			/// leave the other holding parameters from the earlier filter.
			/// </summary>
			public void WhereClauseReset()
			{
				_ServiceID_W = null;
				_Asset_ID_W = null;
				_CompletionDate_W = null;
				_Description_W = null;
				_PartsCost_W = null;
				_LaborCost_W = null;
				_TaxCost_W = null;
				_Notes_W = null;
				_ServiceType_ID_W = null;
				_NextDueDate_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_ServicePersonnel_ID_W = null;
 
				this._entity.Query.FlushWhereParameters();
			}

			private WhereParameter _ServiceID_W = null;
			private WhereParameter _Asset_ID_W = null;
			private WhereParameter _CompletionDate_W = null;
			private WhereParameter _Description_W = null;
			private WhereParameter _PartsCost_W = null;
			private WhereParameter _LaborCost_W = null;
			private WhereParameter _TaxCost_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _ServiceType_ID_W = null;
			private WhereParameter _NextDueDate_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _ServicePersonnel_ID_W = null;
			

			/// <summary>
			/// Typed as BusinessEntity, and only its Query is used. TearOffWhereParameter reads
			/// this private field through the access nested types have to their enclosing class.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters, registering them with
		/// AddAggregateParameter instead.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each getter makes and registers a new AggregateParameter on every access, so two
			/// reads of one column add two aggregates on it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_Service.AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter ServiceID
				{
					get
					{
						// Built from the column name and a fresh typed parameter, then added to
						// the entity's Query before it is returned.
						AggregateParameter parm = new AggregateParameter("ServiceID", _Service.Parameters.ServiceID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Asset_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Asset_ID", _Service.Parameters.Asset_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CompletionDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CompletionDate", _Service.Parameters.CompletionDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Description
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Description", _Service.Parameters.Description);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter PartsCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PartsCost", _Service.Parameters.PartsCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter LaborCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("LaborCost", _Service.Parameters.LaborCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter TaxCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TaxCost", _Service.Parameters.TaxCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Notes", _Service.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ServiceType_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ServiceType_ID", _Service.Parameters.ServiceType_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter NextDueDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("NextDueDate", _Service.Parameters.NextDueDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateCreated", _Service.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateUpdated", _Service.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ServicePersonnel_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ServicePersonnel_ID", _Service.Parameters.ServicePersonnel_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				private _Service.AggregateClause _clause;
			}
			#endregion
		

			/// <summary>
			/// Cached per clause: the first read registers through TearOff, and later reads return
			/// the same object without adding another.
			/// </summary>
			public AggregateParameter ServiceID
			{
				get
				{
					if(_ServiceID_W == null)
					{
						_ServiceID_W = TearOff.ServiceID;
					}
					
					return _ServiceID_W;
				}
			}

			public AggregateParameter Asset_ID
			{
				get
				{
					if(_Asset_ID_W == null)
					{
						_Asset_ID_W = TearOff.Asset_ID;
					}
					
					return _Asset_ID_W;
				}
			}

			public AggregateParameter CompletionDate
			{
				get
				{
					if(_CompletionDate_W == null)
					{
						_CompletionDate_W = TearOff.CompletionDate;
					}
					
					return _CompletionDate_W;
				}
			}

			public AggregateParameter Description
			{
				get
				{
					if(_Description_W == null)
					{
						_Description_W = TearOff.Description;
					}
					
					return _Description_W;
				}
			}

			public AggregateParameter PartsCost
			{
				get
				{
					if(_PartsCost_W == null)
					{
						_PartsCost_W = TearOff.PartsCost;
					}
					
					return _PartsCost_W;
				}
			}

			public AggregateParameter LaborCost
			{
				get
				{
					if(_LaborCost_W == null)
					{
						_LaborCost_W = TearOff.LaborCost;
					}
					
					return _LaborCost_W;
				}
			}

			public AggregateParameter TaxCost
			{
				get
				{
					if(_TaxCost_W == null)
					{
						_TaxCost_W = TearOff.TaxCost;
					}
					
					return _TaxCost_W;
				}
			}

			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}

			public AggregateParameter ServiceType_ID
			{
				get
				{
					if(_ServiceType_ID_W == null)
					{
						_ServiceType_ID_W = TearOff.ServiceType_ID;
					}
					
					return _ServiceType_ID_W;
				}
			}

			public AggregateParameter NextDueDate
			{
				get
				{
					if(_NextDueDate_W == null)
					{
						_NextDueDate_W = TearOff.NextDueDate;
					}
					
					return _NextDueDate_W;
				}
			}

			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}

			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}

			public AggregateParameter ServicePersonnel_ID
			{
				get
				{
					if(_ServicePersonnel_ID_W == null)
					{
						_ServicePersonnel_ID_W = TearOff.ServicePersonnel_ID;
					}
					
					return _ServicePersonnel_ID_W;
				}
			}
			

			/// <summary>
			/// Nulls every cached aggregate parameter and flushes the Query's aggregate list. The
			/// next read of a column property then registers a new one.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ServiceID_W = null;
				_Asset_ID_W = null;
				_CompletionDate_W = null;
				_Description_W = null;
				_PartsCost_W = null;
				_LaborCost_W = null;
				_TaxCost_W = null;
				_Notes_W = null;
				_ServiceType_ID_W = null;
				_NextDueDate_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_ServicePersonnel_ID_W = null;
 
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _ServiceID_W = null;
			private AggregateParameter _Asset_ID_W = null;
			private AggregateParameter _CompletionDate_W = null;
			private AggregateParameter _Description_W = null;
			private AggregateParameter _PartsCost_W = null;
			private AggregateParameter _LaborCost_W = null;
			private AggregateParameter _TaxCost_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _ServiceType_ID_W = null;
			private AggregateParameter _NextDueDate_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _ServicePersonnel_ID_W = null;
			

			/// <summary>
			/// Owning entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff property and kept for the clause's lifetime.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
		
	}
}
