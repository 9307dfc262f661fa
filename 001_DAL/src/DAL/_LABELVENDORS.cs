/*
 * Maps the single-column LABELVENDORS table onto a dOOdads FirebirdSqlEntity. It exposes
 * MANUFACTURER as a typed property and as a string property in which the empty string stands for
 * database null. Filters and aggregates are built through the Where and Aggregate clause objects,
 * which the entity creates on first use and discards in FlushData. Each parameter those clauses
 * hand out is registered on the entity's base Query, the same object LoadAll runs. Nested name
 * classes translate between column names and property names.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class; the per-column members, clauses and name
	/// tables are all built from the one MANUFACTURER column.
	/// </summary>
	public abstract class _LABELVENDORS : FirebirdSqlEntity
	{
		/// <summary>
		/// Created lazily by Where and Aggregate and set back to null by FlushData, so after a
		/// flush the next access builds a fresh clause bound to this entity.
		/// </summary>
		private WhereClause _whereClause;
		private AggregateClause _aggregateClause;
		
		public _LABELVENDORS()
		{
			this.QuerySource = "LABELVENDORS";
			this.MappingName = "LABELVENDORS";
		}
		
		public bool LoadAll()
		{
			// Delegates to the base Query object, the same one that Where and Aggregate add their
			// parameters to.
			return base.Query.Load();
		}

		public override void FlushData()
		{
			// Dropping the clause objects means cached WhereParameter and AggregateParameter
			// references are not carried over past a flush.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		public virtual String MANUFACTURER
		{
			get { return base.Getstring("MANUFACTURER"); }
			set { base.Setstring("MANUFACTURER", value); }
		}											
		public virtual String s_MANUFACTURER
		{
			get
			{
				// A null column reads as the empty string, so this getter never hands back null
				// for a database null.
				if (this.IsColumnNull("MANUFACTURER"))
					return string.Empty;
				else
					return base.GetstringAsString("MANUFACTURER");
			}
			set
			{
				// An empty string stores database null; any other text is converted by
				// SetstringAsString and written through the typed MANUFACTURER property.
				if (string.Empty == value)
					this.SetColumnNull("MANUFACTURER");
				else
					this.MANUFACTURER = base.SetstringAsString("MANUFACTURER", value);
			}
		}
		
		public WhereClause Where
		{	
			get
			{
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
			
			return null;
		}
		
		/// <summary>
		/// Updates a record
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			
			return null;

		}
		
		/// <summary>
		/// Deletes a specific LABELVENDORS
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			
			return null;
		}	
		
		
		protected class Parameters
		{
			
			public static FbParameter MANUFACTURER
			{
				get
				{
					// Each read builds a new VarChar parameter of length 30, so every clause or
					// command gets its own instance.
					return new FbParameter("@MANUFACTURER", FbDbType.VarChar, 30);
				}
			}
			
		}
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string MANUFACTURER = "MANUFACTURER";

			static public string ToPropertyName(string columnName)
			{
				// The lookup table is filled on the first call only; a name that is not a known
				// column returns null.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[MANUFACTURER] = _LABELVENDORS.PropertyNames.MANUFACTURER;
				
				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string MANUFACTURER = "MANUFACTURER";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[MANUFACTURER] = _LABELVENDORS.ColumnNames.MANUFACTURER;
									
				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;	

		}		
		#endregion
		
		#region StringPropertyNames
		public class StringPropertyNames
		{ 
			public const string MANUFACTURER = "s_MANUFACTURER";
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
				
				
				public WhereParameter MANUFACTURER
				{
					get
					{
						// Every read creates another WhereParameter and adds it to the entity's
						// Query, so reading it twice adds two conditions.
						WhereParameter where = new WhereParameter("MANUFACTURER", _LABELVENDORS.Parameters.MANUFACTURER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter MANUFACTURER
			{
				get 
				{
					// Caches the first torn-off parameter, so repeated reads of Where.MANUFACTURER
					// configure one condition instead of adding more.
					if(_MANUFACTURER_W == null)
					{
						_MANUFACTURER_W = TearOff.MANUFACTURER;
					}
					
					return _MANUFACTURER_W;
				}
			}
			
			public void WhereClauseReset()
			{
				_MANUFACTURER_W = null;
				// Both steps are needed: flushing alone would leave a cached parameter that is no
				// longer on the Query, and clearing the cache alone would leave the old condition
				// in place.
				this._entity.Query.FlushWhereParameters();
			}
				
			private WhereParameter _MANUFACTURER_W = null;
			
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
				
				
				public AggregateParameter MANUFACTURER
				{
					get
					{
						// Like the where tear-off, every read adds a new AggregateParameter to the
						// Query.
						AggregateParameter aggregate = new AggregateParameter("MANUFACTURER", _LABELVENDORS.Parameters.MANUFACTURER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter MANUFACTURER
			{
				get
				{
					if(_MANUFACTURER_W == null)
					{
						_MANUFACTURER_W = TearOff.MANUFACTURER;
					}
					
					return _MANUFACTURER_W;
				}
			}
			
			public void AggregateClauseReset()
			{
				// Clears the cached parameter and the Query's aggregate list together, so the next
				// read of MANUFACTURER adds a fresh one.
				_MANUFACTURER_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
				
			private AggregateParameter _MANUFACTURER_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		#endregion
		
	}
}
