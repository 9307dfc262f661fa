/*
 * Maps a Firebird "Status" table with two columns, StatusID and StatusName, onto a dOOdads entity.
 * Loading runs the stored procedures PL_STATUS and PK_STATUS through LoadFromSql. The insert,
 * update and delete commands the base class asks for call PI_STATUS, PU_STATUS and PD_STATUS, and
 * their parameters are bound to row columns by SourceColumn. Typed properties and string "s_"
 * properties read and write the same columns. Where and Aggregate lazily create clause objects
 * that add parameters to the entity's Query, and FlushData drops them so the next access starts
 * fresh.
 */
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;

namespace AssetManager.DAL
{
	public abstract class _Status : FirebirdSqlEntity
	{
		private WhereClause _whereClause;
		private AggregateClause _aggregateClause;
		
		public _Status()
		{
			this.QuerySource = "Status";
			this.MappingName = "Status";
			// Sets Firebird SQL dialect 3 for this entity.
			this.Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Dropping the cached clause objects means the next Where or Aggregate access builds
			// new ones instead of returning parameters from before the flush.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
 			// PL_STATUS is called with a null parameter list because it is given no inputs.
 			ListDictionary parameters = null;
 			
			return base.LoadFromSql("PL_STATUS", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int StatusID)
		{
			ListDictionary parameters = new ListDictionary();
			// Parameters.StatusID creates a new FbParameter on each call, so this list gets its
			// own instance.
			parameters.Add(_Status.Parameters.StatusID, StatusID);

			return base.LoadFromSql("PK_STATUS", parameters);
		}
		
		public virtual int StatusID
		{
			get
			{
				return base.Getint("StatusID");
			}
			set
			{
				base.Setint("StatusID", value);
			}
		}
		
		public virtual string StatusName
		{
			get
			{
				return base.Getstring("StatusName");
			}
			set
			{
				base.Setstring("StatusName", value);
			}
		}

		public virtual string s_StatusID
		{
			get
			{
				// A NULL column reads as an empty string rather than a formatted number, so a null
				// StatusID gives "" and not "0".
				return IsColumnNull("StatusID") ? string.Empty : base.GetintAsString("StatusID");
			}
			set
			{
				// An empty string stores NULL. Any other text is converted by SetintAsString and
				// assigned through the typed setter, so "7" stores 7.
				if(string.Empty == value)
					SetColumnNull("StatusID");
				else
					this.StatusID = base.SetintAsString("StatusID", value);
			}
		}
		
		public virtual string s_StatusName
		{
			get
			{
				return IsColumnNull("StatusName") ? string.Empty : base.GetstringAsString("StatusName");
			}
			set
			{
				// Same convention as s_StatusID: "" stores NULL, and other text goes through the
				// typed StatusName setter.
				if(string.Empty == value)
					SetColumnNull("StatusName");
				else
					this.StatusName = base.SetstringAsString("StatusName", value);
			}
		}
		
		/// <summary>
		/// The clause is created on first access and reused until FlushData clears it.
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
			// The two positional placeholders take the parameters in the order CreateParameters
			// adds them: StatusID, then StatusName.
			cmd.CommandText = "EXECUTE PROCEDURE PI_STATUS (?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
  			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_STATUS (?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
 			FbCommand cmd = new FbCommand();
	        cmd.CommandType = CommandType.StoredProcedure;
	        // Delete passes only the key column to PD_STATUS.
	        cmd.CommandText = "EXECUTE PROCEDURE PD_STATUS (?)";
	        FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_Status.Parameters.StatusID);
			p.SourceColumn = "StatusID";
			// Takes the value from the row's current version.
			p.SourceVersion = DataRowVersion.Current;
	        return cmd;
		}
		
		/// <summary>
		/// Adds the StatusID and StatusName parameters in that order. The order must match the
		/// positional "?" placeholders in the insert and update procedure calls.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_Status.Parameters.StatusID);
			p.SourceColumn = "StatusID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_Status.Parameters.StatusName);
			p.SourceColumn = "StatusName";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Each getter builds a new parameter, so commands and where or aggregate parameters never
		/// share an FbParameter instance. StatusName is a VarChar of size 50.
		/// </summary>
		protected class Parameters 
		{	
			public static FbParameter StatusID
			{
				get
				{
					return new FbParameter("@StatusID",FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter StatusName
			{
				get
				{
					return new FbParameter("@StatusName",FbDbType.VarChar, 50);
				}
			}
		}
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string StatusID = "StatusID";
			public const string StatusName = "StatusName";

			/// <summary>
			/// Builds the lookup table on the first call. An unknown column name returns null
			/// because the Hashtable indexer yields null for a missing key. Here the column and
			/// property names are identical, so "StatusID" maps to "StatusID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[StatusID] = _Status.PropertyNames.StatusID;
					ht[StatusName] = _Status.PropertyNames.StatusName;

				}
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string StatusID = "StatusID";
			public const string StatusName = "StatusName";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[StatusID] = _Status.ColumnNames.StatusID;
					ht[StatusName] = _Status.ColumnNames.StatusName;

				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		
		public class StringPropertyNames
		{ 
			/// <summary>
			/// Names of the string-typed accessors, which carry the "s_" prefix.
			/// </summary>
			public const string StatusID = "s_StatusID";
			public const string StatusName = "s_StatusName";

		}
		#endregion
		
		#region WhereClause

		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// TearOff is created once per clause and shares that clause's entity.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter StatusID
				{
					get
					{
						// Every read of this property creates a new parameter and adds it to the
						// entity's Query, so reading TearOff.StatusID twice adds two StatusID
						// conditions.
						WhereParameter  parameter = new WhereParameter(_Status.ColumnNames.StatusID, _Status.Parameters.StatusID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter StatusName
				{
					get
					{
						WhereParameter  parameter = new WhereParameter(_Status.ColumnNames.StatusName, _Status.Parameters.StatusName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Caches the first tear-off parameter, so repeated reads return the same parameter and
			/// add it to the Query only once.
			/// </summary>
			public WhereParameter StatusID
			{
				get 
				{
					if(_StatusID_W == null)
					{
						_StatusID_W = TearOff.StatusID;
					}
	
					return _StatusID_W;
				}
			}
		
			public WhereParameter StatusName
			{
				get 
				{
					if(_StatusName_W == null)
					{
						_StatusName_W = TearOff.StatusName;
					}
	
					return _StatusName_W;
				}
			}
		
			/// <summary>
			/// Clears the cached parameters and flushes the Query's where parameters together. The
			/// next StatusID or StatusName access then adds a new parameter instead of returning a
			/// flushed one.
			/// </summary>
			public void WhereClauseReset()
			{
				_StatusID_W = null;
				_StatusName_W = null;
				this._entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			private WhereParameter _StatusID_W = null;
			private WhereParameter _StatusName_W = null;
	
		}
		#endregion
	
		#region AggregateClause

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
				
	
				public AggregateParameter StatusID
				{
					get
					{
						// Like the where tear-offs, each read creates a new aggregate parameter
						// and adds it to the Query.
						AggregateParameter  parameter = new AggregateParameter(_Status.ColumnNames.StatusID, _Status.Parameters.StatusID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter StatusName
				{
					get
					{
						AggregateParameter  parameter = new AggregateParameter(_Status.ColumnNames.StatusName, _Status.Parameters.StatusName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Caches the first tear-off so that Aggregate.StatusID adds one aggregate parameter
			/// however often it is read.
			/// </summary>
			public AggregateParameter StatusID
			{
				get 
				{
					if(_StatusID_W == null)
					{
						_StatusID_W = TearOff.StatusID;
					}
	
					return _StatusID_W;
				}
			}
		
			public AggregateParameter StatusName
			{
				get 
				{
					if(_StatusName_W == null)
					{
						_StatusName_W = TearOff.StatusName;
					}
	
					return _StatusName_W;
				}
			}
		
			/// <summary>
			/// Resets the cached aggregate parameters together with the Query's aggregate list so
			/// the two stay consistent.
			/// </summary>
			public void AggregateClauseReset()
			{
				_StatusID_W = null;
				_StatusName_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			private AggregateParameter _StatusID_W = null;
			private AggregateParameter _StatusName_W = null;
	
		}
		#endregion
		
	}
}
