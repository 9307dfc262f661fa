/*
 * Maps a SystemParams table in a Firebird database onto an entity object. The constructor names
 * the table, the load methods pass stored-procedure names to the base LoadFromSql, and the typed
 * and string properties read and write columns of the current row by column name. The nested
 * Parameters, ColumnNames and PropertyNames classes supply the Firebird parameters and name
 * mappings that the properties, query helpers and command builders share. Where and Aggregate
 * lazily create clause objects whose properties register parameters on the entity's Query, and
 * FlushData discards both clause objects. The insert, update and delete builders return
 * stored-procedure commands whose parameters are tied to row columns through SourceColumn.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	
	/// <summary>
	/// Abstract, so only a concrete subclass can be instantiated; the properties are virtual so
	/// that subclass can override them.
	/// </summary>
	public abstract class _SystemParams : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both take the table name, and Dialect is set to Firebird SQL
		/// dialect 3 on the base entity before any load or save can run.
		/// </summary>
		public _SystemParams()
		{
			this.QuerySource = "SystemParams";
			this.MappingName = "SystemParams";
			base.Dialect = 3;
		}

		#region INSERT Methods
		/// <summary>
		/// Adds nothing to the base call, so a new row is prepared exactly as the base entity does
		/// it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion
		
		/// <summary>
		/// The cached clause objects are dropped before the base flush, so the next read of Where
		/// or Aggregate builds a new clause with no cached parameters from the earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region LoadAll Methods
		/// <summary>
		/// Passes a null parameter list with the procedure name and returns the base LoadFromSql
		/// result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_SYSTEMPARAMS", parameters);
		}
		#endregion

		#region Load By Primary Key
		public virtual bool LoadByPrimaryKey(int SystemParamID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SystemParams.Parameters.SystemParamID, SystemParamID);

			return base.LoadFromSql("PK_SYSTEMPARAMS", parameters);
		}
		#endregion
		#region Parameters

		/// <summary>
		/// Each getter returns a new FbParameter on every call, so every command or clause that
		/// adds one gets its own instance and no parameter object is shared between commands.
		/// </summary>
		protected class Parameters 
		{		
			public static FbParameter SystemParamID
			{
				get
				{
					return new FbParameter("@SystemParamID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter ParameterKey
			{
				get
				{
					// Size 25 matches the size used for ParameterName; ParameterValue uses 50, and
					// the integer and timestamp parameters pass 0.
					return new FbParameter("@ParameterKey", FbDbType.VarChar, 25);
				}
			}
		
			public static FbParameter ParameterName
			{
				get
				{
					return new FbParameter("@ParameterName", FbDbType.VarChar, 25);
				}
			}
		
			public static FbParameter ParameterValue
			{
				get
				{
					return new FbParameter("@ParameterValue", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter CreatedDateTime
			{
				get
				{
					return new FbParameter("@CreatedDateTime", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter UpdatedDateTime
			{
				get
				{
					return new FbParameter("@UpdatedDateTime", FbDbType.TimeStamp, 0);
				}
			}
		
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Database column names; the properties, query parameters and command SourceColumn
		/// settings all use these constants, and here they match the PropertyNames strings exactly.
		/// </summary>
		public class ColumnNames
		{ 
			public const string SystemParamID = "SystemParamID";
			public const string ParameterKey = "ParameterKey";
			public const string ParameterName = "ParameterName";
			public const string ParameterValue = "ParameterValue";
			public const string CreatedDateTime = "CreatedDateTime";
			public const string UpdatedDateTime = "UpdatedDateTime";

			/// <summary>
			/// The lookup table is built on the first call and reused afterwards; a name that is
			/// not one of the six columns returns null, because a Hashtable indexer yields null for
			/// a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(_SystemParams.ColumnNames.ht == null)
				{
					_SystemParams.ColumnNames.ht = new Hashtable();
					_SystemParams.ColumnNames.ht[SystemParamID] = _SystemParams.PropertyNames.SystemParamID;
					_SystemParams.ColumnNames.ht[ParameterKey] = _SystemParams.PropertyNames.ParameterKey;
					_SystemParams.ColumnNames.ht[ParameterName] = _SystemParams.PropertyNames.ParameterName;
					_SystemParams.ColumnNames.ht[ParameterValue] = _SystemParams.PropertyNames.ParameterValue;
					_SystemParams.ColumnNames.ht[CreatedDateTime] = _SystemParams.PropertyNames.CreatedDateTime;
					_SystemParams.ColumnNames.ht[UpdatedDateTime] = _SystemParams.PropertyNames.UpdatedDateTime;
				}
				return (string)_SystemParams.ColumnNames.ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it stays null until ToPropertyName first
			/// runs.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string SystemParamID = "SystemParamID";
			public const string ParameterKey = "ParameterKey";
			public const string ParameterName = "ParameterName";
			public const string ParameterValue = "ParameterValue";
			public const string CreatedDateTime = "CreatedDateTime";
			public const string UpdatedDateTime = "UpdatedDateTime";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with the same lazy build and the same null
			/// result for an unknown property name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(_SystemParams.PropertyNames.ht == null)
				{
					_SystemParams.PropertyNames.ht = new Hashtable();
					_SystemParams.PropertyNames.ht[SystemParamID] = _SystemParams.ColumnNames.SystemParamID;
					_SystemParams.PropertyNames.ht[ParameterKey] = _SystemParams.ColumnNames.ParameterKey;
					_SystemParams.PropertyNames.ht[ParameterName] = _SystemParams.ColumnNames.ParameterName;
					_SystemParams.PropertyNames.ht[ParameterValue] = _SystemParams.ColumnNames.ParameterValue;
					_SystemParams.PropertyNames.ht[CreatedDateTime] = _SystemParams.ColumnNames.CreatedDateTime;
					_SystemParams.PropertyNames.ht[UpdatedDateTime] = _SystemParams.ColumnNames.UpdatedDateTime;
				}
				return (string)_SystemParams.PropertyNames.ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties below, one for each column.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string SystemParamID = "s_SystemParamID";
			public const string ParameterKey = "s_ParameterKey";
			public const string ParameterName = "s_ParameterName";
			public const string ParameterValue = "s_ParameterValue";
			public const string CreatedDateTime = "s_CreatedDateTime";
			public const string UpdatedDateTime = "s_UpdatedDateTime";
		}		
		#endregion

		#region Properties
	
		/// <summary>
		/// Reads and writes go through the base row accessors, keyed by the same ColumnNames
		/// constant that the command parameters use as SourceColumn.
		/// </summary>
		public virtual int SystemParamID
		{
			get
			{
				return base.Getint(ColumnNames.SystemParamID);
			}
			
			set
			{
				base.Setint(ColumnNames.SystemParamID, value);
			}
		}
		
		public virtual string ParameterKey
		{
			get
			{
				return base.Getstring(ColumnNames.ParameterKey);
			}
			
			set
			{
				base.Setstring(ColumnNames.ParameterKey, value);
			}
		}
		
		public virtual string ParameterName
		{
			get
			{
				return base.Getstring(ColumnNames.ParameterName);
			}
			
			set
			{
				base.Setstring(ColumnNames.ParameterName, value);
			}
		}
		
		public virtual string ParameterValue
		{
			get
			{
				return base.Getstring(ColumnNames.ParameterValue);
			}
			
			set
			{
				base.Setstring(ColumnNames.ParameterValue, value);
			}
		}
		
		/// <summary>
		/// The getter returns a DateTime value type, so a null column has to be tested with
		/// s_CreatedDateTime or the base IsColumnNull instead.
		/// </summary>
		public virtual DateTime CreatedDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.CreatedDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.CreatedDateTime, value);
			}
		}
		
		public virtual DateTime UpdatedDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.UpdatedDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.UpdatedDateTime, value);
			}
		}
		
		#region String Properties
		/// <summary>
		/// A null column reads as an empty string. Assigning an empty string sets the column to
		/// null instead of parsing it. Any other text is converted by SetintAsString and stored
		/// through the typed property, so "12" becomes the integer 12.
		/// </summary>
		public virtual string s_SystemParamID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SystemParamID) ? string.Empty : base.GetintAsString(ColumnNames.SystemParamID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SystemParamID);
				else
					this.SystemParamID = base.SetintAsString(ColumnNames.SystemParamID, value);
			}
		}
		
		/// <summary>
		/// Same empty-string and null rule as s_SystemParamID; non-empty text is passed through
		/// SetstringAsString and then the ParameterKey setter.
		/// </summary>
		public virtual string s_ParameterKey
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ParameterKey) ? string.Empty : base.GetstringAsString(ColumnNames.ParameterKey);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParameterKey);
				else
					this.ParameterKey = base.SetstringAsString(ColumnNames.ParameterKey, value);
			}
		}
		
		public virtual string s_ParameterName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ParameterName) ? string.Empty : base.GetstringAsString(ColumnNames.ParameterName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParameterName);
				else
					this.ParameterName = base.SetstringAsString(ColumnNames.ParameterName, value);
			}
		}
		
		public virtual string s_ParameterValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ParameterValue) ? string.Empty : base.GetstringAsString(ColumnNames.ParameterValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParameterValue);
				else
					this.ParameterValue = base.SetstringAsString(ColumnNames.ParameterValue, value);
			}
		}
		
		/// <summary>
		/// Non-empty text is converted to a DateTime by the base SetDateTimeAsString before the
		/// typed setter stores it; an empty string nulls the column instead.
		/// </summary>
		public virtual string s_CreatedDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.CreatedDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CreatedDateTime);
				else
					this.CreatedDateTime = base.SetDateTimeAsString(ColumnNames.CreatedDateTime, value);
			}
		}
		
		public virtual string s_UpdatedDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.UpdatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.UpdatedDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UpdatedDateTime);
				else
					this.UpdatedDateTime = base.SetDateTimeAsString(ColumnNames.UpdatedDateTime, value);
			}
		}
		#endregion
		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Keeps the entity it filters; its properties register WhereParameter objects on that
		/// entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept for the life of this clause; WhereClauseReset does not
			/// clear it.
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
			/// Each property read creates and registers a new WhereParameter, so reading
			/// SystemParamID twice adds two separate conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter SystemParamID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter of the column's type and
						// size, then adds it to the owning entity's Query before returning it for
						// the caller to fill in.
						WhereParameter where = new WhereParameter(ColumnNames.SystemParamID, _SystemParams.Parameters.SystemParamID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ParameterKey
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ParameterKey, _SystemParams.Parameters.ParameterKey);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ParameterName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ParameterName, _SystemParams.Parameters.ParameterName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ParameterValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ParameterValue, _SystemParams.Parameters.ParameterValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CreatedDateTime, _SystemParams.Parameters.CreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter UpdatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UpdatedDateTime, _SystemParams.Parameters.UpdatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
			/// <summary>
			/// Reached through this reference so that each new parameter lands on the Query of the
			/// entity that owns the clause.
			/// </summary>
			private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it, and later reads
			/// return that same object. These properties therefore add at most one condition per
			/// column until WhereClauseReset.
			/// </summary>
			public WhereParameter SystemParamID
			{
				get
				{
					if(_SystemParamID_W == null)
					{
						_SystemParamID_W = TearOff.SystemParamID;
					}
		
					return _SystemParamID_W;
				}
			}

			public WhereParameter ParameterKey
			{
				get
				{
					if(_ParameterKey_W == null)
					{
						_ParameterKey_W = TearOff.ParameterKey;
					}
		
					return _ParameterKey_W;
				}
			}

			public WhereParameter ParameterName
			{
				get
				{
					if(_ParameterName_W == null)
					{
						_ParameterName_W = TearOff.ParameterName;
					}
		
					return _ParameterName_W;
				}
			}

			public WhereParameter ParameterValue
			{
				get
				{
					if(_ParameterValue_W == null)
					{
						_ParameterValue_W = TearOff.ParameterValue;
					}
		
					return _ParameterValue_W;
				}
			}

			public WhereParameter CreatedDateTime
			{
				get
				{
					if(_CreatedDateTime_W == null)
					{
						_CreatedDateTime_W = TearOff.CreatedDateTime;
					}
		
					return _CreatedDateTime_W;
				}
			}

			public WhereParameter UpdatedDateTime
			{
				get
				{
					if(_UpdatedDateTime_W == null)
					{
						_UpdatedDateTime_W = TearOff.UpdatedDateTime;
					}
		
					return _UpdatedDateTime_W;
				}
			}

			/// <summary>
			/// Nulls every cached parameter and then asks the Query to flush its where parameters,
			/// so conditions added directly through TearOff are cleared as well.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._SystemParamID_W = null;
				this._ParameterKey_W = null;
				this._ParameterName_W = null;
				this._ParameterValue_W = null;
				this._CreatedDateTime_W = null;
				this._UpdatedDateTime_W = null;
				this._entity.Query.FlushWhereParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		/// <summary>
		/// One cached parameter per column; null means the column has not been requested since
		/// construction or the last reset.
		/// </summary>
		private WhereParameter _SystemParamID_W = null;
		private WhereParameter _ParameterKey_W = null;
		private WhereParameter _ParameterName_W = null;
		private WhereParameter _ParameterValue_W = null;
		private WhereParameter _CreatedDateTime_W = null;
		private WhereParameter _UpdatedDateTime_W = null;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but its properties register AggregateParameter objects
		/// through AddAggregateParameter.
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
			/// Every property read creates and registers a new AggregateParameter, so repeated
			/// reads add repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter SystemParamID
				{
					get
					{
						// Built from the column name and a fresh typed parameter, then added to
						// the entity's Query before being returned.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SystemParamID, _SystemParams.Parameters.SystemParamID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ParameterKey
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ParameterKey, _SystemParams.Parameters.ParameterKey);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ParameterName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ParameterName, _SystemParams.Parameters.ParameterName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ParameterValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ParameterValue, _SystemParams.Parameters.ParameterValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CreatedDateTime, _SystemParams.Parameters.CreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter UpdatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UpdatedDateTime, _SystemParams.Parameters.UpdatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
			private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers the aggregate through TearOff and caches it, and later
			/// reads return that instance until AggregateClauseReset.
			/// </summary>
			public AggregateParameter SystemParamID
			{
				get
				{
					if(_SystemParamID_W == null)
					{
						_SystemParamID_W = TearOff.SystemParamID;
					}
		
					return _SystemParamID_W;
				}
			}

			public AggregateParameter ParameterKey
			{
				get
				{
					if(_ParameterKey_W == null)
					{
						_ParameterKey_W = TearOff.ParameterKey;
					}
		
					return _ParameterKey_W;
				}
			}

			public AggregateParameter ParameterName
			{
				get
				{
					if(_ParameterName_W == null)
					{
						_ParameterName_W = TearOff.ParameterName;
					}
		
					return _ParameterName_W;
				}
			}

			public AggregateParameter ParameterValue
			{
				get
				{
					if(_ParameterValue_W == null)
					{
						_ParameterValue_W = TearOff.ParameterValue;
					}
		
					return _ParameterValue_W;
				}
			}

			public AggregateParameter CreatedDateTime
			{
				get
				{
					if(_CreatedDateTime_W == null)
					{
						_CreatedDateTime_W = TearOff.CreatedDateTime;
					}
		
					return _CreatedDateTime_W;
				}
			}

			public AggregateParameter UpdatedDateTime
			{
				get
				{
					if(_UpdatedDateTime_W == null)
					{
						_UpdatedDateTime_W = TearOff.UpdatedDateTime;
					}
		
					return _UpdatedDateTime_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregates and asks the Query to flush its aggregate parameters,
			/// including any added directly through TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._SystemParamID_W = null;
				this._ParameterKey_W = null;
				this._ParameterName_W = null;
				this._ParameterValue_W = null;
				this._CreatedDateTime_W = null;
				this._UpdatedDateTime_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		/// <summary>
		/// Cached aggregate for each column, null until first requested or after a reset.
		/// </summary>
		private AggregateParameter _SystemParamID_W = null;
		private AggregateParameter _ParameterKey_W = null;
		private AggregateParameter _ParameterName_W = null;
		private AggregateParameter _ParameterValue_W = null;
		private AggregateParameter _CreatedDateTime_W = null;
		private AggregateParameter _UpdatedDateTime_W = null;
		}
		#endregion

		#region Query Properties
		/// <summary>
		/// The new modifier hides the base member of the same name with this typed clause. The
		/// object is built on first access with this entity and reused until FlushData nulls it.
		/// </summary>
		public new _SystemParams.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _SystemParams.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Lazily created like Where, and also discarded by FlushData.
		/// </summary>
		public new _SystemParams.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _SystemParams.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Backing fields for the lazy Where and Aggregate properties; null means the next access
		/// constructs a new clause.
		/// </summary>
		private _SystemParams.WhereClause _whereClause = null;
		private _SystemParams.AggregateClause _aggregateClause = null;
		#endregion
		
		#region CreateParameters
		/// <summary>
		/// The six positional placeholders line up with the six parameters that CreateParameters
		/// adds, in its order: id, key, name, value, created, updated. The id parameter is then
		/// looked up by name and switched to InputOutput, so a value the procedure sends back for
		/// it can reach the row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMPARAMS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
		
			((FbParameter)cmd.Parameters[Parameters.SystemParamID.ParameterName]).Direction = ParameterDirection.InputOutput;
		
			return cmd;
		}

		/// <summary>
		/// Uses the same six-parameter layout as insert, but every parameter stays input only, so
		/// the id is sent to the procedure and never read back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMPARAMS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
		
			return cmd;
		}

		/// <summary>
		/// Only the id is bound. It takes the Current row version from the SystemParamID column,
		/// and it is the single value that the one placeholder receives.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMPARAMS (?)";
			
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.SystemParamID);
			p.SourceColumn = ColumnNames.SystemParamID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each tied to its column through SourceColumn with the
		/// Current row version, so a data adapter can fill them from the row being saved. The order
		/// must match the positional placeholders in the insert and update texts. The method
		/// returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.SystemParamID);
			p.SourceColumn = ColumnNames.SystemParamID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.ParameterKey);
			p.SourceColumn = ColumnNames.ParameterKey;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.ParameterName);
			p.SourceColumn = ColumnNames.ParameterName;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.ParameterValue);
			p.SourceColumn = ColumnNames.ParameterValue;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.CreatedDateTime);
			p.SourceColumn = ColumnNames.CreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.UpdatedDateTime);
			p.SourceColumn = ColumnNames.UpdatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	
		#endregion
	}
}
