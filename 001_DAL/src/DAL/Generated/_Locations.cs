/*
 * Maps the Locations table onto a typed entity built on the dOOdads FirebirdSqlEntity base,
 * exposing each of its six columns as a typed property and as a string property that treats the
 * empty string as NULL. Saving goes through Firebird stored procedures: the insert, update and
 * delete commands bind parameters to row columns by SourceColumn, and the loaders call the list
 * and primary-key procedures through LoadFromSql. Filters and aggregates are built through the
 * Where and Aggregate objects, which register parameters on the entity's Query. FlushData discards
 * both objects, and their Reset methods must be used to clear what they have already added to the
 * query.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass is what gets created; it caches one WhereClause and one
	/// AggregateClause per instance, and both are created only when first used.
	/// </summary>
	public abstract class _Locations : FirebirdSqlEntity
	{
		public _Locations()
		{
			// Both the query source and the mapping name are set to the same table name.
			QuerySource = "Locations";
			MappingName = "Locations";
			Dialect = 3;
		}

		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Both clause caches are cleared before the base flush, so the next access to Where or
		/// Aggregate builds a new object instead of one whose cached parameters belong to the
		/// discarded query state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		#region Stored Procedure Params
		
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so a command or dictionary that adds
		/// one never shares that instance with another caller; names carry the "@" prefix and sizes
		/// are 0 for integer and timestamp types and 50 for the two VarChar columns.
		/// </summary>
		protected class Parameters
		{
			
			public static FbParameter LocationID
			{
				get
				{
					return new FbParameter("@LocationID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ParentLocation_ID
			{
				get
				{
					return new FbParameter("@ParentLocation_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter LocationBarcode
			{
				get
				{
					return new FbParameter("@LocationBarcode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter LocationName
			{
				get
				{
					return new FbParameter("@LocationName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion

		#region Properties

        /// <summary>
        /// The typed properties read and write the current row through the base Get and Set
        /// helpers, keyed by the column name string.
        /// </summary>
        public virtual System.Int32 LocationID
        {
            get { return base.Getint("LocationID"); }
            set { base.Setint("LocationID", value); }
        }

        public virtual System.Int32 ParentLocation_ID
        {
            get { return base.Getint("ParentLocation_ID"); }
            set { base.Setint("ParentLocation_ID", value); }
        }

        public virtual System.String LocationBarcode
        {
            get { return base.Getstring("LocationBarcode"); }
            set { base.Setstring("LocationBarcode", value); }
        }

        public virtual System.String LocationName
        {
            get { return base.Getstring("LocationName"); }
            set { base.Setstring("LocationName", value); }
        }

        public virtual System.DateTime DateCreated
        {
            get { return base.GetDateTime("DateCreated"); }
            set { base.SetDateTime("DateCreated", value); }
        }

        public virtual System.DateTime DateUpdated
        {
            get { return base.GetDateTime("DateUpdated"); }
            set { base.SetDateTime("DateUpdated", value); }
        }

		#region String Properties

        /// <summary>
        /// Each s_ property maps NULL to string.Empty on read; on write an empty string sets the
        /// column to NULL, and any other text is converted by the base AsString helper and stored
        /// through the typed property, so s_LocationID = "42" stores 42 and s_LocationID = ""
        /// stores NULL.
        /// </summary>
        public virtual System.String s_LocationID
        {
            get { return this.IsColumnNull("LocationID") ? string.Empty : base.GetintAsString("LocationID"); }
            set { if (String.Empty == value) this.SetColumnNull("LocationID"); else this.LocationID = base.SetintAsString("LocationID", value); }
        }

        public virtual System.String s_ParentLocation_ID
        {
            get { return this.IsColumnNull("ParentLocation_ID") ? string.Empty : base.GetintAsString("ParentLocation_ID"); }
            set { if (String.Empty == value) this.SetColumnNull("ParentLocation_ID"); else this.ParentLocation_ID = base.SetintAsString("ParentLocation_ID", value); }
        }

        public virtual System.String s_LocationBarcode
        {
            get { return this.IsColumnNull("LocationBarcode") ? string.Empty : base.GetstringAsString("LocationBarcode"); }
            set { if (String.Empty == value) this.SetColumnNull("LocationBarcode"); else this.LocationBarcode = base.SetstringAsString("LocationBarcode", value); }
        }

        public virtual System.String s_LocationName
        {
            get { return this.IsColumnNull("LocationName") ? string.Empty : base.GetstringAsString("LocationName"); }
            set { if (String.Empty == value) this.SetColumnNull("LocationName"); else this.LocationName = base.SetstringAsString("LocationName", value); }
        }

        public virtual System.String s_DateCreated
        {
            get { return this.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated"); }
            set { if (String.Empty == value) this.SetColumnNull("DateCreated"); else this.DateCreated = base.SetDateTimeAsString("DateCreated", value); }
        }

        public virtual System.String s_DateUpdated
        {
            get { return this.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated"); }
            set { if (String.Empty == value) this.SetColumnNull("DateUpdated"); else this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value); }
        }

		#endregion		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and kept until FlushData clears it, so repeated Where calls
		/// return the same object and its cached parameters.
		/// </summary>
		public _Locations.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _Locations.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		private _Locations.WhereClause _whereClause = null;
		
		/// <summary>
		/// Holds at most one cached WhereParameter per column; the per-column properties return
		/// that cached one, while TearOff hands out a new one each time.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and reused; it only forwards to the clause's entity, so one instance
			/// per clause is enough.
			/// </summary>
			public _Locations.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _Locations.WhereClause.TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			
			/// <summary>
			/// On first read this goes through TearOff, which adds the parameter to the query;
			/// later reads return the cached object without adding again, so Where.LocationID used
			/// twice yields one condition.
			/// </summary>
			public WhereParameter LocationID
			{
				get
				{
				    if(_LocationID_W == null)
				    {
					    _LocationID_W = TearOff.LocationID;
				    }
				    return _LocationID_W;
				}
			}
			
			public WhereParameter ParentLocation_ID
			{
				get
				{
				    if(_ParentLocation_ID_W == null)
				    {
					    _ParentLocation_ID_W = TearOff.ParentLocation_ID;
				    }
				    return _ParentLocation_ID_W;
				}
			}
			
			public WhereParameter LocationBarcode
			{
				get
				{
				    if(_LocationBarcode_W == null)
				    {
					    _LocationBarcode_W = TearOff.LocationBarcode;
				    }
				    return _LocationBarcode_W;
				}
			}
			
			public WhereParameter LocationName
			{
				get
				{
				    if(_LocationName_W == null)
				    {
					    _LocationName_W = TearOff.LocationName;
				    }
				    return _LocationName_W;
				}
			}
			
			public WhereParameter DateCreated
			{
				get
				{
				    if(_DateCreated_W == null)
				    {
					    _DateCreated_W = TearOff.DateCreated;
				    }
				    return _DateCreated_W;
				}
			}
			
			public WhereParameter DateUpdated
			{
				get
				{
				    if(_DateUpdated_W == null)
				    {
					    _DateUpdated_W = TearOff.DateUpdated;
				    }
				    return _DateUpdated_W;
				}
			}			
			#endregion
		
			#region TearOff's
			/// <summary>
			/// Every property here builds a fresh WhereParameter from the column name and a new
			/// FbParameter and adds it to the owning entity's Query before returning it, so reading
			/// LocationID twice adds two separate conditions, for example a lower and an upper
			/// bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_Locations.WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter LocationID
				{
					get
					{
						WhereParameter where = new WhereParameter("LocationID", _Locations.Parameters.LocationID);
						// The parameter is registered on the query at the moment it is read,
						// before the caller has set any value or operator on it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ParentLocation_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("ParentLocation_ID", _Locations.Parameters.ParentLocation_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LocationBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter("LocationBarcode", _Locations.Parameters.LocationBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LocationName
				{
					get
					{
						WhereParameter where = new WhereParameter("LocationName", _Locations.Parameters.LocationName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter("DateCreated", _Locations.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter("DateUpdated", _Locations.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				private _Locations.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clearing the cached parameters and flushing the query's where parameters go
			/// together: without the flush the old conditions would stay in the query, and without
			/// clearing the cache the properties would keep returning parameters that are no longer
			/// part of it.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._LocationID_W = null;
			
				this._ParentLocation_ID_W = null;
			
				this._LocationBarcode_W = null;
			
				this._LocationName_W = null;
			
				this._DateCreated_W = null;
			
				this._DateUpdated_W = null;						
				this._entity.Query.FlushWhereParameters();
			
			}

			private WhereParameter _LocationID_W = null;
			private WhereParameter _ParentLocation_ID_W = null;
			private WhereParameter _LocationBarcode_W = null;
			private WhereParameter _LocationName_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			
			/// <summary>
			/// Read directly by the nested TearOffWhereParameter to reach the entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy, cached pattern as Where, cleared by FlushData.
		/// </summary>
		public _Locations.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Locations.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		private _Locations.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Mirrors WhereClause for aggregates: per-column properties cache one AggregateParameter
		/// each, and TearOff adds a new one on every read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public _Locations.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _Locations.AggregateClause.TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			
			/// <summary>
			/// First read adds the aggregate to the query via TearOff; later reads return the same
			/// object.
			/// </summary>
			public AggregateParameter LocationID
			{
				get
				{
				    if(_LocationID_W == null)
				    {
					    _LocationID_W = TearOff.LocationID;
				    }
				    return _LocationID_W;
				}
			}
			
			public AggregateParameter ParentLocation_ID
			{
				get
				{
				    if(_ParentLocation_ID_W == null)
				    {
					    _ParentLocation_ID_W = TearOff.ParentLocation_ID;
				    }
				    return _ParentLocation_ID_W;
				}
			}
			
			public AggregateParameter LocationBarcode
			{
				get
				{
				    if(_LocationBarcode_W == null)
				    {
					    _LocationBarcode_W = TearOff.LocationBarcode;
				    }
				    return _LocationBarcode_W;
				}
			}
			
			public AggregateParameter LocationName
			{
				get
				{
				    if(_LocationName_W == null)
				    {
					    _LocationName_W = TearOff.LocationName;
				    }
				    return _LocationName_W;
				}
			}
			
			public AggregateParameter DateCreated
			{
				get
				{
				    if(_DateCreated_W == null)
				    {
					    _DateCreated_W = TearOff.DateCreated;
				    }
				    return _DateCreated_W;
				}
			}
			
			public AggregateParameter DateUpdated
			{
				get
				{
				    if(_DateUpdated_W == null)
				    {
					    _DateUpdated_W = TearOff.DateUpdated;
				    }
				    return _DateUpdated_W;
				}
			}			
			#endregion
		
			#region TearOff's
			/// <summary>
			/// Each property creates an AggregateParameter for its column and registers it on the
			/// entity's Query, with no caching at this level.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_Locations.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter LocationID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LocationID", _Locations.Parameters.LocationID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ParentLocation_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ParentLocation_ID", _Locations.Parameters.ParentLocation_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LocationBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LocationBarcode", _Locations.Parameters.LocationBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LocationName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LocationName", _Locations.Parameters.LocationName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DateCreated", _Locations.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DateUpdated", _Locations.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}			
				private _Locations.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the query, keeping
			/// cache and query in step the same way WhereClauseReset does.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._LocationID_W = null;
			
				this._ParentLocation_ID_W = null;
			
				this._LocationBarcode_W = null;
			
				this._LocationName_W = null;
			
				this._DateCreated_W = null;
			
				this._DateUpdated_W = null;						
				this._entity.Query.FlushAggregateParameters();
			
			}

			private AggregateParameter _LocationID_W = null;
			private AggregateParameter _ParentLocation_ID_W = null;
			private AggregateParameter _LocationBarcode_W = null;
			private AggregateParameter _LocationName_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

		/// <summary>
		/// The insert command runs PI_LOCATIONS with all six columns bound by CreateParameters,
		/// taking values from the current row version.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The six placeholders are positional, and CreateParameters adds the parameters in the
			// order LocationID, ParentLocation_ID, LocationBarcode, LocationName, DateCreated,
			// DateUpdated, so that order has to match the procedure's argument list.
			cmd.CommandText = "EXECUTE PROCEDURE PI_LOCATIONS (?,?,?,?,?,?)";
			CreateParameters(cmd);
			// The parameter is looked up by its "@LocationID" name and made InputOutput, so a
			// value the procedure returns for it can flow back into the LocationID column of the
			// inserted row.
			cmd.Parameters[Parameters.LocationID.ParameterName].Direction = ParameterDirection.InputOutput;
			return cmd;
		}

		/// <summary>
		/// The update command runs PU_LOCATIONS with the same six input parameters; unlike insert,
		/// none of them is marked for output.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_LOCATIONS (?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}

		/// <summary>
		/// Only LocationID is bound for delete, matching the single placeholder of PD_LOCATIONS.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_LOCATIONS (?)";
			DbParameter parameter;
            parameter = (DbParameter)cmd.Parameters.Add(Parameters.LocationID);
            parameter.SourceColumn = "LocationID";
            parameter.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Each parameter is tied to its row column through SourceColumn and reads the Current
		/// version; the cast to DbParameter is needed to set those properties on the object that
		/// Parameters.Add returns. It is shared by insert and update so both stay in the same
		/// order.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{		
			DbParameter parameter;
			
			parameter = (DbParameter)cmd.Parameters.Add(Parameters.LocationID);
			parameter.SourceColumn = "LocationID";
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = (DbParameter)cmd.Parameters.Add(Parameters.ParentLocation_ID);
			parameter.SourceColumn = "ParentLocation_ID";
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = (DbParameter)cmd.Parameters.Add(Parameters.LocationBarcode);
			parameter.SourceColumn = "LocationBarcode";
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = (DbParameter)cmd.Parameters.Add(Parameters.LocationName);
			parameter.SourceColumn = "LocationName";
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = (DbParameter)cmd.Parameters.Add(Parameters.DateCreated);
			parameter.SourceColumn = "DateCreated";
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = (DbParameter)cmd.Parameters.Add(Parameters.DateUpdated);
			parameter.SourceColumn = "DateUpdated";
			parameter.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}   
	
        /// <summary>
        /// Passing a null dictionary calls PL_LOCATIONS with no arguments; the bool result comes
        /// straight from LoadFromSql.
        /// </summary>
        public bool LoadAll()
        {
            ListDictionary parameters = null;
            return base.LoadFromSql("PL_LOCATIONS", parameters);
        }

		public virtual bool LoadByPrimaryKey(int LocationID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Locations.Parameters.LocationID, LocationID);

			return base.LoadFromSql("PK_LOCATIONS", parameters);
		}

        #region ColumnNames

        /// <summary>
        /// Constants for the database column names; here each one is spelled the same as its
        /// property name.
        /// </summary>
        public class ColumnNames
        {
            public const string LocationID = "LocationID";
            public const string ParentLocation_ID = "ParentLocation_ID";
            public const string LocationBarcode = "LocationBarcode";
            public const string LocationName = "LocationName";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";

            /// <summary>
            /// The lookup table is built on the first call and reused afterwards; since column and
            /// property names match here, "LocationName" maps to "LocationName".
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if (_Locations.ColumnNames.ht == null)
                {
                    _Locations.ColumnNames.ht = new Hashtable();
                    _Locations.ColumnNames.ht[LocationID] = _Locations.PropertyNames.LocationID;
                    _Locations.ColumnNames.ht[ParentLocation_ID] = _Locations.PropertyNames.ParentLocation_ID;
                    _Locations.ColumnNames.ht[LocationBarcode] = _Locations.PropertyNames.LocationBarcode;
                    _Locations.ColumnNames.ht[LocationName] = _Locations.PropertyNames.LocationName;
                    _Locations.ColumnNames.ht[DateCreated] = _Locations.PropertyNames.DateCreated;
                    _Locations.ColumnNames.ht[DateUpdated] = _Locations.PropertyNames.DateUpdated;

                }

                // A name not in the table makes the Hashtable indexer return null, so an unknown
                // column yields null rather than an exception.
                return (string)_Locations.ColumnNames.ht[columnName];
            }

            static private Hashtable ht = null;
        }
        #endregion

        #region PropertyNames

        public class PropertyNames
        {
            public const string LocationID = "LocationID";
            public const string ParentLocation_ID = "ParentLocation_ID";
            public const string LocationBarcode = "LocationBarcode";
            public const string LocationName = "LocationName";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";

            /// <summary>
            /// The reverse mapping, built lazily in its own table; an unknown property name also
            /// returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if (_Locations.PropertyNames.ht == null)
                {
                    _Locations.PropertyNames.ht = new Hashtable();
                    _Locations.PropertyNames.ht[LocationID] = _Locations.ColumnNames.LocationID;
                    _Locations.PropertyNames.ht[ParentLocation_ID] = _Locations.ColumnNames.ParentLocation_ID;
                    _Locations.PropertyNames.ht[LocationBarcode] = _Locations.ColumnNames.LocationBarcode;
                    _Locations.PropertyNames.ht[LocationName] = _Locations.ColumnNames.LocationName;
                    _Locations.PropertyNames.ht[DateCreated] = _Locations.ColumnNames.DateCreated;
                    _Locations.PropertyNames.ht[DateUpdated] = _Locations.ColumnNames.DateUpdated;

                }

                return (string)_Locations.PropertyNames.ht[propertyName];
            }

            static private Hashtable ht = null;
        }
        #endregion	

		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, for code that refers to those properties by name
		/// rather than to the typed ones.
		/// </summary>
		public class StringPropertyNames
		{
			public const string LocationID = "s_LocationID";
			public const string ParentLocation_ID = "s_ParentLocation_ID";
			public const string LocationBarcode = "s_LocationBarcode";
			public const string LocationName = "s_LocationName";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
		}
		#endregion		
	}
}
