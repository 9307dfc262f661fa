/*
 * Maps the repair table to a data-access entity built on the dOOdads OleDbEntity base. Typed and
 * string properties read and write the columns of the current row. The load methods run stored
 * procedures whose names share the SchemaStoredProcedure prefix, and the insert, update and delete
 * commands bind their parameters to row columns through SourceColumn. The Where and Aggregate
 * objects are created on first use and add per-column parameters to the entity's Query, and
 * FlushData drops them. Nested name classes convert between database column names and property
 * names, which differ only in the case of the two date columns.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace TelreRo.HomeManager.DAL
{

	/// <summary>
	/// Abstract base that ties this entity's table, key column, procedure names and parameter types
	/// together; the methods below depend on the base class to run commands and track the current
	/// row.
	/// </summary>
	public abstract class _HomeInventory2005Repair : OleDbEntity
	{
		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData, so each flush
		/// leads to a new clause object.
		/// </summary>
		private _HomeInventory2005Repair.WhereClause _whereClause = null;
  		/// <summary>
  		/// Same life cycle as _whereClause, driven by the Aggregate property and FlushData.
  		/// </summary>
  		private _HomeInventory2005Repair.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Both the query source and the mapping name point at tblRepair, so dynamic queries and
		/// row mapping use the same table.
		/// </summary>
		public _HomeInventory2005Repair()
		{
			this.QuerySource = "tblRepair";
			this.MappingName = "tblRepair";
		}

		#region AddNew()
        /// <summary>
        ///  Adds a new entity to the data source.
        /// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

		#region GetAutoKeyColumn()
        /// <summary>
        /// Returns the name of the column marked as an AutoKey column in the database,
        /// empty if there is no AutoKey column
        /// </summary>
		public override string GetAutoKeyColumn()
		{
			// Fixed to the key column; it must stay equal to ColumnNames.RepairID, since the
			// delete command and primary-key load also use that column.
			return "RepairID";
		}
		#endregion

		#region FlushData()
        /// <summary>
        ///  Resets the <c>DataEntity</c> to it's original state.
        /// </summary>
		public override void FlushData()
		{
            // Clearing both clause references means the next Where or Aggregate read builds a new
            // clause bound to this entity, rather than reusing cached parameters from before the
            // flush.
            this._whereClause = null;
            this._aggregateClause = null;	
			base.FlushData();
		}
		#endregion

		#region LoadAll Methods

        /// <summary> 
        /// Loads all of the records in the database, and sets the currentRow to the first row
        /// </summary>
        /// <returns>Returns true if the load was successful</returns>
        public bool LoadAll()
		{
			// The load-all procedure takes no arguments, so the base loader gets a null parameter
			// list.
			ListDictionary parameters = null;


			// The schema prefix goes inside the brackets; with a prefix of "dbo." the text is
			// "[dbo.proc_HomeInventory2005RepairLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_HomeInventory2005RepairLoadAll]", parameters);
		}
		#endregion

		#region LoadByPrimaryKey Methods

        /// <summary>
        /// Loads the row with the given key through the primary-key procedure; the result is the
        /// base loader's success flag.
        /// </summary>
        public virtual bool LoadByPrimaryKey(int RepairID)
		{
			ListDictionary parameters = new ListDictionary();
            // The key is a new OleDbParameter from the Parameters class, and the value is the id
            // to look up; the dictionary pairs each parameter with its value for LoadFromSql.
            parameters.Add(Parameters.RepairID, RepairID);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_HomeInventory2005RepairLoadByPrimaryKey]", parameters);
		}
		#endregion

        #region Properties


	
	/// <summary>
	/// Each typed property reads and writes one column of the current row through the base class's
	/// typed getter and setter, using the ColumnNames constant as the key.
	/// </summary>
	public virtual int RepairID
	{
		get
		{
			return base.Getint(ColumnNames.RepairID);
		}
		
		set
		{
			base.Setint(ColumnNames.RepairID, value);
		}
	}
	
	public virtual int Asset_ID
	{
		get
		{
			return base.Getint(ColumnNames.Asset_ID);
		}
		
		set
		{
			base.Setint(ColumnNames.Asset_ID, value);
		}
	}
	
	public virtual string Problem
	{
		get
		{
			return base.Getstring(ColumnNames.Problem);
		}
		
		set
		{
			base.Setstring(ColumnNames.Problem, value);
		}
	}
	
	public virtual string Solution
	{
		get
		{
			return base.Getstring(ColumnNames.Solution);
		}
		
		set
		{
			base.Setstring(ColumnNames.Solution, value);
		}
	}
	
	public virtual decimal LaborCost
	{
		get
		{
			return base.Getdecimal(ColumnNames.LaborCost);
		}
		
		set
		{
			base.Setdecimal(ColumnNames.LaborCost, value);
		}
	}
	
	public virtual decimal MaterialCost
	{
		get
		{
			return base.Getdecimal(ColumnNames.MaterialCost);
		}
		
		set
		{
			base.Setdecimal(ColumnNames.MaterialCost, value);
		}
	}
	
	public virtual string Materials
	{
		get
		{
			return base.Getstring(ColumnNames.Materials);
		}
		
		set
		{
			base.Setstring(ColumnNames.Materials, value);
		}
	}
	
	/// <summary>
	/// The column key for this property is "repairDate", which differs in case from the property
	/// name; ColumnNames and PropertyNames convert between the two.
	/// </summary>
	public virtual DateTime RepairDate
	{
		get
		{
			return base.GetDateTime(ColumnNames.RepairDate);
		}
		
		set
		{
			base.SetDateTime(ColumnNames.RepairDate, value);
		}
	}
	
	public virtual DateTime ProblemDate
	{
		get
		{
			return base.GetDateTime(ColumnNames.ProblemDate);
		}
		
		set
		{
			base.SetDateTime(ColumnNames.ProblemDate, value);
		}
	}


		/// <summary>
		/// The s_ properties show each column as text: a null column reads as string.Empty, and any
		/// other value reads through the base class's AsString converter, so the caller never sees
		/// a null.
		/// </summary>
		public virtual string s_RepairID
		{
			get
			{
				return IsColumnNull(ColumnNames.RepairID) ? string.Empty : base.GetintAsString(ColumnNames.RepairID);
			}
			
			set
			{
				// Only an exact empty string clears the column; text such as " " is passed to the
				// converter instead.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RepairID);
				else
					this.RepairID = base.SetintAsString(ColumnNames.RepairID, value);
			}
		}
		
		public virtual string s_Asset_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Asset_ID) ? string.Empty : base.GetintAsString(ColumnNames.Asset_ID);
			}
			
			set
			{
				// Same empty-to-null rule as s_RepairID; for Asset_ID, writing "42" stores the int
				// 42 and writing "" stores a database null.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Asset_ID);
				else
					this.Asset_ID = base.SetintAsString(ColumnNames.Asset_ID, value);
			}
		}
		
		public virtual string s_Problem
		{
			get
			{
				return IsColumnNull(ColumnNames.Problem) ? string.Empty : base.GetstringAsString(ColumnNames.Problem);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Problem);
				else
					this.Problem = base.SetstringAsString(ColumnNames.Problem, value);
			}
		}
		
		public virtual string s_Solution
		{
			get
			{
				return IsColumnNull(ColumnNames.Solution) ? string.Empty : base.GetstringAsString(ColumnNames.Solution);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Solution);
				else
					this.Solution = base.SetstringAsString(ColumnNames.Solution, value);
			}
		}
		
		public virtual string s_LaborCost
		{
			get
			{
				return IsColumnNull(ColumnNames.LaborCost) ? string.Empty : base.GetdecimalAsString(ColumnNames.LaborCost);
			}
			
			set
			{
				// An empty string stores null rather than zero, so reading s_LaborCost afterwards
				// returns an empty string again, not "0".
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LaborCost);
				else
					this.LaborCost = base.SetdecimalAsString(ColumnNames.LaborCost, value);
			}
		}
		
		public virtual string s_MaterialCost
		{
			get
			{
				return IsColumnNull(ColumnNames.MaterialCost) ? string.Empty : base.GetdecimalAsString(ColumnNames.MaterialCost);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MaterialCost);
				else
					this.MaterialCost = base.SetdecimalAsString(ColumnNames.MaterialCost, value);
			}
		}
		
		public virtual string s_Materials
		{
			get
			{
				return IsColumnNull(ColumnNames.Materials) ? string.Empty : base.GetstringAsString(ColumnNames.Materials);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Materials);
				else
					this.Materials = base.SetstringAsString(ColumnNames.Materials, value);
			}
		}
		
		public virtual string s_RepairDate
		{
			get
			{
				return IsColumnNull(ColumnNames.RepairDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.RepairDate);
			}
			
			set
			{
				// Same empty-to-null rule for dates; a non-empty string is converted by
				// SetDateTimeAsString before it is stored.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RepairDate);
				else
					this.RepairDate = base.SetDateTimeAsString(ColumnNames.RepairDate, value);
			}
		}
		
		public virtual string s_ProblemDate
		{
			get
			{
				return IsColumnNull(ColumnNames.ProblemDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ProblemDate);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ProblemDate);
				else
					this.ProblemDate = base.SetDateTimeAsString(ColumnNames.ProblemDate, value);
			}
		}
		

		#endregion

		#region Where Clause
        /// <summary>
        /// Created on first access and bound to this entity; later reads return the same clause
        /// until FlushData clears the field.
        /// </summary>
        public _HomeInventory2005Repair.WhereClause Where
        {
            get 
            {
                if(_whereClause == null)
                {
                    _whereClause = new _HomeInventory2005Repair.WhereClause(this);
                }
		
                return _whereClause;
            }
        }
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Works like Where: one AggregateClause per entity, created on first access and cleared by
        /// FlushData.
        /// </summary>
        public _HomeInventory2005Repair.AggregateClause Aggregate
        {
        	get
        	{
        		if(_aggregateClause == null)
        		{
	        		_aggregateClause = new _HomeInventory2005Repair.AggregateClause(this);
        		}

        		return _aggregateClause;
        	}
        }
		#endregion

		#region IDbCommand Overrides

		/// <summary>
		/// Builds the insert command the base class runs for added rows; the parameters take their
		/// values from the row columns named by SourceColumn.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_HomeInventory2005RepairInsert]";
            // Insert and update share one parameter list, so a column added to the table must be
            // added in CreateParameters for both.
            CreateParameters(cmd);
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_HomeInventory2005RepairUpdate]";
            CreateParameters(cmd);
			return cmd;
		}

		/// <summary>
		/// Delete needs only the key, so it binds RepairID alone, unlike insert and update.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			OleDbCommand cmd = new OleDbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_HomeInventory2005RepairDelete]";
            OleDbParameter p;
            p = cmd.Parameters.Add(Parameters.RepairID);
			p.SourceColumn = ColumnNames.RepairID;
			// Current row version, so the key comes from the row as it stands when the command
			// runs.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
			
		}
	
		/// <summary>
		/// Adds one parameter per column, mapped to its source column in the current row version.
		/// The OLE DB provider binds parameters by position, so this order must match the parameter
		/// order of the insert and update procedures.
		/// </summary>
		private IDbCommand CreateParameters(OleDbCommand cmd)
		{
			OleDbParameter p;
	
	
			p = cmd.Parameters.Add(Parameters.RepairID);
			p.SourceColumn = ColumnNames.RepairID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Asset_ID);
			p.SourceColumn = ColumnNames.Asset_ID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Problem);
			p.SourceColumn = ColumnNames.Problem;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Solution);
			p.SourceColumn = ColumnNames.Solution;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.LaborCost);
			p.SourceColumn = ColumnNames.LaborCost;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.MaterialCost);
			p.SourceColumn = ColumnNames.MaterialCost;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.Materials);
			p.SourceColumn = ColumnNames.Materials;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.RepairDate);
			p.SourceColumn = ColumnNames.RepairDate;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.ProblemDate);
			p.SourceColumn = ColumnNames.ProblemDate;
			p.SourceVersion = DataRowVersion.Current;
	
			
			return cmd;
		}
		#endregion
	
		#region Parameters

		/// <summary>
		/// Each property returns a new OleDbParameter. An ADO.NET parameter can belong to only one
		/// parameter collection at a time, so insert, update, delete, load and the where and
		/// aggregate parameters each need their own instance.
		/// </summary>
		protected class Parameters 
		{
			
			public static OleDbParameter RepairID
			{
				get
				{
					// Numeric with size 0 leaves the size to the provider; the two int columns use
					// this type.
					return new OleDbParameter("@RepairID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Asset_ID
			{
				get
				{
					return new OleDbParameter("@Asset_ID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Problem
			{
				get
				{
					// LongVarWChar with size 0 is used for the two long text columns, Problem and
					// Solution.
					return new OleDbParameter("@Problem", OleDbType.LongVarWChar, 0);
				}
			}
			
			public static OleDbParameter Solution
			{
				get
				{
					return new OleDbParameter("@Solution", OleDbType.LongVarWChar, 0);
				}
			}
			
			public static OleDbParameter LaborCost
			{
				get
				{
					// Currency is used for both cost columns, which the entity exposes as decimal.
					return new OleDbParameter("@LaborCost", OleDbType.Currency, 0);
				}
			}
			
			public static OleDbParameter MaterialCost
			{
				get
				{
					return new OleDbParameter("@MaterialCost", OleDbType.Currency, 0);
				}
			}
			
			public static OleDbParameter Materials
			{
				get
				{
					// Materials is the only parameter with a fixed size: a variable-length Unicode
					// string of 255 characters.
					return new OleDbParameter("@Materials", OleDbType.VarWChar, 255);
				}
			}
			
			public static OleDbParameter RepairDate
			{
				get
				{
					// Both date columns are sent as OleDbType.Date and exposed as DateTime.
					return new OleDbParameter("@RepairDate", OleDbType.Date, 0);
				}
			}
			
			public static OleDbParameter ProblemDate
			{
				get
				{
					return new OleDbParameter("@ProblemDate", OleDbType.Date, 0);
				}
			}
			
		}
		#endregion		

		#region ColumnNames
		/// <summary>
		/// Database column names used as keys for row access, SourceColumn binding and where and
		/// aggregate parameters. The two date columns begin with a lower-case letter, unlike their
		/// property names.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RepairID = "RepairID";
            public const string Asset_ID = "Asset_ID";
            public const string Problem = "Problem";
            public const string Solution = "Solution";
            public const string LaborCost = "LaborCost";
            public const string MaterialCost = "MaterialCost";
            public const string Materials = "Materials";
            public const string RepairDate = "repairDate";
            public const string ProblemDate = "problemDate";

			/// <summary>
			/// Converts a column name to its property name, e.g. "repairDate" gives "RepairDate".
			/// The lookup table is filled on the first call and reused by later calls.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RepairID] = _HomeInventory2005Repair.PropertyNames.RepairID;
					ht[Asset_ID] = _HomeInventory2005Repair.PropertyNames.Asset_ID;
					ht[Problem] = _HomeInventory2005Repair.PropertyNames.Problem;
					ht[Solution] = _HomeInventory2005Repair.PropertyNames.Solution;
					ht[LaborCost] = _HomeInventory2005Repair.PropertyNames.LaborCost;
					ht[MaterialCost] = _HomeInventory2005Repair.PropertyNames.MaterialCost;
					ht[Materials] = _HomeInventory2005Repair.PropertyNames.Materials;
					ht[RepairDate] = _HomeInventory2005Repair.PropertyNames.RepairDate;
					ht[ProblemDate] = _HomeInventory2005Repair.PropertyNames.ProblemDate;

				}
				// Hashtable lookups are case-sensitive and return null for a missing key, so
				// "RepairDate" or any unknown name gives null, not an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by every entity of this type; it stays null until the first ToPropertyName
			/// call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names, which match the typed properties above; the reverse of ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RepairID = "RepairID";
            public const string Asset_ID = "Asset_ID";
            public const string Problem = "Problem";
            public const string Solution = "Solution";
            public const string LaborCost = "LaborCost";
            public const string MaterialCost = "MaterialCost";
            public const string Materials = "Materials";
            public const string RepairDate = "RepairDate";
            public const string ProblemDate = "ProblemDate";

			/// <summary>
			/// Converts a property name to its column name, e.g. "ProblemDate" gives "problemDate";
			/// an unknown or wrongly cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RepairID] = _HomeInventory2005Repair.ColumnNames.RepairID;
					ht[Asset_ID] = _HomeInventory2005Repair.ColumnNames.Asset_ID;
					ht[Problem] = _HomeInventory2005Repair.ColumnNames.Problem;
					ht[Solution] = _HomeInventory2005Repair.ColumnNames.Solution;
					ht[LaborCost] = _HomeInventory2005Repair.ColumnNames.LaborCost;
					ht[MaterialCost] = _HomeInventory2005Repair.ColumnNames.MaterialCost;
					ht[Materials] = _HomeInventory2005Repair.ColumnNames.Materials;
					ht[RepairDate] = _HomeInventory2005Repair.ColumnNames.RepairDate;
					ht[ProblemDate] = _HomeInventory2005Repair.ColumnNames.ProblemDate;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate table from the one in ColumnNames, filled on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
			
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties; unlike the two classes above, it has no conversion
		/// method.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RepairID = "s_RepairID";
            public const string Asset_ID = "s_Asset_ID";
            public const string Problem = "s_Problem";
            public const string Solution = "s_Solution";
            public const string LaborCost = "s_LaborCost";
            public const string MaterialCost = "s_MaterialCost";
            public const string Materials = "s_Materials";
            public const string RepairDate = "s_RepairDate";
            public const string ProblemDate = "s_ProblemDate";

		}
		#endregion		
		
		#region WhereClause
		/// <summary>
		/// Builds filter conditions for the entity's dynamic query. The column properties cache one
		/// parameter per column, while TearOff returns a new parameter on every access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first use; the cached column
			/// properties below get their parameters from it.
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
			/// Every getter creates a new WhereParameter and adds it to the query at once, so
			/// reading a property counts as adding a condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter RepairID
				{
					get
					{
						// Reading TearOff.RepairID twice adds two separate conditions on RepairID,
						// which lets a caller put two filters on one column.
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.RepairID, _HomeInventory2005Repair.Parameters.RepairID);
						// The parameter is registered through the clause's entity, so it belongs
						// to the Query of the entity that created the clause.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter Asset_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.Asset_ID, _HomeInventory2005Repair.Parameters.Asset_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter Problem
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.Problem, _HomeInventory2005Repair.Parameters.Problem);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter Solution
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.Solution, _HomeInventory2005Repair.Parameters.Solution);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter LaborCost
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.LaborCost, _HomeInventory2005Repair.Parameters.LaborCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter MaterialCost
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.MaterialCost, _HomeInventory2005Repair.Parameters.MaterialCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter Materials
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.Materials, _HomeInventory2005Repair.Parameters.Materials);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter RepairDate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.RepairDate, _HomeInventory2005Repair.Parameters.RepairDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				public WhereParameter ProblemDate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_HomeInventory2005Repair.ColumnNames.ProblemDate, _HomeInventory2005Repair.Parameters.ProblemDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}

				private _HomeInventory2005Repair.WhereClause _clause;
			}
			#endregion		
	
			/// <summary>
			/// Read once, this adds a condition through TearOff and stores it; later reads return
			/// the same parameter and add nothing, so Where.RepairID can be set in several steps
			/// while staying one condition.
			/// </summary>
			public WhereParameter RepairID 
			{
				get
				{
					if(_RepairID_W == null)
					{
						_RepairID_W = TearOff.RepairID;
					}
					return _RepairID_W;
				}
			}
			
			public WhereParameter Asset_ID 
			{
				get
				{
					if(_Asset_ID_W == null)
					{
						_Asset_ID_W = TearOff.Asset_ID;
					}
					return _Asset_ID_W;
				}
			}
			
			public WhereParameter Problem 
			{
				get
				{
					if(_Problem_W == null)
					{
						_Problem_W = TearOff.Problem;
					}
					return _Problem_W;
				}
			}
			
			public WhereParameter Solution 
			{
				get
				{
					if(_Solution_W == null)
					{
						_Solution_W = TearOff.Solution;
					}
					return _Solution_W;
				}
			}
			
			public WhereParameter LaborCost 
			{
				get
				{
					if(_LaborCost_W == null)
					{
						_LaborCost_W = TearOff.LaborCost;
					}
					return _LaborCost_W;
				}
			}
			
			public WhereParameter MaterialCost 
			{
				get
				{
					if(_MaterialCost_W == null)
					{
						_MaterialCost_W = TearOff.MaterialCost;
					}
					return _MaterialCost_W;
				}
			}
			
			public WhereParameter Materials 
			{
				get
				{
					if(_Materials_W == null)
					{
						_Materials_W = TearOff.Materials;
					}
					return _Materials_W;
				}
			}
			
			public WhereParameter RepairDate 
			{
				get
				{
					if(_RepairDate_W == null)
					{
						_RepairDate_W = TearOff.RepairDate;
					}
					return _RepairDate_W;
				}
			}
			
			public WhereParameter ProblemDate 
			{
				get
				{
					if(_ProblemDate_W == null)
					{
						_ProblemDate_W = TearOff.ProblemDate;
					}
					return _ProblemDate_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and then flushes the query's where list. If the caches
			/// were kept, the next read would return a parameter the query no longer holds, and its
			/// condition would be ignored.
			/// </summary>
			public void WhereClauseReset()
			{
				_RepairID_W = null;
				_Asset_ID_W = null;
				_Problem_W = null;
				_Solution_W = null;
				_LaborCost_W = null;
				_MaterialCost_W = null;
				_Materials_W = null;
				_RepairDate_W = null;
				_ProblemDate_W = null;
				// Flushes every where parameter on the query, including ones added directly
				// through TearOff.
				this._entity.Query.FlushWhereParameters();
			}

      		private WhereParameter _RepairID_W = null;
      		private WhereParameter _Asset_ID_W = null;
      		private WhereParameter _Problem_W = null;
      		private WhereParameter _Solution_W = null;
      		private WhereParameter _LaborCost_W = null;
      		private WhereParameter _MaterialCost_W = null;
      		private WhereParameter _Materials_W = null;
      		private WhereParameter _RepairDate_W = null;
      		private WhereParameter _ProblemDate_W = null;

			/// <summary>
			/// The entity whose Query receives the parameters; the constructor sets it.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Works like WhereClause but for aggregate parameters: cached per-column properties over a
		/// TearOff that adds a new parameter to the query on each access.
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
			/// Each getter creates an AggregateParameter with the column's name and parameter type
			/// and registers it with the query's aggregate list.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter RepairID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.RepairID, _HomeInventory2005Repair.Parameters.RepairID);
						// As with where parameters, reading a TearOff property twice registers two
						// aggregate parameters for the same column.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter Asset_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.Asset_ID, _HomeInventory2005Repair.Parameters.Asset_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter Problem
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.Problem, _HomeInventory2005Repair.Parameters.Problem);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter Solution
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.Solution, _HomeInventory2005Repair.Parameters.Solution);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter LaborCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.LaborCost, _HomeInventory2005Repair.Parameters.LaborCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter MaterialCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.MaterialCost, _HomeInventory2005Repair.Parameters.MaterialCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter Materials
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.Materials, _HomeInventory2005Repair.Parameters.Materials);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter RepairDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.RepairDate, _HomeInventory2005Repair.Parameters.RepairDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				public AggregateParameter ProblemDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_HomeInventory2005Repair.ColumnNames.ProblemDate, _HomeInventory2005Repair.Parameters.ProblemDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}

				private _HomeInventory2005Repair.AggregateClause _clause;
			}
			#endregion		

			/// <summary>
			/// Caches the first aggregate parameter for the column, so repeated reads refer to one
			/// registered parameter; the _W field names are the same as in WhereClause.
			/// </summary>
			public AggregateParameter RepairID 
			{
				get
				{
					if(_RepairID_W == null)
					{
						_RepairID_W = TearOff.RepairID;
					}
					return _RepairID_W;
				}
			}
			
			public AggregateParameter Asset_ID 
			{
				get
				{
					if(_Asset_ID_W == null)
					{
						_Asset_ID_W = TearOff.Asset_ID;
					}
					return _Asset_ID_W;
				}
			}
			
			public AggregateParameter Problem 
			{
				get
				{
					if(_Problem_W == null)
					{
						_Problem_W = TearOff.Problem;
					}
					return _Problem_W;
				}
			}
			
			public AggregateParameter Solution 
			{
				get
				{
					if(_Solution_W == null)
					{
						_Solution_W = TearOff.Solution;
					}
					return _Solution_W;
				}
			}
			
			public AggregateParameter LaborCost 
			{
				get
				{
					if(_LaborCost_W == null)
					{
						_LaborCost_W = TearOff.LaborCost;
					}
					return _LaborCost_W;
				}
			}
			
			public AggregateParameter MaterialCost 
			{
				get
				{
					if(_MaterialCost_W == null)
					{
						_MaterialCost_W = TearOff.MaterialCost;
					}
					return _MaterialCost_W;
				}
			}
			
			public AggregateParameter Materials 
			{
				get
				{
					if(_Materials_W == null)
					{
						_Materials_W = TearOff.Materials;
					}
					return _Materials_W;
				}
			}
			
			public AggregateParameter RepairDate 
			{
				get
				{
					if(_RepairDate_W == null)
					{
						_RepairDate_W = TearOff.RepairDate;
					}
					return _RepairDate_W;
				}
			}
			
			public AggregateParameter ProblemDate 
			{
				get
				{
					if(_ProblemDate_W == null)
					{
						_ProblemDate_W = TearOff.ProblemDate;
					}
					return _ProblemDate_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregate parameters before flushing the query's aggregate list,
			/// so the next read registers a new parameter instead of returning one the query has
			/// dropped.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RepairID_W = null;
				_Asset_ID_W = null;
				_Problem_W = null;
				_Solution_W = null;
				_LaborCost_W = null;
				_MaterialCost_W = null;
				_Materials_W = null;
				_RepairDate_W = null;
				_ProblemDate_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
      		private AggregateParameter _RepairID_W = null;
      		private AggregateParameter _Asset_ID_W = null;
      		private AggregateParameter _Problem_W = null;
      		private AggregateParameter _Solution_W = null;
      		private AggregateParameter _LaborCost_W = null;
      		private AggregateParameter _MaterialCost_W = null;
      		private AggregateParameter _Materials_W = null;
      		private AggregateParameter _RepairDate_W = null;
      		private AggregateParameter _ProblemDate_W = null;
      		
			/// <summary>
			/// The constructor's entity argument, whose Query collects every aggregate parameter
			/// this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
	}
}
