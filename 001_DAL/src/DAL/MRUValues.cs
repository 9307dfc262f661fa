/*
 * Maps the MRUValues table onto a Firebird-backed entity. It has four columns: an integer
 * MRUValueID key, integers MRU_ID and User_ID, and a MRUValue text column of up to 50 characters.
 * Rows are loaded through PL_MRUVALUES, or by key through PK_MRUVALUES. Changes are written by
 * insert, update and delete commands that call PI_MRUVALUES, PU_MRUVALUES and PD_MRUVALUES, and
 * their parameters take values from the current version of the matching row columns. Each column
 * has a typed property and an s_ string property that maps an empty string to a database null.
 * Where and Aggregate build their clause objects on first use, keep them until FlushData, and
 * register every condition or aggregate with the entity's Query.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;


namespace AssetManager.DAL
{
	/// <summary>
	/// The constructor sets both the query source and the mapping name to MRUValues and selects
	/// Firebird SQL dialect 3.
	/// </summary>
	public abstract class _MRUValues : FirebirdSqlEntity
	{
		/// <summary>
		/// This stays null until Where or Aggregate is first read, and FlushData resets it to null.
		/// </summary>
		private _MRUValues.WhereClause _whereClause = null;
		private _MRUValues.AggregateClause _aggregateClause = null;
		
		public _MRUValues()
		{
			this.QuerySource = "MRUValues";
			this.MappingName = "MRUValues";
			Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Without this, a Where or Aggregate reached after a flush would still hold parameter
			// handles cached before it.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{	
			ListDictionary Parameters = null;
			// A null list is passed, so PL_MRUVALUES gets no arguments.
			return base.LoadFromSql("PL_MRUVALUES", Parameters);
		}
		
		public virtual bool LoadByPrimaryKey(Int32 MRUValueID)
		{
			ListDictionary Parameters = new ListDictionary();
			// The FbParameter from Parameters.MRUValueID passes the key to PK_MRUVALUES as
			// @MRUValueID.
			Parameters.Add(_MRUValues.Parameters.MRUValueID, MRUValueID);

			return base.LoadFromSql("PK_MRUVALUES", Parameters);
		}
		
		public virtual int MRUValueID
		{
			get
			{
				return base.Getint("MRUValueID");
			}
			set
			{
				base.Setint("MRUValueID", value);
			}
		}
		
		/// <summary>
		/// This reads and writes the MRU_ID column through Getint and Setint. Use s_MRU_ID or
		/// IsColumnNull to see whether the column is null.
		/// </summary>
		public virtual int MRU_ID
		{
			get
			{
				return base.Getint("MRU_ID");
			}
			set
			{
				base.Setint("MRU_ID", value);
			}
		}
		
		public virtual int User_ID
		{
			get
			{
				return base.Getint("User_ID");
			}
			set
			{
				base.Setint("User_ID", value);
			}
		}
		
		public virtual string MRUValue
		{
			get
			{
				return base.Getstring("MRUValue");
			}
			set
			{
				base.Setstring("MRUValue", value);
			}
		}
		
		public virtual string s_MRUValueID
		{
			get
			{
				// IsColumnNull is checked first, so a null column returns an empty string instead
				// of reaching GetintAsString.
				return this.IsColumnNull("MRUValueID") ? string.Empty : base.GetintAsString("MRUValueID");
			}
			set
			{
				// Empty text writes a database null. Other text goes to SetintAsString, and the
				// result is assigned through the virtual MRUValueID property, so an override of
				// that property also runs.
				if(string.Empty == value)
				{
					this.SetColumnNull("MRUValueID");
				}
				else
				{
					this.MRUValueID = base.SetintAsString("MRUValueID", value);
				}
			}
		}
		
		public virtual string s_MRU_ID
		{
			get
			{
				return this.IsColumnNull("MRU_ID") ? string.Empty : base.GetintAsString("MRU_ID");
			}
			set
			{
				if(string.Empty == value)
				{
					this.SetColumnNull("MRU_ID");
				}
				else
				{
					this.MRU_ID = base.SetintAsString("MRU_ID", value);
				}
			}
		}
		
		public virtual string s_User_ID
		{
			get
			{
				return this.IsColumnNull("User_ID") ? string.Empty : base.GetintAsString("User_ID");
			}
			set
			{
				// As with the other s_ setters, only the exact empty string means null. Whitespace
				// or a null value is passed on to SetintAsString.
				if(string.Empty == value)
				{
					this.SetColumnNull("User_ID");
				}
				else
				{
					this.User_ID = base.SetintAsString("User_ID", value);
				}
			}
		}
		
		public virtual string s_MRUValue
		{
			get
			{
				return this.IsColumnNull("MRUValue") ? string.Empty : base.GetstringAsString("MRUValue");
			}
			set
			{
				// An empty string cannot be stored as a value here; it always becomes a database
				// null.
				if(string.Empty == value)
				{
					this.SetColumnNull("MRUValue");
				}
				else
				{
					this.MRUValue = base.SetstringAsString("MRUValue", value);
				}
			}
		}
		
		public _MRUValues.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// The clause is built once and reused, so conditions set through Where build
					// up until FlushData or WhereClauseReset.
					_whereClause = new _MRUValues.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		public _MRUValues.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _MRUValues.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The four positional placeholders are filled in the order CreateParameters adds the
			// parameters: MRUValueID, MRU_ID, User_ID, MRUValue.
			cmd.CommandText = "EXECUTE PROCEDURE PI_MRUVALUES (?,?,?,?)";
			CreateParameters(cmd);
			// A new FbParameter is created here only to read its name, @MRUValueID. InputOutput
			// lets a key value set by PI_MRUVALUES come back into the row's MRUValueID column.
			cmd.Parameters[_MRUValues.Parameters.MRUValueID.ParameterName].Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Update sends all four columns, key included, in the same order as insert. Here every
			// parameter keeps the default Input direction.
			cmd.CommandText = "EXECUTE PROCEDURE PU_MRUVALUES (?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			// Delete needs only the key, bound to the row's current MRUValueID.
			FbCommand cmd = new FbCommand()
			{
				CommandType = CommandType.StoredProcedure,
				CommandText = "EXECUTE PROCEDURE PD_MRUVALUES (?)"
			};
			
			DbParameter p;
			p = (DbParameter)cmd.Parameters.Add(_MRUValues.Parameters.MRUValueID);
			p.SourceColumn = "MRUValueID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Insert and update share this method, so they cannot differ in parameter order. Each
		/// parameter reads the row's Current version through SourceColumn. It returns the command
		/// it was passed.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter p;
			p = (DbParameter)cmd.Parameters.Add(_MRUValues.Parameters.MRUValueID);
			p.SourceColumn = "MRUValueID";
			p.SourceVersion = DataRowVersion.Current;
			p = (DbParameter)cmd.Parameters.Add(_MRUValues.Parameters.MRU_ID);
			p.SourceColumn = "MRU_ID";
			p.SourceVersion = DataRowVersion.Current;
			p = (DbParameter)cmd.Parameters.Add(_MRUValues.Parameters.User_ID);
			p.SourceColumn = "User_ID";
			p.SourceVersion = DataRowVersion.Current;
			p = (DbParameter)cmd.Parameters.Add(_MRUValues.Parameters.MRUValue);
			p.SourceColumn = "MRUValue";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		protected class Parameters 
		{
			/// <summary>
			/// Each getter returns a new FbParameter, so commands, loads and where or aggregate
			/// parameters never share an instance. Integers use size 0, and MRUValue allows 50
			/// characters.
			/// </summary>
			public static FbParameter MRUValueID
			{
				get { return new FbParameter("@MRUValueID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter MRU_ID
			{
				get { return new FbParameter("@MRU_ID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter User_ID
			{
				get { return new FbParameter("@User_ID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter MRUValue
			{
				get { return new FbParameter("@MRUValue", FbDbType.VarChar, 50); }
			}
		}

		public class ColumnNames
		{
			public const string MRUValueID = "MRUValueID";
			public const string MRU_ID = "MRU_ID";
			public const string User_ID = "User_ID";
			public const string MRUValue = "MRUValue";

			private static Hashtable ht;
			/// <summary>
			/// The map is filled on the first call and maps each column name to the same string. A
			/// name that is not in it returns null.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[MRUValueID] = MRUValueID;
					ht[MRU_ID] = MRU_ID;
					ht[User_ID] = User_ID;
					ht[MRUValue] = MRUValue;
				}
				return (string)ht[columnName];
			}
		}
		
		public class PropertyNames
		{
			public const string MRUValueID = "MRUValueID";
			public const string MRU_ID = "MRU_ID";
			public const string User_ID = "User_ID";
			public const string MRUValue = "MRUValue";

			private static Hashtable ht;
			/// <summary>
			/// This mirrors ToPropertyName: an identity map built on first use, with null for
			/// unknown names.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[MRUValueID] = MRUValueID;
					ht[MRU_ID] = MRU_ID;
					ht[User_ID] = User_ID;
					ht[MRUValue] = MRUValue;
				}
				return (string)ht[propertyName];
			}
		}
		/// <summary>
		/// These are the s_ string property names, each a column name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string MRUValueID = "s_MRUValueID";
			public const string MRU_ID = "s_MRU_ID";
			public const string User_ID = "s_User_ID";
			public const string MRUValue = "s_MRUValue";
		}
		
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is created on first access and keeps the clause so its getters can
			/// reach the entity's Query.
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
				
				public WhereParameter MRUValueID
				{
					get
					{
						// Each read creates and registers a new WhereParameter, so two reads put
						// two MRUValueID conditions in the query.
						WhereParameter where = new WhereParameter("MRUValueID", _MRUValues.Parameters.MRUValueID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MRU_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("MRU_ID", _MRUValues.Parameters.MRU_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter User_ID
				{
					get
					{
						// Like the other tear-off getters, this registers a fresh condition on
						// every read.
						WhereParameter where = new WhereParameter("User_ID", _MRUValues.Parameters.User_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MRUValue
				{
					get
					{
						WhereParameter where = new WhereParameter("MRUValue", _MRUValues.Parameters.MRUValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter MRUValueID
			{
				get
				{
					if(_MRUValueID_W == null)
					{
						// The first read goes through TearOff and is cached; later reads reuse it
						// and add nothing to the Query.
						_MRUValueID_W = TearOff.MRUValueID;
					}
					
					return _MRUValueID_W;
				}
			}
			
			public WhereParameter MRU_ID
			{
				get
				{
					if(_MRU_ID_W == null)
					{
						_MRU_ID_W = TearOff.MRU_ID;
					}
					
					return _MRU_ID_W;
				}
			}
			
			public WhereParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}
					
					return _User_ID_W;
				}
			}
			
			public WhereParameter MRUValue
			{
				get
				{
					if(_MRUValue_W == null)
					{
						_MRUValue_W = TearOff.MRUValue;
					}
					
					return _MRUValue_W;
				}
			}

			/// <summary>
			/// The four caches and the Query's where list are cleared together. Otherwise old
			/// conditions would remain, or a later read would add a duplicate next to an uncached
			/// one.
			/// </summary>
			public void WhereClauseReset()
			{
				_MRUValueID_W = null;
				_MRU_ID_W = null;
				_User_ID_W = null;
				_MRUValue_W = null;
				
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _MRUValueID_W = null;
			private WhereParameter _MRU_ID_W = null;
			private WhereParameter _User_ID_W = null;
			private WhereParameter _MRUValue_W = null;
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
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
				
				public AggregateParameter MRUValueID
				{
					get
					{
						// As with the where tear-off, every read adds a new AggregateParameter to
						// the Query.
						AggregateParameter aggregate = new AggregateParameter("MRUValueID", _MRUValues.Parameters.MRUValueID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter MRU_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MRU_ID", _MRUValues.Parameters.MRU_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter User_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("User_ID", _MRUValues.Parameters.User_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter MRUValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MRUValue", _MRUValues.Parameters.MRUValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter MRUValueID
			{
				get
				{
					// The first read is cached, so repeated reads do not add the aggregate twice.
					if(_MRUValueID_W == null)
					{
						_MRUValueID_W = TearOff.MRUValueID;
					}
					
					return _MRUValueID_W;
				}
			}
			
			public AggregateParameter MRU_ID
			{
				get
				{
					if(_MRU_ID_W == null)
					{
						_MRU_ID_W = TearOff.MRU_ID;
					}
					
					return _MRU_ID_W;
				}
			}
			
			public AggregateParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}
					
					return _User_ID_W;
				}
			}
			
			public AggregateParameter MRUValue
			{
				get
				{
					if(_MRUValue_W == null)
					{
						_MRUValue_W = TearOff.MRUValue;
					}
					
					return _MRUValue_W;
				}
			}

			/// <summary>
			/// This pairs cache clearing with the aggregate list flush in the same way
			/// WhereClauseReset does for conditions.
			/// </summary>
			public void AggregateClauseReset()
			{
				_MRUValueID_W = null;
				_MRU_ID_W = null;
				_User_ID_W = null;
				_MRUValue_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These fields share the _W suffix with WhereClause but hold AggregateParameter
			/// objects.
			/// </summary>
			private AggregateParameter _MRUValueID_W = null;
			private AggregateParameter _MRU_ID_W = null;
			private AggregateParameter _User_ID_W = null;
			private AggregateParameter _MRUValue_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	}
}
