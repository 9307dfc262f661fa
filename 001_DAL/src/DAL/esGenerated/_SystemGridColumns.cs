/*
 * Maps rows of the SystemGridColumns table onto a Firebird-backed entity with typed and
 * string-typed accessors for its six columns. Reads go through the named stored procedures in
 * LoadAll and LoadByPrimaryKey. Inserts, updates and deletes are issued as EXECUTE PROCEDURE
 * commands whose positional parameters are bound to row columns. Dynamic queries are built through
 * the lazily created Where and Aggregate clauses, which register parameters on the base entity's
 * Query object. The nested name classes supply constant column and property names, which the
 * accessors and parameter bindings use as keys.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

#endregion

namespace AssetManager.DAL
{
	/// <summary>
	/// Encapsulates the 'SystemGridColumns' table
	/// </summary>

	public abstract class _SystemGridColumns : FirebirdSqlEntity
	{
		/// <summary>
		/// Points both the query source and the mapping name at the same table name, and sets the
		/// base Dialect to 3 before any command or query is built.
		/// </summary>
		public _SystemGridColumns()
		{
			this.QuerySource = "SystemGridColumns";
			this.MappingName = "SystemGridColumns";
			base.Dialect = 3;
		}

		/// <summary>
		/// Only delegates to the base, so adding a row behaves exactly as in the base entity.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		#region Protected Stored Procedure Parameters
		
		/// <summary>
		/// Builds the Firebird parameters used by the command wrappers, the clauses and
		/// LoadByPrimaryKey. Every getter creates a new FbParameter on each access, so no two
		/// commands or clauses share one instance. The Integer and SmallInt parameters pass size 0;
		/// only ColumnName carries a size, 50, as a VarChar.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter GridColumnID
			{
				get
				{
					return new FbParameter("@GridColumnID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Grid_ID
			{
				get
				{
					return new FbParameter("@Grid_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Field_ID
			{
				get
				{
					return new FbParameter("@Field_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ColumnName
			{
				get
				{
					return new FbParameter("@ColumnName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter ColumnWidth
			{
				get
				{
					return new FbParameter("@ColumnWidth", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ColumnOrder
			{
				get
				{
					// ColumnOrder is a SmallInt, which is why its typed property below uses short
					// rather than int.
					return new FbParameter("@ColumnOrder", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion

		#region Function Properties
		
		/// <summary>
		/// Typed accessors read and write the current row through the base Getint/Setint family,
		/// keyed by the ColumnNames constants, so a column rename is made in the constant rather
		/// than in these bodies.
		/// </summary>
		public virtual int GridColumnID
		{
			get
			{
				return base.Getint(ColumnNames.GridColumnID);
			}

			set
			{
				base.Setint(ColumnNames.GridColumnID, value); 
			}
		}

		public virtual int Grid_ID
		{
			get
			{
				return base.Getint(ColumnNames.Grid_ID);
			}

			set
			{
				base.Setint(ColumnNames.Grid_ID, value); 
			}
		}

		public virtual int Field_ID
		{
			get
			{
				return base.Getint(ColumnNames.Field_ID);
			}

			set
			{
				base.Setint(ColumnNames.Field_ID, value); 
			}
		}

		public virtual string ColumnName
		{
			get
			{
				return base.Getstring(ColumnNames.ColumnName);
			}

			set
			{
				base.Setstring(ColumnNames.ColumnName, value); 
			}
		}

		public virtual int ColumnWidth
		{
			get
			{
				return base.Getint(ColumnNames.ColumnWidth);
			}

			set
			{
				base.Setint(ColumnNames.ColumnWidth, value); 
			}
		}

		/// <summary>
		/// Read and written as short to match the SmallInt parameter, so values outside the short
		/// range cannot be assigned through this property.
		/// </summary>
		public virtual short ColumnOrder
		{
			get
			{
				return base.Getshort(ColumnNames.ColumnOrder);
			}

			set
			{
				base.Setshort(ColumnNames.ColumnOrder, value); 
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// String views of the columns. A null column reads as string.Empty, and assigning
		/// string.Empty writes null, so the empty string round-trips to a database null. Any other
		/// value goes through the base's AsString conversion, and the result is assigned through
		/// the typed property.
		/// </summary>
		public virtual string s_GridColumnID
		{
			get
			{
				// The null check comes first, so a null column yields string.Empty instead of
				// reaching the conversion call.
				return IsColumnNull(ColumnNames.GridColumnID) ? string.Empty : GetintAsString(ColumnNames.GridColumnID);
			}

			set
			{
				// The test compares with string.Empty only, so a null value is not treated as
				// empty and takes the conversion branch. For example, s_ColumnWidth = "" nulls the
				// column, while s_ColumnWidth = "120" is passed to SetintAsString and the returned
				// int is assigned to ColumnWidth.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.GridColumnID);
				else
					this.GridColumnID = SetintAsString(ColumnNames.GridColumnID, value);
			}
		}
		
		public virtual string s_Grid_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Grid_ID) ? string.Empty : GetintAsString(ColumnNames.Grid_ID);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Grid_ID);
				else
					this.Grid_ID = SetintAsString(ColumnNames.Grid_ID, value);
			}
		}
		
		public virtual string s_Field_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Field_ID) ? string.Empty : GetintAsString(ColumnNames.Field_ID);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Field_ID);
				else
					this.Field_ID = SetintAsString(ColumnNames.Field_ID, value);
			}
		}
		
		public virtual string s_ColumnName
		{
			get
			{
				return IsColumnNull(ColumnNames.ColumnName) ? string.Empty : GetstringAsString(ColumnNames.ColumnName);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ColumnName);
				else
					this.ColumnName = SetstringAsString(ColumnNames.ColumnName, value);
			}
		}
		
		public virtual string s_ColumnWidth
		{
			get
			{
				return IsColumnNull(ColumnNames.ColumnWidth) ? string.Empty : GetintAsString(ColumnNames.ColumnWidth);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ColumnWidth);
				else
					this.ColumnWidth = SetintAsString(ColumnNames.ColumnWidth, value);
			}
		}
		
		public virtual string s_ColumnOrder
		{
			get
			{
				return IsColumnNull(ColumnNames.ColumnOrder) ? string.Empty : GetshortAsString(ColumnNames.ColumnOrder);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ColumnOrder);
				else
					this.ColumnOrder = SetshortAsString(ColumnNames.ColumnOrder, value);
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds WHERE conditions on the owning entity's Query. The named properties cache one
		/// WhereParameter per column, so repeated access to Where.Grid_ID returns the same
		/// parameter and registers it only once. TearOff adds a fresh parameter on every access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause on first use and reused afterwards.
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
			/// Each getter creates a new WhereParameter and adds it to the query at once. Reading
			/// the same property twice therefore adds two conditions on that column, such as a
			/// lower and an upper bound on ColumnWidth. Merely touching a getter registers a
			/// condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter GridColumnID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GridColumnID, Parameters.GridColumnID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Grid_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Grid_ID, Parameters.Grid_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Field_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Field_ID, Parameters.Field_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ColumnName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ColumnName, Parameters.ColumnName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ColumnWidth
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ColumnWidth, Parameters.ColumnWidth);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ColumnOrder
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ColumnOrder, Parameters.ColumnOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the cached parameter for GridColumnID, creating and registering it through
			/// TearOff on first access only. The same pattern holds for the other five columns.
			/// </summary>
			public WhereParameter GridColumnID
			{
				get
				{
					if(_GridColumnID_W == null)
					{
						_GridColumnID_W = TearOff.GridColumnID;
					}

					return _GridColumnID_W;
				}
			}

			public WhereParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
						_Grid_ID_W = TearOff.Grid_ID;
					}

					return _Grid_ID_W;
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

			public WhereParameter ColumnName
			{
				get
				{
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}

					return _ColumnName_W;
				}
			}

			public WhereParameter ColumnWidth
			{
				get
				{
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}

					return _ColumnWidth_W;
				}
			}

			public WhereParameter ColumnOrder
			{
				get
				{
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}

					return _ColumnOrder_W;
				}
			}
			
			/// <summary>
			/// Per-column caches for the named properties; null means no condition has been created
			/// for that column yet.
			/// </summary>
			private WhereParameter _GridColumnID_W = null;
			private WhereParameter _Grid_ID_W = null;
			private WhereParameter _Field_ID_W = null;
			private WhereParameter _ColumnName_W = null;
			private WhereParameter _ColumnWidth_W = null;
			private WhereParameter _ColumnOrder_W = null;

			/// <summary>
			/// Clears all six caches before flushing the query's where parameters. The next
			/// property access then creates and registers a new parameter instead of returning a
			/// cached one from before the flush.
			/// </summary>
			public void WhereClauseReset()
			{
				_GridColumnID_W = null;
				_Grid_ID_W = null;
				_Field_ID_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				_ColumnOrder_W = null;

				this._entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Created on first access with this entity as owner, and kept until FlushData discards it.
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
	
		private WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. The named properties cache one
		/// AggregateParameter per column, TearOff creates and registers a new one on each access,
		/// and AggregateClauseReset clears the caches and flushes the query's aggregate parameters.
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
			/// As with the where tear-offs, each read adds another AggregateParameter to the query,
			/// so reading ColumnWidth twice yields two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter GridColumnID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GridColumnID, Parameters.GridColumnID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Grid_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Grid_ID, Parameters.Grid_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Field_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Field_ID, Parameters.Field_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ColumnName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ColumnName, Parameters.ColumnName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ColumnWidth
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ColumnWidth, Parameters.ColumnWidth);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ColumnOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ColumnOrder, Parameters.ColumnOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// These caches use the same _W-suffixed field names as the where caches but hold
			/// aggregate parameters.
			/// </summary>
			public AggregateParameter GridColumnID
			{
				get
				{
					if(_GridColumnID_W == null)
					{
						_GridColumnID_W = TearOff.GridColumnID;
					}

					return _GridColumnID_W;
				}
			}

			public AggregateParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
						_Grid_ID_W = TearOff.Grid_ID;
					}

					return _Grid_ID_W;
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

			public AggregateParameter ColumnName
			{
				get
				{
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}

					return _ColumnName_W;
				}
			}

			public AggregateParameter ColumnWidth
			{
				get
				{
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}

					return _ColumnWidth_W;
				}
			}

			public AggregateParameter ColumnOrder
			{
				get
				{
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}

					return _ColumnOrder_W;
				}
			}
			
			private AggregateParameter _GridColumnID_W = null;
			private AggregateParameter _Grid_ID_W = null;
			private AggregateParameter _Field_ID_W = null;
			private AggregateParameter _ColumnName_W = null;
			private AggregateParameter _ColumnWidth_W = null;
			private AggregateParameter _ColumnOrder_W = null;

			public void AggregateClauseReset()
			{
				_GridColumnID_W = null;
				_Grid_ID_W = null;
				_Field_ID_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				_ColumnOrder_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Lazily created like Where, and likewise dropped by FlushData.
		/// </summary>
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

		private AggregateClause _aggregateClause = null;
		#endregion	
		
		#region Update, Insert, Delete stored procedure wrappers
		/// <summary>
		/// The insert and update commands differ only in the procedure name; both bind all six
		/// columns through CreateParameters.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The six question marks are positional, so they are filled in the order
			// CreateParameters adds parameters: GridColumnID, Grid_ID, Field_ID, ColumnName,
			// ColumnWidth, ColumnOrder. Reordering either side would send values to the wrong
			// procedure arguments.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMGRIDCOLUMNS (?,?,?,?,?,?)";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMGRIDCOLUMNS (?,?,?,?,?,?)";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Deletes by key alone, with one placeholder bound to GridColumnID from the row's current
		/// version.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMGRIDCOLUMNS (?)";
			// Adds its single parameter directly rather than through CreateParameters, because
			// this command text has only one placeholder.
			DbParameter param = (DbParameter)cmd.Parameters.Add(Parameters.GridColumnID);
			param.SourceColumn = ColumnNames.GridColumnID;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Binds each parameter to its row column through SourceColumn with DataRowVersion.Current,
		/// so row-based updates read each value from the current version of that column. The
		/// returned command is the same object passed in, and the callers ignore it.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter param;
			param = (DbParameter)cmd.Parameters.Add(Parameters.GridColumnID);
			param.SourceColumn = ColumnNames.GridColumnID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = (DbParameter)cmd.Parameters.Add(Parameters.Grid_ID);
			param.SourceColumn = ColumnNames.Grid_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = (DbParameter)cmd.Parameters.Add(Parameters.Field_ID);
			param.SourceColumn = ColumnNames.Field_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = (DbParameter)cmd.Parameters.Add(Parameters.ColumnName);
			param.SourceColumn = ColumnNames.ColumnName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = (DbParameter)cmd.Parameters.Add(Parameters.ColumnWidth);
			param.SourceColumn = ColumnNames.ColumnWidth;
			param.SourceVersion = DataRowVersion.Current;
			
			param = (DbParameter)cmd.Parameters.Add(Parameters.ColumnOrder);
			param.SourceColumn = ColumnNames.ColumnOrder;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion
	
		#region Helper Functions
		/// <summary>
		/// Drops both clause objects before the base flush, so the next Where or Aggregate access
		/// builds a fresh clause. It does not call WhereClauseReset or AggregateClauseReset.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Loads through the named procedure with a null parameter dictionary, and returns the base
		/// LoadFromSql result.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_SYSTEMGRIDCOLUMNS", parameters);
		}
		
		/// <summary>
		/// Builds a one-entry dictionary keyed by a fresh GridColumnID parameter object and holding
		/// the given value. It passes the dictionary with the procedure name to base LoadFromSql
		/// and returns that result.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int GridColumnID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SystemGridColumns.Parameters.GridColumnID, GridColumnID);
			
			return base.LoadFromSql("PK_SYSTEMGRIDCOLUMNS", parameters);
		}
		#endregion

		#region Enum Structures
		
		/// <summary>
		/// Enumerate the Column names of the 'SystemGridColumns' table.
		/// </summary>
		public class ColumnNames
		{
			/// <summary>
			/// Database column names. They double as keys for the typed accessors, the where and
			/// aggregate parameters, and the SourceColumn bindings.
			/// </summary>
			public const string GridColumnID = "GridColumnID";
			public const string Grid_ID = "Grid_ID";
			public const string Field_ID = "Field_ID";
			public const string ColumnName = "ColumnName";
			public const string ColumnWidth = "ColumnWidth";
			public const string ColumnOrder = "ColumnOrder";

			/// <summary>
			/// Maps a column name to its property name through a table built on the first call.
			/// Every entry maps a name to itself. A name not in the table returns null, because the
			/// Hashtable indexer yields null for missing keys.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridColumnID] = GridColumnID;
					ht[Grid_ID] = Grid_ID;
					ht[Field_ID] = Field_ID;
					ht[ColumnName] = ColumnName;
					ht[ColumnWidth] = ColumnWidth;
					ht[ColumnOrder] = ColumnOrder;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is built by the first lookup and reused by all later calls.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames Structures
		
		/// <summary>
		/// Enumerate the StringPropertyNames property names of the 'SystemGridColumns' table.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Names of the s_-prefixed string properties above, one per column.
			/// </summary>
			public const string GridColumnID = "s_GridColumnID";
			public const string Grid_ID = "s_Grid_ID";
			public const string Field_ID = "s_Field_ID";
			public const string ColumnName = "s_ColumnName";
			public const string ColumnWidth = "s_ColumnWidth";
			public const string ColumnOrder = "s_ColumnOrder";
		}
		#endregion

		#region PropertyNames Structures
		
		/// <summary>
		/// Enumerate the Property names of the 'SystemGridColumns' table.
		/// </summary>
		public class PropertyNames
		{
			public const string GridColumnID = "GridColumnID";
			public const string Grid_ID = "Grid_ID";
			public const string Field_ID = "Field_ID";
			public const string ColumnName = "ColumnName";
			public const string ColumnWidth = "ColumnWidth";
			public const string ColumnOrder = "ColumnOrder";

			/// <summary>
			/// Reverse of ToPropertyName with the same shape: built lazily, with identity entries.
			/// It returns null for an unknown name such as "s_ColumnName", since the string
			/// property names are not in this table.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridColumnID] = GridColumnID;
					ht[Grid_ID] = Grid_ID;
					ht[Field_ID] = Field_ID;
					ht[ColumnName] = ColumnName;
					ht[ColumnWidth] = ColumnWidth;
					ht[ColumnOrder] = ColumnOrder;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}
		#endregion
	}
}
