/*
 * Maps the MRU table, with an integer MRUID key and a MRUName text column of up to 50 characters,
 * onto a Firebird-backed entity. Rows are loaded through the PL_MRU and PK_MRU procedures. Changes
 * are saved by insert, update and delete commands that call PI_MRU, PU_MRU and PD_MRU, with
 * parameters bound to row columns. Typed and s_ string properties read and write the current row's
 * columns by name. The Where and Aggregate clauses are built on first use, kept until FlushData,
 * and register their parameters with the entity's Query.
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
	public abstract class _MRU : FirebirdSqlEntity
	{
		/// <summary>
		/// Both clause objects stay null until Where or Aggregate first needs them, and FlushData
		/// sets them back to null.
		/// </summary>
		private _MRU.WhereClause _whereClause = null;
		private _MRU.AggregateClause _aggregateClause = null;
		
		public _MRU()
		{
			this.QuerySource = "MRU";
			this.MappingName = "MRU";
			// Every instance uses Firebird SQL dialect 3.
			Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// The cached clauses are cleared before the base flush, so the next Where or Aggregate
			// access builds new clause objects instead of returning parameter caches from the
			// previous query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{	
			ListDictionary Parameters = null;
			// PL_MRU is called with a null parameter list.
			return base.LoadFromSql("PL_MRU", Parameters);
		}
		
		public virtual bool LoadByPrimaryKey(Int32 MRUID)
		{
			ListDictionary Parameters = new ListDictionary();
			// The FbParameter from Parameters.MRUID carries the key to PK_MRU under the name
			// @MRUID.
			Parameters.Add(_MRU.Parameters.MRUID, MRUID);

			return base.LoadFromSql("PK_MRU", Parameters);
		}
		
		public virtual int MRUID
		{
			get
			{
				return base.Getint("MRUID");
			}
			set
			{
				base.Setint("MRUID", value);
			}
		}
		
		public virtual string MRUName
		{
			get
			{
				return base.Getstring("MRUName");
			}
			set
			{
				base.Setstring("MRUName", value);
			}
		}
		
		public virtual string s_MRUID
		{
			get
			{
				// IsColumnNull is checked first, so a null column yields an empty string and never
				// reaches GetintAsString.
				return this.IsColumnNull("MRUID") ? string.Empty : base.GetintAsString("MRUID");
			}
			set
			{
				// Only the exact empty string stores a database null. Any other value, including
				// null, goes to SetintAsString, and the int it returns is assigned through the
				// virtual MRUID property.
				if(string.Empty == value)
				{
					this.SetColumnNull("MRUID");
				}
				else
				{
					this.MRUID = base.SetintAsString("MRUID", value);
				}
			}
		}
		
		public virtual string s_MRUName
		{
			get
			{
				return this.IsColumnNull("MRUName") ? string.Empty : base.GetstringAsString("MRUName");
			}
			set
			{
				// Because empty text always becomes a database null, an empty name cannot be
				// stored through this setter.
				if(string.Empty == value)
				{
					this.SetColumnNull("MRUName");
				}
				else
				{
					this.MRUName = base.SetstringAsString("MRUName", value);
				}
			}
		}
		
		public _MRU.WhereClause Where
		{
			get
			{
				// The clause is created once and reused, so conditions set through Where build up
				// until FlushData or WhereClauseReset.
				if(_whereClause == null)
				{
					_whereClause = new _MRU.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		public _MRU.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _MRU.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The two placeholders are positional and are filled in the order CreateParameters
			// adds the parameters: MRUID, then MRUName.
			cmd.CommandText = "EXECUTE PROCEDURE PI_MRU (?,?)";
			CreateParameters(cmd);
			// A new FbParameter is built here only to read its name, @MRUID, which finds the
			// parameter already on this command. InputOutput lets a key value set by PI_MRU come
			// back into the row's MRUID column.
			cmd.Parameters[_MRU.Parameters.MRUID.ParameterName].Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_MRU (?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			// Only the key is sent, so PD_MRU gets MRUID alone.
			FbCommand cmd = new FbCommand()
			{
				CommandType = CommandType.StoredProcedure,
				CommandText = "EXECUTE PROCEDURE PD_MRU (?)"
			};
			
			DbParameter p;
			p = (DbParameter)cmd.Parameters.Add(_MRU.Parameters.MRUID);
			p.SourceColumn = "MRUID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Insert and update share this method, so both send the same parameters in the same order.
		/// Each parameter takes its value from the row's Current version through SourceColumn. It
		/// returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter p;
			p = (DbParameter)cmd.Parameters.Add(_MRU.Parameters.MRUID);
			p.SourceColumn = "MRUID";
			p.SourceVersion = DataRowVersion.Current;
			p = (DbParameter)cmd.Parameters.Add(_MRU.Parameters.MRUName);
			p.SourceColumn = "MRUName";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		protected class Parameters 
		{
			/// <summary>
			/// Each access returns a new FbParameter, so no two commands or queries share one
			/// instance. Integers use size 0, and MRUName allows 50 characters.
			/// </summary>
			public static FbParameter MRUID
			{
				get { return new FbParameter("@MRUID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter MRUName
			{
				get { return new FbParameter("@MRUName", FbDbType.VarChar, 50); }
			}
		}

		public class ColumnNames
		{
			public const string MRUID = "MRUID";
			public const string MRUName = "MRUName";

			private static Hashtable ht;
			/// <summary>
			/// The table is filled on the first call and maps each name to itself. A name that is
			/// not in it returns null.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[MRUID] = MRUID;
					ht[MRUName] = MRUName;
				}
				return (string)ht[columnName];
			}
		}
		
		public class PropertyNames
		{
			public const string MRUID = "MRUID";
			public const string MRUName = "MRUName";

			private static Hashtable ht;
			/// <summary>
			/// This mirrors ToPropertyName, with the same identity mapping and null for unknown
			/// names.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[MRUID] = MRUID;
					ht[MRUName] = MRUName;
				}
				return (string)ht[propertyName];
			}
		}
		/// <summary>
		/// These are the names of the string wrapper properties, each a column name with an s_
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string MRUID = "s_MRUID";
			public const string MRUName = "s_MRUName";
		}
		
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is built once per clause and holds the clause so its getters can reach
			/// the entity's Query.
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
				
				/// <summary>
				/// Every read creates a new WhereParameter and adds it to the Query, so two reads
				/// add two MRUID conditions. WhereClause.MRUID caches one to avoid this.
				/// </summary>
				public WhereParameter MRUID
				{
					get
					{
						WhereParameter where = new WhereParameter("MRUID", _MRU.Parameters.MRUID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MRUName
				{
					get
					{
						WhereParameter where = new WhereParameter("MRUName", _MRU.Parameters.MRUName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter MRUID
			{
				get
				{
					// The first read registers one parameter through TearOff; later reads return
					// that same one and add nothing.
					if(_MRUID_W == null)
					{
						_MRUID_W = TearOff.MRUID;
					}
					
					return _MRUID_W;
				}
			}
			
			public WhereParameter MRUName
			{
				get
				{
					if(_MRUName_W == null)
					{
						_MRUName_W = TearOff.MRUName;
					}
					
					return _MRUName_W;
				}
			}

			/// <summary>
			/// The caches and the Query's where list are cleared together. Clearing only the caches
			/// would leave old conditions in the query, and a later read would add a duplicate.
			/// </summary>
			public void WhereClauseReset()
			{
				_MRUID_W = null;
				_MRUName_W = null;
				
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _MRUID_W = null;
			private WhereParameter _MRUName_W = null;
			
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
				
				public AggregateParameter MRUID
				{
					get
					{
						// As with the where tear-off, each read adds a new AggregateParameter to
						// the Query.
						AggregateParameter aggregate = new AggregateParameter("MRUID", _MRU.Parameters.MRUID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter MRUName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MRUName", _MRU.Parameters.MRUName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter MRUID
			{
				get
				{
					if(_MRUID_W == null)
					{
						_MRUID_W = TearOff.MRUID;
					}
					
					return _MRUID_W;
				}
			}
			
			public AggregateParameter MRUName
			{
				get
				{
					if(_MRUName_W == null)
					{
						_MRUName_W = TearOff.MRUName;
					}
					
					return _MRUName_W;
				}
			}

			/// <summary>
			/// This pairs cache clearing with the aggregate list flush in the same way
			/// WhereClauseReset does for conditions.
			/// </summary>
			public void AggregateClauseReset()
			{
				_MRUID_W = null;
				_MRUName_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _MRUID_W = null;
			private AggregateParameter _MRUName_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	}
}
