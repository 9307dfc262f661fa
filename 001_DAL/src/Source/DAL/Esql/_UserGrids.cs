/*
 * Binds the UserGrids table to a Firebird-backed dOOdads entity with six columns: UserGridID,
 * Grid_ID, User_ID, ViewName, SortColumn and SortOrder. Each column is exposed twice, as a typed
 * property and as a string property where an empty string stands for a database null. Rows are
 * loaded through the PL_USERGRIDS and PK_USERGRIDS procedures, and saved through insert, update
 * and delete commands that call PI_USERGRIDS, PU_USERGRIDS and PD_USERGRIDS. The Where and
 * Aggregate clause objects are created on first use and kept per entity. Reading a column on
 * either clause registers a parameter with the entity's Query, so filters and aggregates build up
 * until the clause is reset or FlushData drops it.
 */
using MyGeneration.dOOdads;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived type; the constructor points both the query source
	/// and the mapping at "UserGrids".
	/// </summary>
	public abstract class _UserGrids : FirebirdSqlEntity
	{
		/// <summary>
		/// Both clause caches start null, are created by the Where and Aggregate getters, and are
		/// nulled again by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		public _UserGrids()
		{
			QuerySource = "UserGrids";
			MappingName = "UserGrids";
			// Sets the Firebird SQL dialect that the base class uses for this entity's commands.
			this.Dialect = 3;
		}

		/// <summary>
		/// Only delegates to the base class; no column defaults are set on the new row here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Dropping the cached clauses means the next Where or Aggregate access builds fresh
			// objects with empty per-column caches, instead of handing back parameters from
			// earlier queries.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Stored Procedures
		public bool LoadAll()
		{
			// The list procedure takes no inputs, so a null parameter list is passed; the base
			// call's result is returned unchanged.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_USERGRIDS", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int UserGridID)
		{
			ListDictionary parameters = new ListDictionary();
			// The key is a freshly built "@UserGridID" FbParameter, paired with the id to look up
			// in the ListDictionary passed to PK_USERGRIDS.
			parameters.Add(_UserGrids.Parameters.UserGridID, UserGridID);
			return base.LoadFromSql("PK_USERGRIDS", parameters);
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Each typed property reads or writes the named column of the current row through the base
		/// Get/Set helpers for its type.
		/// </summary>
		public virtual int UserGridID
		{
			get { return base.Getint("UserGridID"); }
			set { base.Setint("UserGridID", value); }
		}
		
		public virtual int Grid_ID
		{
			get { return base.Getint("Grid_ID"); }
			set { base.Setint("Grid_ID", value); }
		}
		
		public virtual int User_ID
		{
			get { return base.Getint("User_ID"); }
			set { base.Setint("User_ID", value); }
		}
		
		public virtual string ViewName
		{
			get { return base.Getstring("ViewName"); }
			set { base.Setstring("ViewName", value); }
		}
		
		public virtual int SortColumn
		{
			get { return base.Getint("SortColumn"); }
			set { base.Setint("SortColumn", value); }
		}
		
		public virtual short SortOrder
		{
			get { return base.Getshort("SortOrder"); }
			set { base.Setshort("SortOrder", value); }
		}
		
		/// <summary>
		/// String form of UserGridID: a null column reads as "", and assigning "" sets the column
		/// to null. Any other text, such as "12", goes through SetintAsString and is stored as 12
		/// via the typed setter. A null value does not equal string.Empty, so it takes the
		/// conversion branch rather than the null branch.
		/// </summary>
		public virtual string s_UserGridID
		{
			get
			{
				return IsColumnNull(_UserGrids.ColumnNames.UserGridID) ? string.Empty : GetintAsString(_UserGrids.ColumnNames.UserGridID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_UserGrids.ColumnNames.UserGridID);
				else
					this.UserGridID = SetintAsString(_UserGrids.ColumnNames.UserGridID, value);
			}
		}
		
		public virtual string s_Grid_ID
		{
			get
			{
				return IsColumnNull(_UserGrids.ColumnNames.Grid_ID) ? string.Empty : GetintAsString(_UserGrids.ColumnNames.Grid_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_UserGrids.ColumnNames.Grid_ID);
				else
					this.Grid_ID = SetintAsString(_UserGrids.ColumnNames.Grid_ID, value);
			}
		}
		
		public virtual string s_User_ID
		{
			get
			{
				return IsColumnNull(_UserGrids.ColumnNames.User_ID) ? string.Empty : GetintAsString(_UserGrids.ColumnNames.User_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_UserGrids.ColumnNames.User_ID);
				else
					this.User_ID = SetintAsString(_UserGrids.ColumnNames.User_ID, value);
			}
		}
		
		/// <summary>
		/// Same empty-string-as-null rule as the other string properties, applied here to the
		/// varchar column.
		/// </summary>
		public virtual string s_ViewName
		{
			get
			{
				return IsColumnNull(_UserGrids.ColumnNames.ViewName) ? string.Empty : GetstringAsString(_UserGrids.ColumnNames.ViewName);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_UserGrids.ColumnNames.ViewName);
				else
					this.ViewName = SetstringAsString(_UserGrids.ColumnNames.ViewName, value);
			}
		}
		
		public virtual string s_SortColumn
		{
			get
			{
				return IsColumnNull(_UserGrids.ColumnNames.SortColumn) ? string.Empty : GetintAsString(_UserGrids.ColumnNames.SortColumn);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_UserGrids.ColumnNames.SortColumn);
				else
					this.SortColumn = SetintAsString(_UserGrids.ColumnNames.SortColumn, value);
			}
		}
		
		/// <summary>
		/// SortOrder is a short column, so the short conversion helpers are used in place of the
		/// int ones.
		/// </summary>
		public virtual string s_SortOrder
		{
			get
			{
				return IsColumnNull(_UserGrids.ColumnNames.SortOrder) ? string.Empty : GetshortAsString(_UserGrids.ColumnNames.SortOrder);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_UserGrids.ColumnNames.SortOrder);
				else
					this.SortOrder = SetshortAsString(_UserGrids.ColumnNames.SortOrder, value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity; every parameter it produces is added to
		/// that entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and reused after that, so every uncached request goes
			/// through the same instance.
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
			/// Unlike the cached accessors on WhereClause, each property read here creates and
			/// registers a new WhereParameter. Reading TearOff.SortColumn twice therefore adds two
			/// separate conditions, for example the two ends of a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter UserGridID
				{
					get
					{
						// Pairs the property name with a fresh FbParameter, then registers it with
						// the query before handing it back to the caller to configure.
						WhereParameter parameter = new WhereParameter("UserGridID", _UserGrids.Parameters.UserGridID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Grid_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("Grid_ID", _UserGrids.Parameters.Grid_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter User_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("User_ID", _UserGrids.Parameters.User_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ViewName
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ViewName", _UserGrids.Parameters.ViewName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter SortColumn
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SortColumn", _UserGrids.Parameters.SortColumn);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SortOrder", _UserGrids.Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read gets a parameter through TearOff, which also registers it; later
			/// reads return that same object. Repeated use of Where.UserGridID therefore configures
			/// one condition rather than adding new ones.
			/// </summary>
			public WhereParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
						_UserGridID_W = TearOff.UserGridID;
					}
					
					return _UserGridID_W;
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

			public WhereParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
						_ViewName_W = TearOff.ViewName;
					}
					
					return _ViewName_W;
				}
			}

			public WhereParameter SortColumn
			{
				get
				{
					if(_SortColumn_W == null)
					{
						_SortColumn_W = TearOff.SortColumn;
					}
					
					return _SortColumn_W;
				}
			}

			public WhereParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}
					
					return _SortOrder_W;
				}
			}

			/// <summary>
			/// Clears the six cached parameters and the query's where list together. Without both
			/// steps, a cached getter would return a parameter the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_UserGridID_W = null;
				_Grid_ID_W = null;
				_User_ID_W = null;
				_ViewName_W = null;
				_SortColumn_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _UserGridID_W = null;
			private WhereParameter _Grid_ID_W = null;
			private WhereParameter _User_ID_W = null;
			private WhereParameter _ViewName_W = null;
			private WhereParameter _SortColumn_W = null;
			private WhereParameter _SortOrder_W = null;
			private TearOffWhereParameter _tearOff = null;

			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// One WhereClause per entity, created lazily, bound to this entity, and discarded by
		/// FlushData.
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
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate expressions, registering AggregateParameter objects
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
			/// Each read creates and registers a new AggregateParameter, so one column can take
			/// part in several aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter UserGridID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UserGridID", _UserGrids.Parameters.UserGridID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Grid_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Grid_ID", _UserGrids.Parameters.Grid_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter User_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("User_ID", _UserGrids.Parameters.User_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter ViewName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ViewName", _UserGrids.Parameters.ViewName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter SortColumn
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SortColumn", _UserGrids.Parameters.SortColumn);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SortOrder", _UserGrids.Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the WhereClause accessors: registered once on first read, then returned
			/// unchanged until AggregateClauseReset runs.
			/// </summary>
			public AggregateParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
						_UserGridID_W = TearOff.UserGridID;
					}
					
					return _UserGridID_W;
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

			public AggregateParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
						_ViewName_W = TearOff.ViewName;
					}
					
					return _ViewName_W;
				}
			}

			public AggregateParameter SortColumn
			{
				get
				{
					if(_SortColumn_W == null)
					{
						_SortColumn_W = TearOff.SortColumn;
					}
					
					return _SortColumn_W;
				}
			}

			public AggregateParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}
					
					return _SortOrder_W;
				}
			}

			/// <summary>
			/// Nulls the cached aggregate parameters and flushes them from the query, keeping the
			/// caches and the query in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UserGridID_W = null;
				_Grid_ID_W = null;
				_User_ID_W = null;
				_ViewName_W = null;
				_SortColumn_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _UserGridID_W = null;
			private AggregateParameter _Grid_ID_W = null;
			private AggregateParameter _User_ID_W = null;
			private AggregateParameter _ViewName_W = null;
			private AggregateParameter _SortColumn_W = null;
			private AggregateParameter _SortOrder_W = null;
		
			private TearOffAggregateParameter _tearOff = null;

			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Lazily created and cached per entity like Where, and likewise nulled by FlushData.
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

		/// <summary>
		/// Builds the insert call. The six placeholders are filled positionally by the six
		/// parameters CreateParameters adds, in its order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Positional "?" markers mean the order of parameters in CreateParameters must match
			// the procedure's input order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_USERGRIDS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);

			((FbParameter)cmd.Parameters[_UserGrids.Parameters.UserGridID.ParameterName]).Direction = ParameterDirection.InputOutput;
				
			return cmd;
		}
	
		/// <summary>
		/// Uses the same six-parameter list as insert, all left as inputs, so the procedure
		/// receives every column of the current row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_USERGRIDS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Delete needs only the key; a single parameter fills the one placeholder, taking its
		/// value from the row's current UserGridID.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_USERGRIDS (?)";
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_UserGrids.Parameters.UserGridID);
			p.SourceColumn = "UserGridID";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column in a fixed order, binding each to its row column through
		/// SourceColumn. Current row values are sent. The command is returned, but both callers
		/// ignore the return value and keep their own reference.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_UserGrids.Parameters.UserGridID);
			p.SourceColumn = "UserGridID";
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_UserGrids.Parameters.Grid_ID);
			p.SourceColumn = "Grid_ID";
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_UserGrids.Parameters.User_ID);
			p.SourceColumn = "User_ID";
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_UserGrids.Parameters.ViewName);
			p.SourceColumn = "ViewName";
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_UserGrids.Parameters.SortColumn);
			p.SourceColumn = "SortColumn";
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_UserGrids.Parameters.SortOrder);
			p.SourceColumn = "SortOrder";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
	
		/// <summary>
		/// Each getter returns a new FbParameter, so every command or where and aggregate parameter
		/// gets its own object. The names match the "@" keys used in LoadByPrimaryKey, and only
		/// ViewName carries a size, 50, for its varchar.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter UserGridID
			{
				get
				{
					return new FbParameter("@UserGridID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Grid_ID
			{
				get
				{
					return new FbParameter("@Grid_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter User_ID
			{
				get
				{
					return new FbParameter("@User_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter ViewName
			{
				get
				{
					return new FbParameter("@ViewName", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter SortColumn
			{
				get
				{
					return new FbParameter("@SortColumn", FbDbType.Integer, 0);
				}
			}
			public static FbParameter SortOrder
			{
				get
				{
					return new FbParameter("@SortOrder", FbDbType.SmallInt, 0);
				}
			}
		}
		
		#region ColumnNames
		/// <summary>
		/// Database column names. ToPropertyName builds its static map on first call, and any
		/// unknown name returns null, as a Hashtable does for a missing key.
		/// </summary>
		public class ColumnNames
		{
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn = "SortColumn";
			public const string SortOrder = "SortOrder";

			/// <summary>
			/// Here each column maps to a property of the same spelling, so the lookup returns its
			/// input for known names.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[UserGridID] = _UserGrids.PropertyNames.UserGridID;
					ht[Grid_ID] = _UserGrids.PropertyNames.Grid_ID;
					ht[User_ID] = _UserGrids.PropertyNames.User_ID;
					ht[ViewName] = _UserGrids.PropertyNames.ViewName;
					ht[SortColumn] = _UserGrids.PropertyNames.SortColumn;
					ht[SortOrder] = _UserGrids.PropertyNames.SortOrder;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn = "SortColumn";
			public const string SortOrder = "SortOrder";

			/// <summary>
			/// The reverse lookup from property name to column name, built lazily the same way; an
			/// unknown property name yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[UserGridID] = _UserGrids.ColumnNames.UserGridID;
					ht[Grid_ID] = _UserGrids.ColumnNames.Grid_ID;
					ht[User_ID] = _UserGrids.ColumnNames.User_ID;
					ht[ViewName] = _UserGrids.ColumnNames.ViewName;
					ht[SortColumn] = _UserGrids.ColumnNames.SortColumn;
					ht[SortOrder] = _UserGrids.ColumnNames.SortOrder;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-typed s_ properties, for code that binds to them by name rather than
		/// to the typed properties.
		/// </summary>
		public class StringPropertyNames
		{
			public const string UserGridID = "s_UserGridID";
			public const string Grid_ID = "s_Grid_ID";
			public const string User_ID = "s_User_ID";
			public const string ViewName = "s_ViewName";
			public const string SortColumn = "s_SortColumn";
			public const string SortOrder = "s_SortOrder";
		}
		#endregion		
	}
}
