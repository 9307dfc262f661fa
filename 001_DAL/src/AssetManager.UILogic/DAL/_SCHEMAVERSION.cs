/*
 * Maps the SCHEMAVERSION table's two integer columns onto an abstract Firebird dOOdads entity.
 * Loads call the PL_ and PK_ stored procedures, and inserts, updates and deletes call the PI_, PU_
 * and PD_ procedures, each bound to both columns. Typed properties and s_ string properties read
 * and write the same columns; the string ones treat an empty string as database null. Where and
 * Aggregate lazily build clause objects whose column properties register parameters on the
 * entity's Query. FlushData and the Reset methods drop those cached objects so a later query
 * starts empty.
 */
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
using System.Collections.Specialized;
using System.Collections;

namespace AssetManager.DAL
{
	public abstract class _SCHEMAVERSION : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		public _SCHEMAVERSION()
		{
			this.QuerySource = "SCHEMAVERSION";
			this.MappingName = "SCHEMAVERSION";
      // Selects Firebird SQL dialect 3 for the statements this entity issues.
      this.Dialect = 3;
		}

		public override void  AddNew()
		{
			base.AddNew();
		}
			
		public override void FlushData()
		{
			// The cached clause objects are dropped before the base flush, so the next Where or
			// Aggregate access builds new ones instead of handing back parameters from the
			// previous query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		public bool LoadAll()
		{
			// A null dictionary calls PL_SCHEMAVERSION with no arguments.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_SCHEMAVERSION", parameters);
		}

		public virtual bool LoadByPrimaryKey()
		{	
			ListDictionary parameters = new ListDictionary();
			return base.LoadFromSql("PK_SCHEMAVERSION", parameters);
		}

		#region Properties	
		public virtual int SCHEMAVERSIONID
		{
			get
			{
				return base.Getint(ColumnNames.SCHEMAVERSIONID);
			}
			set
			{
				base.Setint(ColumnNames.SCHEMAVERSIONID, value);
			}
		}
		
		public virtual int SCHEMAVERSION
		{
			get
			{
				return base.Getint(ColumnNames.SCHEMAVERSION);
			}
			set
			{
				base.Setint(ColumnNames.SCHEMAVERSION, value);
			}
		}
		
		public virtual string s_SCHEMAVERSIONID 
		{
			get
			{
				// A null column reads as an empty string; otherwise the int is returned as text,
				// so 7 reads as "7".
				return this.IsColumnNull(ColumnNames.SCHEMAVERSIONID) ? string.Empty : base.GetintAsString(ColumnNames.SCHEMAVERSIONID);
			}
			
			set
			{
				// String == compares by value, so only an empty string sets the column to null.
				// Other text is converted by SetintAsString and stored through the typed setter,
				// so "12" stores 12.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SCHEMAVERSIONID);
				else
					this.SCHEMAVERSIONID = base.SetintAsString(ColumnNames.SCHEMAVERSIONID, value);
			}
		}
		
		public virtual string s_SCHEMAVERSION 
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SCHEMAVERSION) ? string.Empty : base.GetintAsString(ColumnNames.SCHEMAVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SCHEMAVERSION);
				else
					this.SCHEMAVERSION = base.SetintAsString(ColumnNames.SCHEMAVERSION, value);
			}
		}
		#endregion

		public WhereClause Where
		{
			get
			{
				// Created once per entity and reused until FlushData sets it back to null.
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

		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		#region Where Clause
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
				
		
				public WhereParameter SCHEMAVERSIONID
				{
					get
					{
						// Every read creates a new parameter and appends it to the Query. Reading
						// this twice therefore adds two conditions on the column, which lets one
						// column carry more than one condition.
						WhereParameter where = new WhereParameter(ColumnNames.SCHEMAVERSIONID, Parameters.SCHEMAVERSIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SCHEMAVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SCHEMAVERSION, Parameters.SCHEMAVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion	

			public WhereParameter SCHEMAVERSIONID
			{ 
				get
				{
					// Cached so that repeated reads of Where.SCHEMAVERSIONID return one parameter
					// and add it to the Query only on the first read.
					if(_SCHEMAVERSIONID_W == null)
					{
						_SCHEMAVERSIONID_W = TearOff.SCHEMAVERSIONID;
					}
					return _SCHEMAVERSIONID_W;
				}
			}
	
			public WhereParameter SCHEMAVERSION
			{ 
				get
				{
					if(_SCHEMAVERSION_W == null)
					{
						_SCHEMAVERSION_W = TearOff.SCHEMAVERSION;
					}
					return _SCHEMAVERSION_W;
				}
			}
	
			/// <summary>
			/// Clears both cached parameters and the Query's where list together. Clearing only the
			/// caches would leave the old conditions in the Query, while new reads added
			/// duplicates.
			/// </summary>
			public void WhereClauseReset()
			{
				_SCHEMAVERSIONID_W = null;
		
				_SCHEMAVERSION_W = null;
		
      	this._entity.Query.FlushWhereParameters();
      }

			private TearOffWhereParameter _tearOff;
	
			private WhereParameter _SCHEMAVERSIONID_W = null;
			private WhereParameter _SCHEMAVERSION_W = null;
	
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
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
				
		
				public AggregateParameter SCHEMAVERSIONID
				{
					get
					{
						// As with the where tear-off, each read appends a new aggregate parameter
						// to the Query.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SCHEMAVERSIONID, Parameters.SCHEMAVERSIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SCHEMAVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SCHEMAVERSION, Parameters.SCHEMAVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion	

			public AggregateParameter SCHEMAVERSIONID
			{ 
				get
				{
					// Cached so the aggregate on this column is registered once per clause until
					// AggregateClauseReset.
					if(_SCHEMAVERSIONID_W == null)
					{
						_SCHEMAVERSIONID_W = TearOff.SCHEMAVERSIONID;
					}
					return _SCHEMAVERSIONID_W;
				}
			}
	
			public AggregateParameter SCHEMAVERSION
			{ 
				get
				{
					if(_SCHEMAVERSION_W == null)
					{
						_SCHEMAVERSION_W = TearOff.SCHEMAVERSION;
					}
					return _SCHEMAVERSION_W;
				}
			}
	
			/// <summary>
			/// Clears the cached aggregates and the Query's aggregate list together, mirroring
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_SCHEMAVERSIONID_W = null;
		
				_SCHEMAVERSION_W = null;
		
      	this._entity.Query.FlushAggregateParameters();
      }

			private TearOffAggregateParameter _tearOff;
	
			private AggregateParameter _SCHEMAVERSIONID_W = null;
			private AggregateParameter _SCHEMAVERSION_W = null;
	
			private BusinessEntity _entity;
		}
		#endregion
		
		protected override IDbCommand GetInsertCommand()
		{ 
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The two ? placeholders are positional. They take the parameters in the order
			// CreateParameters adds them: SCHEMAVERSIONID first, then SCHEMAVERSION.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SCHEMAVERSION (?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SCHEMAVERSION (?,?)";
			CreateParameters(cmd);
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			// Like insert and update, delete binds both columns rather than the id alone.
			FbCommand cmd = new FbCommand() {
        CommandType = CommandType.StoredProcedure,
        CommandText = "EXECUTE PROCEDURE PD_SCHEMAVERSION (?,?)"};
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Add order fixes the positional binding for all three commands, so reordering these
		/// blocks would swap the values passed to the procedures. SourceColumn with
		/// DataRowVersion.Current makes the adapter fill each parameter from the row's current
		/// values when the command runs.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter param;
			param = cmd.Parameters.Add(Parameters.SCHEMAVERSIONID);
			param.SourceColumn = ColumnNames.SCHEMAVERSIONID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.SCHEMAVERSION);
			param.SourceColumn = ColumnNames.SCHEMAVERSION;
			param.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		#region Parameters
		protected class Parameters
		{
			/// <summary>
			/// Returns a new FbParameter on every read, so each command and each where or aggregate
			/// parameter gets its own instance.
			/// </summary>
			public static FbParameter SCHEMAVERSIONID
			{
				get
				{
					return new FbParameter("@SCHEMAVERSIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SCHEMAVERSION
			{
				get
				{
					return new FbParameter("@SCHEMAVERSION", FbDbType.Integer, 0);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		public class ColumnNames
		{ 
			public const string SCHEMAVERSIONID = "SCHEMAVERSIONID";
			public const string SCHEMAVERSION = "SCHEMAVERSION";

			/// <summary>
			/// The lookup table is built on the first call and reused after that. An unknown column
			/// name returns null, because the Hashtable indexer yields null for a missing key. Here
			/// column and property names are identical, so known names map to themselves.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SCHEMAVERSIONID] = _SCHEMAVERSION.PropertyNames.SCHEMAVERSIONID;
					ht[SCHEMAVERSION] = _SCHEMAVERSION.PropertyNames.SCHEMAVERSION;
				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string SCHEMAVERSIONID = "SCHEMAVERSIONID";
			public const string SCHEMAVERSION = "SCHEMAVERSION";

			/// <summary>
			/// The inverse of ToPropertyName, built lazily in the same way; an unknown property
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SCHEMAVERSIONID] = _SCHEMAVERSION.ColumnNames.SCHEMAVERSIONID;
					ht[SCHEMAVERSION] = _SCHEMAVERSION.ColumnNames.SCHEMAVERSION;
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
			/// Names of the string-typed accessors, each the property name with an s_ prefix.
			/// </summary>
			public const string SCHEMAVERSIONID = "s_SCHEMAVERSIONID";
			public const string SCHEMAVERSION = "s_SCHEMAVERSION";
		}
		#endregion		
	}
}
