/*
 * Maps the FieldTemplates table, an integer key and a TemplateName text column, to a dOOdads
 * entity whose reads and writes run through Firebird stored procedures. LoadAll and
 * LoadByPrimaryKey call the PL_ and PK_ procedures via LoadFromSql. The base class takes its
 * insert, update and delete commands from the overrides, which bind positional "?" slots to row
 * columns. Typed and s_ string properties read and write the same columns by name, and the string
 * ones treat an empty string as null. Where and Aggregate are query builders created on demand
 * that register parameters with the entity's Query, and FlushData discards both.
 */
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so instances come from a derived class that inherits the table settings made in
	/// the constructor.
	/// </summary>
	public abstract class _FieldTemplates : FirebirdSqlEntity 
	{
		public _FieldTemplates() 
		{
			// Points queries and row mapping at FieldTemplates and selects Firebird SQL dialect 3.
			this.QuerySource = "FieldTemplates";
			this.MappingName = "FieldTemplates";
			base.Dialect = 3;
		}

        public override void AddNew()
        {
            base.AddNew();
        }

		public override void FlushData()
		{
			// Resetting the cached clause objects ahead of base.FlushData means Where and
			// Aggregate are rebuilt on their next access.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll() 
		{
			// No parameters are sent: PL_FIELDTEMPLATES is called with a null dictionary.
			ListDictionary parameters = null;	
			return base.LoadFromSql("PL_FIELDTEMPLATES", parameters);
		}

		public virtual bool LoadByPrimaryKey(int FieldTemplateID)
		{
			// For example, LoadByPrimaryKey(3) passes 3 under the @FieldTemplateID parameter to
			// PK_FIELDTEMPLATES, and the result is whatever LoadFromSql reports.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_FieldTemplates.Parameters.FieldTemplateID, FieldTemplateID);

			return base.LoadFromSql("PK_FIELDTEMPLATES", parameters);
		}



        public virtual int FieldTemplateID
		{
            get
            {
				return base.Getint("FieldTemplateID");
			}
            
			set
			{
                base.Setint("FieldTemplateID", value);
			}
		}

        /// <summary>
        /// The literal column name must match ColumnNames.TemplateName, since the s_ property and
        /// the commands use the constant.
        /// </summary>
        public virtual string TemplateName
		{
            get
            {
				return base.Getstring("TemplateName");
			}
            
			set
			{
                base.Setstring("TemplateName", value);
			}
		}

		/// <summary>
		/// Maps to FieldTemplates.FieldTemplateID
		/// </summary>
		virtual public string s_FieldTemplateID
		{
			get
			{
				// A null column reads as an empty string; otherwise the int is converted to text.
				return this.IsColumnNull(_FieldTemplates.ColumnNames.FieldTemplateID) ? string.Empty : base.GetintAsString(_FieldTemplates.ColumnNames.FieldTemplateID);
			}
			
			set
			{
				// Only the exact empty string sets the column null. Other text is converted by
				// SetintAsString and assigned via FieldTemplateID.
				if(string.Empty == value)
					this.SetColumnNull(_FieldTemplates.ColumnNames.FieldTemplateID);
				else
					this.FieldTemplateID = base.SetintAsString(_FieldTemplates.ColumnNames.FieldTemplateID, value);
			}
		}
		
		/// <summary>
		/// Maps to FieldTemplates.TemplateName
		/// </summary>
		virtual public string s_TemplateName
		{
			get
			{
				// For this text column the s_ form differs from TemplateName mainly in the null
				// rule. A null reads as an empty string, and writing an empty string stores null,
				// so an empty name cannot be stored through this property.
				return this.IsColumnNull(_FieldTemplates.ColumnNames.TemplateName) ? string.Empty : base.GetstringAsString(_FieldTemplates.ColumnNames.TemplateName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_FieldTemplates.ColumnNames.TemplateName);
				else
					this.TemplateName = base.SetstringAsString(_FieldTemplates.ColumnNames.TemplateName, value);
			}
		}

		/// <summary>
		/// Built on the first read of Where and dropped by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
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
        /// Built on the first read of Aggregate and dropped by FlushData.
        /// </summary>
        private AggregateClause _aggregateClause = null;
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
		
		protected override IDbCommand GetInsertCommand()
		{		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The two placeholders are filled in CreateParameters order: FieldTemplateID, then
			// TemplateName.
			cmd.CommandText = "EXECUTE PROCEDURE PI_FIELDTEMPLATES (?,?)";
			CreateParameters(cmd);
			// The key parameter is found by name, because Parameters.FieldTemplateID returns a new
			// object each time. It is set to InputOutput so a value the procedure returns for it
			// can flow back into the row.
			cmd.Parameters[_FieldTemplates.Parameters.FieldTemplateID.ParameterName].Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same two parameters and order as insert, both input-only.
			cmd.CommandText = "EXECUTE PROCEDURE PU_FIELDTEMPLATES (?,?)";
			CreateParameters(cmd);
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // Delete binds only the key, taken from the row's current version.
            cmd.CommandText = "EXECUTE PROCEDURE PD_FIELDTEMPLATES (?)";
            FbParameter p;
            p = (FbParameter)cmd.Parameters.Add(_FieldTemplates.Parameters.FieldTemplateID);
            p.SourceColumn = ColumnNames.FieldTemplateID;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// The order here must follow the procedures' positional "?" markers; swapping the two adds
		/// would pass the name in the key's slot.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
            FbParameter p;
            p = (FbParameter)cmd.Parameters.Add(_FieldTemplates.Parameters.FieldTemplateID);
            p.SourceColumn = ColumnNames.FieldTemplateID;
            p.SourceVersion = DataRowVersion.Current;

            p = (FbParameter)cmd.Parameters.Add(_FieldTemplates.Parameters.TemplateName);
            p.SourceColumn = ColumnNames.TemplateName;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
	
		#region Parameters
		
		/// <summary>
		/// Each access yields a new parameter object; TemplateName is VarChar with size 50, and the
		/// key is an Integer with size 0.
		/// </summary>
		protected class Parameters 
		{			
			public static FbParameter FieldTemplateID
			{
				get
				{
					return new FbParameter("@FieldTemplateID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter TemplateName
			{
				get
				{
					return new FbParameter("@TemplateName", FbDbType.VarChar, 50);
				}
			}
		}
		
		#endregion	
	
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string FieldTemplateID = "FieldTemplateID";
			public const string TemplateName = "TemplateName";

            /// <summary>
            /// Builds the lookup on first use. Unknown column names give null, and known ones map
            /// to the identical property name.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					ht[FieldTemplateID] = _FieldTemplates.PropertyNames.FieldTemplateID;
					ht[TemplateName] = _FieldTemplates.PropertyNames.TemplateName;
				}
                return (string)ht[columnName];
            }

			static private Hashtable ht = null; 
         }
		 #endregion	
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string FieldTemplateID = "FieldTemplateID";
			public const string TemplateName = "TemplateName";

            /// <summary>
            /// Works in reverse of ToPropertyName and builds its table the same way on first use.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					ht[FieldTemplateID] = _FieldTemplates.ColumnNames.FieldTemplateID;
					ht[TemplateName] = _FieldTemplates.ColumnNames.TemplateName;
				}
                return (string)ht[propertyName];
            }

			static private Hashtable ht = null; 
         }
		 #endregion
		 
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the names of the s_ string properties, matching the members above.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string FieldTemplateID = "s_FieldTemplateID";
			public const string TemplateName = "s_TemplateName";
		}
		#endregion		
	
		#region WhereClause
        /// <summary>
        /// The named properties cache one WhereParameter each, while TearOff registers a new one on
        /// every read.
        /// </summary>
        public class WhereClause
        {
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
            public class TearOffWhereParameter
            {
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				

                /// <summary>
                /// Registers a new condition with the entity's query on every read, so two reads
                /// give two FieldTemplateID conditions.
                /// </summary>
                public WhereParameter FieldTemplateID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(_FieldTemplates.ColumnNames.FieldTemplateID, _FieldTemplates.Parameters.FieldTemplateID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter TemplateName
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(_FieldTemplates.ColumnNames.TemplateName, _FieldTemplates.Parameters.TemplateName);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                private WhereClause _clause;
			}
			#endregion			

			/// <summary>
			/// Registers through TearOff once, then returns the cached parameter until
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter FieldTemplateID
			{
                get 
                { 
                    if(_FieldTemplateID_W == null)
                    {
	                    _FieldTemplateID_W = TearOff.FieldTemplateID;
					}
					return _FieldTemplateID_W;
				}
			}

			public WhereParameter TemplateName
			{
                get 
                { 
                    if(_TemplateName_W == null)
                    {
	                    _TemplateName_W = TearOff.TemplateName;
					}
					return _TemplateName_W;
				}
			}

			private WhereParameter _FieldTemplateID_W = null;
			private WhereParameter _TemplateName_W = null;

			/// <summary>
			/// Clears both cached parameters and asks the query to flush its where parameters, so
			/// the next property read registers anew.
			/// </summary>
			public void WhereClauseReset()
			{
				_FieldTemplateID_W = null;
				this._FieldTemplateID_W = null;

				_TemplateName_W = null;
				this._TemplateName_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
        }

		#endregion	

		#region AggregateClause
		/// <summary>
		/// Works like WhereClause for aggregates, registering through AddAggregateParameter.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				/// <summary>
				/// Adds a new AggregateParameter to the query on each read.
				/// </summary>
				public AggregateParameter FieldTemplateID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_FieldTemplates.ColumnNames.FieldTemplateID, _FieldTemplates.Parameters.FieldTemplateID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter TemplateName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_FieldTemplates.ColumnNames.TemplateName, _FieldTemplates.Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				private AggregateClause _clause;
			}
			#endregion		
				
			/// <summary>
			/// Cached after the first read, so this property registers one aggregate on
			/// FieldTemplateID.
			/// </summary>
			public AggregateParameter FieldTemplateID
			{
                get 
                { 
                    if(_FieldTemplateID_W == null)
                    {
	                    _FieldTemplateID_W = TearOff.FieldTemplateID;
					}
					return _FieldTemplateID_W;
				}
			}

			public AggregateParameter TemplateName
			{
                get 
                { 
                    if(_TemplateName_W == null)
                    {
	                    _TemplateName_W = TearOff.TemplateName;
					}
					return _TemplateName_W;
				}
			}

			private AggregateParameter _FieldTemplateID_W = null;
			private AggregateParameter _TemplateName_W = null;

			/// <summary>
			/// Clears the cached aggregate parameters and asks the query to flush its aggregate
			/// parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_FieldTemplateID_W = null;
				this._FieldTemplateID_W = null;

				_TemplateName_W = null;
				this._TemplateName_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
        }
		
		#endregion	

				

    }
}
