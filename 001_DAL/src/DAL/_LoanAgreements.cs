/*
 * Maps the LoanAgreements table, with its AgreementID, AgreementName and AgreementText columns,
 * onto a dOOdads FirebirdSqlEntity that reads and writes through stored procedures. LoadFromSql
 * loads all rows with PL_LOANAGREEMENTS, or one ID with PK_LOANAGREEMENTS. The insert, update and
 * delete command overrides build commands for PI_, PU_ and PD_LOANAGREEMENTS, whose parameters are
 * bound to row columns through SourceColumn. Each column has a typed property and an s_ string
 * property in which the empty string means database null. Where and Aggregate clause objects,
 * created on first use and dropped by FlushData, add filter and aggregate parameters to the
 * entity's Query.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
using System.Collections.Specialized;

namespace AssetManager.DAL
{
	public abstract class _LoanAgreements : FirebirdSqlEntity
	{
		private WhereClause _whereClause;
		private AggregateClause _aggregateClause;
		
		public _LoanAgreements()
		{
			this.QuerySource = "LoanAgreements";
			this.MappingName = "LoanAgreements";
			// Selects Firebird SQL dialect 3 for this entity.
			this.Dialect = 3;
		}
		#region Custom Addnew()
		/// <summary>
		/// Only calls the base AddNew; no column defaults are set here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();

		}
		#endregion

		public override void FlushData()
		{
			// Discards the lazily built clauses before the base flush, so cached parameters do not
			// outlive the data.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		public bool LoadAll()
		{
			// A null parameter list runs PL_LOANAGREEMENTS with no inputs.
			ListDictionary parameters = null;
			return this.LoadFromSql("PL_LOANAGREEMENTS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int AgreementID)
		{
			// The dictionary is keyed by a fresh @AgreementID parameter and holds the ID as its
			// value, so LoadByPrimaryKey(7) passes 7 to PK_LOANAGREEMENTS.
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_LoanAgreements.Parameters.AgreementID, AgreementID);
			
			return this.LoadFromSql("PK_LOANAGREEMENTS", parameters);
		}
		
		public virtual int AgreementID
		{
			get { return base.Getint("AgreementID"); }
			set { base.Setint("AgreementID", value); }
		}
		
		public virtual String AgreementName
		{
			get { return base.Getstring("AgreementName"); }
			set { base.Setstring("AgreementName", value); }
		}
		
		public virtual String AgreementText
		{
			get { return base.Getstring("AgreementText"); }
			set { base.Setstring("AgreementText", value); }
		}
		
		public virtual String s_AgreementID
		{
			get
			{
				// A null ID reads as the empty string; otherwise GetintAsString formats the int,
				// so 42 reads as "42".
				if (this.IsColumnNull("AgreementID"))
					return string.Empty;
				else
					return base.GetintAsString("AgreementID");
			}
			set
			{
				// An empty string nulls the column; other text such as "42" is turned into an int
				// by SetintAsString and stored through AgreementID.
				if (string.Empty == value)
					this.SetColumnNull("AgreementID");
				else
					this.AgreementID = base.SetintAsString("AgreementID", value);
			}
		}
		
		public virtual String s_AgreementName
		{
			get
			{
				// A null name reads as the empty string rather than null.
				if (this.IsColumnNull("AgreementName"))
					return string.Empty;
				else
					return base.GetstringAsString("AgreementName");
			}
			set
			{
				// Empty text stores database null; any other text goes through SetstringAsString
				// into AgreementName.
				if (string.Empty == value)
					this.SetColumnNull("AgreementName");
				else
					this.AgreementName = base.SetstringAsString("AgreementName", value);
			}
		}
		
		public virtual String s_AgreementText
		{
			get
			{
				// A null text column reads as the empty string.
				if (this.IsColumnNull("AgreementText"))
					return string.Empty;
				else
					return base.GetstringAsString("AgreementText");
			}
			set
			{
				// Empty text stores database null; otherwise the value is written through
				// AgreementText.
				if (string.Empty == value)
					this.SetColumnNull("AgreementText");
				else
					this.AgreementText = base.SetstringAsString("AgreementText", value);
			}
		}
		
		public WhereClause Where
		{	
			get
			{
				// Built once and reused until FlushData clears it.
				if (this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}

				return this._whereClause;
			}
		}
		
		public AggregateClause Aggregate
		{	
			get
			{
				if (this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}

		protected override IDbCommand GetInsertCommand()
		{
			
			// The three positional placeholders match the three parameters that CreateParameters
			// adds, in the order AgreementID, AgreementName, AgreementText, so that order must
			// stay in step with the procedure's inputs.
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_LOANAGREEMENTS (?,?,?)";
			CreateParameters(cmd);
			// InputOutput makes a value the procedure returns in this slot be read back into the
			// parameter after execution; the other two stay input-only.
			cmd.Parameters[_LoanAgreements.Parameters.AgreementID.ParameterName].Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		/// <summary>
		/// Updates a record
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			
			// Uses the same three parameters and order as the insert, each taken from the row's
			// current version; AgreementID remains a plain input here.
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_LOANAGREEMENTS (?,?,?)";
			CreateParameters(cmd);
			return cmd;

		}
		
		/// <summary>
		/// Deletes a specific LoanAgreements
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			// Only AgreementID is bound, matching the single placeholder in PD_LOANAGREEMENTS.
			FbCommand cmd = new FbCommand
			{
				CommandType = CommandType.StoredProcedure,
				CommandText = "EXECUTE PROCEDURE PD_LOANAGREEMENTS (?)"
			};
            // The parameter takes its value from the current version of the row's AgreementID
            // column.
            DbParameter parameter = cmd.Parameters.Add(_LoanAgreements.Parameters.AgreementID);
            parameter.SourceColumn = "AgreementID";
            parameter.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column in placeholder order, each bound by SourceColumn to the
		/// current row value, and returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters( FbCommand cmd)
		{
			DbParameter parameter;
			parameter = cmd.Parameters.Add(_LoanAgreements.Parameters.AgreementID);
			parameter.SourceColumn = "AgreementID";
			parameter.SourceVersion = DataRowVersion.Current;
			parameter = cmd.Parameters.Add(_LoanAgreements.Parameters.AgreementName);
			parameter.SourceColumn = "AgreementName";
			parameter.SourceVersion = DataRowVersion.Current;
			parameter = cmd.Parameters.Add(_LoanAgreements.Parameters.AgreementText);
			parameter.SourceColumn = "AgreementText";
			parameter.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		protected class Parameters
		{
			
			public static FbParameter AgreementID
			{
				get
				{
					// Each read returns a new instance; the ID is an Integer, the name a VarChar
					// of 25 and the text a VarChar of 4096.
					return new FbParameter("@AgreementID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter AgreementName
			{
				get
				{
					return new FbParameter("@AgreementName", FbDbType.VarChar, 25);
				}
			}
			
			public static FbParameter AgreementText
			{
				get
				{
					return new FbParameter("@AgreementText", FbDbType.VarChar, 4096);
				}
			}
			
		}
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string AgreementID = "AgreementID";
			public const string AgreementName = "AgreementName";
			public const string AgreementText = "AgreementText";

			static public string ToPropertyName(string columnName)
			{
				// Filled on the first call only; since column and property names are identical,
				// known names map to themselves and anything else returns null.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[AgreementID] = _LoanAgreements.PropertyNames.AgreementID;
					ht[AgreementName] = _LoanAgreements.PropertyNames.AgreementName;
					ht[AgreementText] = _LoanAgreements.PropertyNames.AgreementText;
				
				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string AgreementID = "AgreementID";
			public const string AgreementName = "AgreementName";
			public const string AgreementText = "AgreementText";

			static public string ToColumnName(string propertyName)
			{
				// Mirrors ToPropertyName with its own lazily filled table; an unknown property
				// name returns null.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AgreementID] = _LoanAgreements.ColumnNames.AgreementID;
					ht[AgreementName] = _LoanAgreements.ColumnNames.AgreementName;
					ht[AgreementText] = _LoanAgreements.ColumnNames.AgreementText;
									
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
			/// Points at the string-form properties, so StringPropertyNames.AgreementID is
			/// "s_AgreementID".
			/// </summary>
			public const string AgreementID = "s_AgreementID";
			public const string AgreementName = "s_AgreementName";
			public const string AgreementText = "s_AgreementText";
		}		
		#endregion
		
		#region WhereClause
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
				
				
				public WhereParameter AgreementID
				{
					get
					{
						// Every read adds another WhereParameter to the entity's Query, so reading
						// it twice gives two conditions on AgreementID.
						WhereParameter where = new WhereParameter("AgreementID", _LoanAgreements.Parameters.AgreementID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AgreementName
				{
					get
					{
						WhereParameter where = new WhereParameter("AgreementName", _LoanAgreements.Parameters.AgreementName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AgreementText
				{
					get
					{
						WhereParameter where = new WhereParameter("AgreementText", _LoanAgreements.Parameters.AgreementText);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter AgreementID
			{
				get 
				{
					// Caching the first tear-off makes repeated reads of Where.AgreementID refer
					// to a single condition.
					if(_AgreementID_W == null)
					{
						_AgreementID_W = TearOff.AgreementID;
					}
					
					return _AgreementID_W;
				}
			}
			
			public WhereParameter AgreementName
			{
				get 
				{
					if(_AgreementName_W == null)
					{
						_AgreementName_W = TearOff.AgreementName;
					}
					
					return _AgreementName_W;
				}
			}
			
			public WhereParameter AgreementText
			{
				get 
				{
					if(_AgreementText_W == null)
					{
						_AgreementText_W = TearOff.AgreementText;
					}
					
					return _AgreementText_W;
				}
			}
			
			/// <summary>
			/// Clears all three cached parameters and the Query's where list together, so no cached
			/// parameter is left off the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_AgreementID_W = null;
				_AgreementName_W = null;
				_AgreementText_W = null;
				this._entity.Query.FlushWhereParameters();
			}
				
			private WhereParameter _AgreementID_W = null;
			private WhereParameter _AgreementName_W = null;
			private WhereParameter _AgreementText_W = null;
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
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
				
				
				public AggregateParameter AgreementID
				{
					get
					{
						// Like the where tear-offs, every read adds a new AggregateParameter to
						// the Query.
						AggregateParameter aggregate = new AggregateParameter("AgreementID", _LoanAgreements.Parameters.AgreementID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AgreementName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AgreementName", _LoanAgreements.Parameters.AgreementName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AgreementText
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AgreementText", _LoanAgreements.Parameters.AgreementText);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter AgreementID
			{
				get
				{
					// Caching keeps repeated reads of Aggregate.AgreementID to a single aggregate
					// entry.
					if(_AgreementID_W == null)
					{
						_AgreementID_W = TearOff.AgreementID;
					}
					
					return _AgreementID_W;
				}
			}
			
			public AggregateParameter AgreementName
			{
				get
				{
					if(_AgreementName_W == null)
					{
						_AgreementName_W = TearOff.AgreementName;
					}
					
					return _AgreementName_W;
				}
			}
			
			public AggregateParameter AgreementText
			{
				get
				{
					if(_AgreementText_W == null)
					{
						_AgreementText_W = TearOff.AgreementText;
					}
					
					return _AgreementText_W;
				}
			}
			
			/// <summary>
			/// Resets the cache and the Query's aggregate list together, so the next reads register
			/// fresh parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AgreementID_W = null;
				_AgreementName_W = null;
				_AgreementText_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
				
			private AggregateParameter _AgreementID_W = null;
			private AggregateParameter _AgreementName_W = null;
			private AggregateParameter _AgreementText_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		#endregion
		
	}
}
