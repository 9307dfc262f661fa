/*
 * Maps the SystemGrids table to a dOOdads entity on a Firebird database: rows are loaded and saved
 * through stored procedures, and typed and string properties read and write the current row's
 * columns. Where and Aggregate build query conditions that are added to the entity's Query object.
 * Each condition is cached per column, and the TearOff helpers add extra ones. Insert and update
 * commands share one parameter builder, so their placeholders must stay in the same order. The
 * nested name classes convert between column names and property names.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{

	/// <summary>
	/// Abstract, so the table is used through a concrete subclass. The two clause fields below are
	/// created on first use of Where or Aggregate and dropped by FlushData.
	/// </summary>
	public abstract class _SystemGrids : FirebirdSqlEntity
	{
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		public _SystemGrids()
		{
		// QuerySource and MappingName both name the SystemGrids table; Dialect 3 is the Firebird
		// SQL dialect the base class is told to use.
		QuerySource = "SystemGrids";
		MappingName = "SystemGrids";
		Dialect = 3;
		}

		#region Virtual Methods
		
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Dropping the clause objects forces Where and Aggregate to build new ones on next
			// use, so their cached parameters do not carry over into data loaded later.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region LoadAll Methods

		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll()
		{
    	    // A null parameter list is passed because the stored procedure takes no arguments.
    	    ListDictionary parms = null;
			return base.LoadFromSql("PL_SYSTEMGRIDS", parms);
		}

		#endregion
		
		#region LoadByPrimaryKey Methods

		/// <summary>
		/// Loads through the PK_SYSTEMGRIDS procedure with the single GridID argument; the bool
		/// comes straight from base.LoadFromSql.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int GridID)
		{
			ListDictionary parms = new ListDictionary();
			
			// The key is the parameter object from Parameters.GridID, so its name and type match
			// the ones the write commands use.
			parms.Add(Parameters.GridID, GridID);

			return base.LoadFromSql("PK_SYSTEMGRIDS", parms);
		}
		
		#endregion

		#region Properties


	#region GridID
	
		/// <summary>
		/// Maps to SystemGrids.GridID
		/// </summary>
		public virtual int GridID
		{
			get { return base.Getint(ColumnNames.GridID); }
			set { base.Setint(ColumnNames.GridID, value); }
		}
	#endregion
	
	#region GridName
	
		/// <summary>
		/// Maps to SystemGrids.GridName
		/// </summary>
		public virtual string GridName
		{
			get { return base.Getstring(ColumnNames.GridName); }
			set { base.Setstring(ColumnNames.GridName, value); }
		}
	#endregion
	
	#region RecordType
	
		/// <summary>
		/// Maps to SystemGrids.RecordType
		/// </summary>
		public virtual string RecordType
		{
			get { return base.Getstring(ColumnNames.RecordType); }
			set { base.Setstring(ColumnNames.RecordType, value); }
		}
	#endregion
	
	#region SortColumn
	
		/// <summary>
		/// Maps to SystemGrids.SortColumn
		/// </summary>
		public virtual int SortColumn
		{
			get { return base.Getint(ColumnNames.SortColumn); }
			set { base.Setint(ColumnNames.SortColumn, value); }
		}
	#endregion
	
	#region SortOrder
	
		/// <summary>
		/// Maps to SystemGrids.SortOrder
		/// </summary>
		public virtual short SortOrder
		{
			get { return base.Getshort(ColumnNames.SortOrder); }
			set { base.Setshort(ColumnNames.SortOrder, value); }
		}
	#endregion

	#region String Properties


		/// <summary>
		/// Null and empty string are treated as the same thing: the getter returns string.Empty for
		/// a null column, and the setter turns string.Empty into a null column. For example,
		/// setting "" nulls GridID and reading it back gives "". Any other text goes through
		/// SetintAsString and is stored through the typed GridID property.
		/// </summary>
		public virtual string s_GridID
		{
			get { return this.IsColumnNull(ColumnNames.GridID) ? string.Empty : base.GetintAsString(ColumnNames.GridID); }
			set { if (string.Empty == value) SetColumnNull(ColumnNames.GridID); else this.GridID = base.SetintAsString(ColumnNames.GridID, value); }
		}
		
		public virtual string s_GridName
		{
			get { return this.IsColumnNull(ColumnNames.GridName) ? string.Empty : base.GetstringAsString(ColumnNames.GridName); }
			set { if (string.Empty == value) SetColumnNull(ColumnNames.GridName); else this.GridName = base.SetstringAsString(ColumnNames.GridName, value); }
		}
		
		public virtual string s_RecordType
		{
			get { return this.IsColumnNull(ColumnNames.RecordType) ? string.Empty : base.GetstringAsString(ColumnNames.RecordType); }
			set { if (string.Empty == value) SetColumnNull(ColumnNames.RecordType); else this.RecordType = base.SetstringAsString(ColumnNames.RecordType, value); }
		}
		
		public virtual string s_SortColumn
		{
			get { return this.IsColumnNull(ColumnNames.SortColumn) ? string.Empty : base.GetintAsString(ColumnNames.SortColumn); }
			set { if (string.Empty == value) SetColumnNull(ColumnNames.SortColumn); else this.SortColumn = base.SetintAsString(ColumnNames.SortColumn, value); }
		}
		
		/// <summary>
		/// Same null and empty rule as s_GridID, but values go through the short conversion.
		/// Setting "3" stores 3 in SortOrder, while setting "" leaves the column null.
		/// </summary>
		public virtual string s_SortOrder
		{
			get { return this.IsColumnNull(ColumnNames.SortOrder) ? string.Empty : base.GetshortAsString(ColumnNames.SortOrder); }
			set { if (string.Empty == value) SetColumnNull(ColumnNames.SortOrder); else this.SortOrder = base.SetshortAsString(ColumnNames.SortOrder, value); }
		}
		

		#endregion
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity, one lazily cached WhereParameter per
		/// column. Each parameter is added to the entity's Query the moment it is created.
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
					if (_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
	
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each getter here creates a new WhereParameter and adds it to the Query every time it
			/// is read. Reading TearOff.GridID twice therefore adds two separate conditions on
			/// GridID, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter GridID
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.GridID, Parameters.GridID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter GridName
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.GridName, Parameters.GridName);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RecordType
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.RecordType, Parameters.RecordType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter SortColumn
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.SortColumn, Parameters.SortColumn);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.SortOrder, Parameters.SortOrder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Reads TearOff only the first time and caches the result. Later reads return the same
			/// parameter and add nothing more to the Query, so setting it again replaces the
			/// earlier condition on that column instead of adding another one.
			/// </summary>
			public WhereParameter GridID
			{ 
				get
				{
					if(_GridID_W == null)
					{
						_GridID_W = TearOff.GridID;
					}
					return _GridID_W;
				}
			}

			public WhereParameter GridName
			{ 
				get
				{
					if(_GridName_W == null)
					{
						_GridName_W = TearOff.GridName;
					}
					return _GridName_W;
				}
			}

			public WhereParameter RecordType
			{ 
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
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
			/// Clears the cached parameters and also flushes the Query's where list. Both are
			/// needed: clearing only the cache would leave old conditions in the Query, and
			/// flushing only the Query would leave the cache pointing at parameters the Query no
			/// longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_GridID_W = null;
				_GridName_W = null;
				_RecordType_W = null;
				_SortColumn_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushWhereParameters();
			}
    	
			private WhereParameter _GridID_W = null;
			private WhereParameter _GridName_W = null;
			private WhereParameter _RecordType_W = null;
			private WhereParameter _SortColumn_W = null;
			private WhereParameter _SortOrder_W = null;

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built on first access and kept until FlushData runs, so conditions set through Where
		/// build up across reads.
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

		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, but adds AggregateParameters to the Query's aggregate list. The
		/// cached fields reuse the _W suffix.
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
			/// As with the where tear-offs, every read creates a new AggregateParameter and adds it
			/// to the Query. This allows more than one aggregate on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				public AggregateParameter GridID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.GridID, Parameters.GridID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter GridName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.GridName, Parameters.GridName);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.RecordType, Parameters.RecordType);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter SortColumn
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.SortColumn, Parameters.SortColumn);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.SortOrder, Parameters.SortOrder);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached after the first read, so repeated access adds this column's aggregate to the
			/// Query only once.
			/// </summary>
			public AggregateParameter GridID
			{ 
				get
				{
					if(_GridID_W == null)
					{
						_GridID_W = TearOff.GridID;
					}
					return _GridID_W;
				}
			}

			public AggregateParameter GridName
			{ 
				get
				{
					if(_GridName_W == null)
					{
						_GridName_W = TearOff.GridName;
					}
					return _GridName_W;
				}
			}

			public AggregateParameter RecordType
			{ 
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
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
			/// Clears both the cache and the Query's aggregate list, for the same reason
			/// WhereClauseReset clears both.
			/// </summary>
			public void AggregateClauseReset()
			{
				_GridID_W = null;
				_GridName_W = null;
				_RecordType_W = null;
				_SortColumn_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
    	
			private AggregateParameter _GridID_W = null;
			private AggregateParameter _GridName_W = null;
			private AggregateParameter _RecordType_W = null;
			private AggregateParameter _SortColumn_W = null;
			private AggregateParameter _SortOrder_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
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

		#endregion
		
		/// <summary>
		/// The five positional placeholders are bound in the order CreateParameters adds them:
		/// GridID, GridName, RecordType, SortColumn, SortOrder. Reordering either side would send
		/// values into the wrong procedure arguments.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMGRIDS " +
								"(?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}

		/// <summary>
		/// Uses the same placeholder count and parameter order as the insert command. GridID is
		/// sent as an ordinary value alongside the other columns.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMGRIDS " +
								"(?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Only the key is needed to delete a row, so this command has one placeholder and builds
		/// its single parameter itself instead of calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMGRIDS " +
								"(?)";
			FbParameter p;

			p = (FbParameter)cmd.Parameters.Add(Parameters.GridID);
			p.SourceColumn = ColumnNames.GridID;
			// Current is the row version the value is taken from when the command runs against a
			// changed row.
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}

		/// <summary>
		/// SourceColumn links each parameter to a DataTable column, which lets the base class fill
		/// the values from each row it writes. Returning cmd is just a convenience; the callers
		/// ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.GridID);
			p.SourceColumn = ColumnNames.GridID;
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.GridName);
			p.SourceColumn = ColumnNames.GridName;
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.RecordType);
			p.SourceColumn = ColumnNames.RecordType;
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.SortColumn);
			p.SourceColumn = ColumnNames.SortColumn;
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.SortOrder);
			p.SourceColumn = ColumnNames.SortOrder;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters

		/// <summary>
		/// Every getter returns a new FbParameter, so each command gets its own parameter
		/// instances. Size is 50 for the VarChar columns and 0 for the fixed-size numeric types.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter GridID
			{
				get
				{
					return new FbParameter("@GridID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter GridName
			{
				get
				{
					return new FbParameter("@GridName", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter RecordType
			{
				get
				{
					return new FbParameter("@RecordType", FbDbType.VarChar, 50);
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
		#endregion

		#region ColumnNames
		
		public class ColumnNames
		{ 
            public const string GridID = "GridID";
            public const string GridName = "GridName";
            public const string RecordType = "RecordType";
            public const string SortColumn = "SortColumn";
            public const string SortOrder = "SortOrder";

			/// <summary>
			/// Builds the lookup table on the first call. A name that is not one of the five
			/// columns is not a key, so the Hashtable indexer gives null and null is returned.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridID] = _SystemGrids.PropertyNames.GridID;
					ht[GridName] = _SystemGrids.PropertyNames.GridName;
					ht[RecordType] = _SystemGrids.PropertyNames.RecordType;
					ht[SortColumn] = _SystemGrids.PropertyNames.SortColumn;
					ht[SortOrder] = _SystemGrids.PropertyNames.SortOrder;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all callers once it has been built.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string GridID = "GridID";
            public const string GridName = "GridName";
            public const string RecordType = "RecordType";
            public const string SortColumn = "SortColumn";
            public const string SortOrder = "SortOrder";

			/// <summary>
			/// Reverse of ToColumnName's partner: property name to column name, built the same lazy
			/// way. An unknown property name also returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridID] = _SystemGrids.ColumnNames.GridID;
					ht[GridName] = _SystemGrids.ColumnNames.GridName;
					ht[RecordType] = _SystemGrids.ColumnNames.RecordType;
					ht[SortColumn] = _SystemGrids.ColumnNames.SortColumn;
					ht[SortOrder] = _SystemGrids.ColumnNames.SortOrder;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
	    }
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, one per column, with no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string GridID = "s_GridID";
            public const string GridName = "s_GridName";
            public const string RecordType = "s_RecordType";
            public const string SortColumn = "s_SortColumn";
            public const string SortOrder = "s_SortOrder";
	    }
		#endregion

	}
}
