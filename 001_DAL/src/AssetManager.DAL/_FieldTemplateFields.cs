/*
 * Maps rows of the FieldTemplateFields table, three integer columns, to a dOOdads entity whose
 * reads and writes run through Firebird stored procedures. Loading goes through LoadFromSql with
 * the PL_ and PK_ procedure names. The base class takes its insert, update and delete commands
 * from the three overrides, which bind each positional "?" placeholder to a row column. Typed
 * properties read and write columns by name, and the s_ string properties layer a rule on top in
 * which an empty string means null. Where and Aggregate are created on demand and register
 * WhereParameter and AggregateParameter objects with the entity's Query; FlushData drops both so
 * the next access builds new ones.
 */
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so code works with a derived entity class; the constructor settings below tie
	/// every instance to the table.
	/// </summary>
	public abstract class _FieldTemplateFields : FirebirdSqlEntity 
	{
		public _FieldTemplateFields() 
		{
			// Both names point the entity at the FieldTemplateFields table; Dialect 3 is
			// Firebird's SQL dialect 3.
			this.QuerySource = "FieldTemplateFields";
			this.MappingName = "FieldTemplateFields";
			base.Dialect = 3;
		}

        /// <summary>
        /// Adds nothing to the base behaviour; a derived class can override it further.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }

		/// <summary>
		/// Clears the cached Where and Aggregate objects before the base flush, so the next read of
		/// either property builds a new clause rather than returning one whose cached parameters
		/// belong to the flushed query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll() 
		{
			// A null dictionary passes no arguments, so PL_FIELDTEMPLATEFIELDS is called bare and
			// the method returns whatever LoadFromSql reports.
			ListDictionary parameters = null;	
			return base.LoadFromSql("PL_FIELDTEMPLATEFIELDS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int FieldTemplateFieldID)
		{
			// The key is the FbParameter named @FieldTemplateFieldID and the value is the integer
			// to look up; for example, LoadByPrimaryKey(7) calls PK_FIELDTEMPLATEFIELDS with 7.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_FieldTemplateFields.Parameters.FieldTemplateFieldID, FieldTemplateFieldID);

			return base.LoadFromSql("PK_FIELDTEMPLATEFIELDS", parameters);
		}



        /// <summary>
        /// The column name is a literal here and must stay equal to
        /// ColumnNames.FieldTemplateFieldID, which the string property and the commands use.
        /// </summary>
        public virtual int FieldTemplateFieldID
		{
            get
            {
				return base.Getint("FieldTemplateFieldID");
			}
            
			set
			{
                base.Setint("FieldTemplateFieldID", value);
			}
		}

        public virtual int FieldTemplate_ID
		{
            get
            {
				return base.Getint("FieldTemplate_ID");
			}
            
			set
			{
                base.Setint("FieldTemplate_ID", value);
			}
		}

        public virtual int Field_ID
		{
            get
            {
				return base.Getint("Field_ID");
			}
            
			set
			{
                base.Setint("Field_ID", value);
			}
		}

		/// <summary>
		/// Maps to FieldTemplateFields.FieldTemplateFieldID
		/// </summary>
		virtual public string s_FieldTemplateFieldID
		{
			get
			{
				// A database null reads as an empty string instead of a number; otherwise the int
				// comes back as text, so 42 gives "42".
				return this.IsColumnNull(_FieldTemplateFields.ColumnNames.FieldTemplateFieldID) ? string.Empty : base.GetintAsString(_FieldTemplateFields.ColumnNames.FieldTemplateFieldID);
			}
			
			set
			{
				// Only the exact empty string writes null. Any other text goes through
				// SetintAsString, and its int result is stored via the typed property, so "15"
				// stores 15.
				if(string.Empty == value)
					this.SetColumnNull(_FieldTemplateFields.ColumnNames.FieldTemplateFieldID);
				else
					this.FieldTemplateFieldID = base.SetintAsString(_FieldTemplateFields.ColumnNames.FieldTemplateFieldID, value);
			}
		}
		
		/// <summary>
		/// Maps to FieldTemplateFields.FieldTemplate_ID
		/// </summary>
		virtual public string s_FieldTemplate_ID
		{
			get
			{
				// Follows the same null rule as s_FieldTemplateFieldID, applied to the
				// FieldTemplate_ID column.
				return this.IsColumnNull(_FieldTemplateFields.ColumnNames.FieldTemplate_ID) ? string.Empty : base.GetintAsString(_FieldTemplateFields.ColumnNames.FieldTemplate_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_FieldTemplateFields.ColumnNames.FieldTemplate_ID);
				else
					this.FieldTemplate_ID = base.SetintAsString(_FieldTemplateFields.ColumnNames.FieldTemplate_ID, value);
			}
		}
		
		/// <summary>
		/// Maps to FieldTemplateFields.Field_ID
		/// </summary>
		virtual public string s_Field_ID
		{
			get
			{
				return this.IsColumnNull(_FieldTemplateFields.ColumnNames.Field_ID) ? string.Empty : base.GetintAsString(_FieldTemplateFields.ColumnNames.Field_ID);
			}
			
			set
			{
				// An empty string clears Field_ID to null, while text such as "3" is converted and
				// stored through Field_ID.
				if(string.Empty == value)
					this.SetColumnNull(_FieldTemplateFields.ColumnNames.Field_ID);
				else
					this.Field_ID = base.SetintAsString(_FieldTemplateFields.ColumnNames.Field_ID, value);
			}
		}

		/// <summary>
		/// Created on the first read of Where and discarded by FlushData.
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
        /// Created on the first read of Aggregate and discarded by FlushData.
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
			// The parameters from CreateParameters fill the three "?" slots in this order:
			// FieldTemplateFieldID, FieldTemplate_ID, Field_ID.
			cmd.CommandText = "EXECUTE PROCEDURE PI_FIELDTEMPLATEFIELDS (?,?,?)";
			CreateParameters(cmd);
			// Only the key is InputOutput, so a value the procedure hands back for it can be read
			// into the row after the insert. The lookup is by name because the Parameters getter
			// returns a new object on each read.
			cmd.Parameters[_FieldTemplateFields.Parameters.FieldTemplateFieldID.ParameterName].Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same parameter list and order as insert, but every parameter stays
			// input-only.
			cmd.CommandText = "EXECUTE PROCEDURE PU_FIELDTEMPLATEFIELDS (?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // Delete needs only the key, bound to the single placeholder from the row's current
            // FieldTemplateFieldID.
            cmd.CommandText = "EXECUTE PROCEDURE PD_FIELDTEMPLATEFIELDS (?)";
            FbParameter p;
            p = (FbParameter)cmd.Parameters.Add(_FieldTemplateFields.Parameters.FieldTemplateFieldID);
            p.SourceColumn = ColumnNames.FieldTemplateFieldID;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// The "?" markers are positional, so adding these in another order would shift values
		/// between placeholders. SourceColumn ties each parameter to a column, and Current takes
		/// the row's present, possibly edited, value.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
            FbParameter p;
            p = (FbParameter)cmd.Parameters.Add(_FieldTemplateFields.Parameters.FieldTemplateFieldID);
            p.SourceColumn = ColumnNames.FieldTemplateFieldID;
            p.SourceVersion = DataRowVersion.Current;

            p = (FbParameter)cmd.Parameters.Add(_FieldTemplateFields.Parameters.FieldTemplate_ID);
            p.SourceColumn = ColumnNames.FieldTemplate_ID;
            p.SourceVersion = DataRowVersion.Current;

            p = (FbParameter)cmd.Parameters.Add(_FieldTemplateFields.Parameters.Field_ID);
            p.SourceColumn = ColumnNames.Field_ID;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
	
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every access, so separate commands and
		/// conditions each hold their own instance; the integer parameters are created with size 0.
		/// </summary>
		protected class Parameters 
		{			
			public static FbParameter FieldTemplateFieldID
			{
				get
				{
					return new FbParameter("@FieldTemplateFieldID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter FieldTemplate_ID
			{
				get
				{
					return new FbParameter("@FieldTemplate_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Field_ID
			{
				get
				{
					return new FbParameter("@Field_ID", FbDbType.Integer, 0);
				}
			}
		}
		
		#endregion	
	
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string FieldTemplateFieldID = "FieldTemplateFieldID";
			public const string FieldTemplate_ID = "FieldTemplate_ID";
			public const string Field_ID = "Field_ID";

            /// <summary>
            /// Builds the lookup table on the first call. A name that is not one of the three
            /// yields null, and because column and property names are identical here, a known name
            /// maps to itself.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					ht[FieldTemplateFieldID] = _FieldTemplateFields.PropertyNames.FieldTemplateFieldID;
					ht[FieldTemplate_ID] = _FieldTemplateFields.PropertyNames.FieldTemplate_ID;
					ht[Field_ID] = _FieldTemplateFields.PropertyNames.Field_ID;
				}
                return (string)ht[columnName];
            }

			static private Hashtable ht = null; 
         }
		 #endregion	
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string FieldTemplateFieldID = "FieldTemplateFieldID";
			public const string FieldTemplate_ID = "FieldTemplate_ID";
			public const string Field_ID = "Field_ID";

            /// <summary>
            /// Works like ColumnNames.ToPropertyName in the other direction, with the same table
            /// built on first use and null returned for unknown names.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					ht[FieldTemplateFieldID] = _FieldTemplateFields.ColumnNames.FieldTemplateFieldID;
					ht[FieldTemplate_ID] = _FieldTemplateFields.ColumnNames.FieldTemplate_ID;
					ht[Field_ID] = _FieldTemplateFields.ColumnNames.Field_ID;
				}
                return (string)ht[propertyName];
            }

			static private Hashtable ht = null; 
         }
		 #endregion
		 
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the names of the s_ string properties, for code that refers to them by name rather
		/// than by member.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string FieldTemplateFieldID = "s_FieldTemplateFieldID";
			public const string FieldTemplate_ID = "s_FieldTemplate_ID";
			public const string Field_ID = "s_Field_ID";
		}
		#endregion		
	
		#region WhereClause
        /// <summary>
        /// Keeps the entity so its parameters can reach entity.Query. The named properties return
        /// one cached WhereParameter per column, while TearOff creates a new one on every read.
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
                /// Every read constructs and registers another parameter, so reading it twice adds
                /// two conditions on FieldTemplateFieldID to the query.
                /// </summary>
                public WhereParameter FieldTemplateFieldID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(_FieldTemplateFields.ColumnNames.FieldTemplateFieldID, _FieldTemplateFields.Parameters.FieldTemplateFieldID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter FieldTemplate_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(_FieldTemplateFields.ColumnNames.FieldTemplate_ID, _FieldTemplateFields.Parameters.FieldTemplate_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter Field_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(_FieldTemplateFields.ColumnNames.Field_ID, _FieldTemplateFields.Parameters.Field_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                private WhereClause _clause;
			}
			#endregion			

			/// <summary>
			/// The first read registers a parameter through TearOff, and later reads return that
			/// same object until WhereClauseReset, so repeated access adds no more conditions.
			/// </summary>
			public WhereParameter FieldTemplateFieldID
			{
                get 
                { 
                    if(_FieldTemplateFieldID_W == null)
                    {
	                    _FieldTemplateFieldID_W = TearOff.FieldTemplateFieldID;
					}
					return _FieldTemplateFieldID_W;
				}
			}

			public WhereParameter FieldTemplate_ID
			{
                get 
                { 
                    if(_FieldTemplate_ID_W == null)
                    {
	                    _FieldTemplate_ID_W = TearOff.FieldTemplate_ID;
					}
					return _FieldTemplate_ID_W;
				}
			}

			public WhereParameter Field_ID
			{
                get 
                { 
                    if(_Field_ID_W == null)
                    {
	                    _Field_ID_W = TearOff.Field_ID;
					}
					return _Field_ID_W;
				}
			}

			private WhereParameter _FieldTemplateFieldID_W = null;
			private WhereParameter _FieldTemplate_ID_W = null;
			private WhereParameter _Field_ID_W = null;

			/// <summary>
			/// Drops the three cached parameters, then asks the entity's query to flush its where
			/// parameters, so the next property read registers anew.
			/// </summary>
			public void WhereClauseReset()
			{
				_FieldTemplateFieldID_W = null;
				this._FieldTemplateFieldID_W = null;

				_FieldTemplate_ID_W = null;
				this._FieldTemplate_ID_W = null;

				_Field_ID_W = null;
				this._Field_ID_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
        }

		#endregion	

		#region AggregateClause
		/// <summary>
		/// Uses the same caching scheme as WhereClause, but its parameters are registered with
		/// AddAggregateParameter.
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
				/// As with the where tear-offs, each read registers a new AggregateParameter.
				/// </summary>
				public AggregateParameter FieldTemplateFieldID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_FieldTemplateFields.ColumnNames.FieldTemplateFieldID, _FieldTemplateFields.Parameters.FieldTemplateFieldID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter FieldTemplate_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_FieldTemplateFields.ColumnNames.FieldTemplate_ID, _FieldTemplateFields.Parameters.FieldTemplate_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Field_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_FieldTemplateFields.ColumnNames.Field_ID, _FieldTemplateFields.Parameters.Field_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				private AggregateClause _clause;
			}
			#endregion		
				
			/// <summary>
			/// Cached after the first read, so this property registers one aggregate on
			/// FieldTemplateFieldID until AggregateClauseReset.
			/// </summary>
			public AggregateParameter FieldTemplateFieldID
			{
                get 
                { 
                    if(_FieldTemplateFieldID_W == null)
                    {
	                    _FieldTemplateFieldID_W = TearOff.FieldTemplateFieldID;
					}
					return _FieldTemplateFieldID_W;
				}
			}

			public AggregateParameter FieldTemplate_ID
			{
                get 
                { 
                    if(_FieldTemplate_ID_W == null)
                    {
	                    _FieldTemplate_ID_W = TearOff.FieldTemplate_ID;
					}
					return _FieldTemplate_ID_W;
				}
			}

			public AggregateParameter Field_ID
			{
                get 
                { 
                    if(_Field_ID_W == null)
                    {
	                    _Field_ID_W = TearOff.Field_ID;
					}
					return _Field_ID_W;
				}
			}

			private AggregateParameter _FieldTemplateFieldID_W = null;
			private AggregateParameter _FieldTemplate_ID_W = null;
			private AggregateParameter _Field_ID_W = null;

			/// <summary>
			/// Clears the three cached aggregate parameters, then asks the query to flush its
			/// aggregate parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_FieldTemplateFieldID_W = null;
				this._FieldTemplateFieldID_W = null;

				_FieldTemplate_ID_W = null;
				this._FieldTemplate_ID_W = null;

				_Field_ID_W = null;
				this._Field_ID_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
        }
		
		#endregion	

				

    }
}
