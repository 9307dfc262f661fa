/*
 * Binds a dOOdads Firebird entity to the PERSONNELASSETS source, whose ten columns pair a person
 * (id, first, last and display name, personnel number) with an asset (id, serial number, name,
 * status id, barcode). Column values are read and written through the base class's Get/Set
 * helpers, keyed by ColumnNames. They can be reached as typed int/string properties or as s_
 * string properties that map empty text to a database null. Filters and aggregates are built by
 * reading properties of Where and Aggregate, which take parameters from the Parameters factory and
 * register them on the entity's Query before LoadAll or another query runs. FlushData discards
 * both clause objects, and the PropertyNames and ColumnNames tables translate between property
 * names and column names.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using System.Data;
using System.Collections;

using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so it is used only through a derived class, which inherits the column properties,
	/// clauses and name tables below.
	/// </summary>
	public abstract class _PERSONNELASSETS : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the query source and the mapping name to the same string before any load, so
		/// every query from this entity and its row mapping refer to that one source.
		/// </summary>
		public _PERSONNELASSETS()
		{
			this.QuerySource = "PERSONNELASSETS";
			this.MappingName = "PERSONNELASSETS";
		}
		
		#region Load Methods
		/// <summary>
		/// Delegates straight to Query.Load and returns whatever it reports; any Where or Aggregate
		/// parameters already registered on Query belong to that same query object.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}
		#endregion

		#region Flush and Overrides
		/// <summary>
		/// Nulling the cached clause objects before base.FlushData means the next read of Where or
		/// Aggregate builds a new clause with empty caches; without it, the old clause would keep
		/// returning its cached parameters instead of fresh ones.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
				
		#region Parameters
		/// <summary>
		/// Factory for the Firebird parameters used by the where and aggregate tear-offs; every
		/// getter builds a new FbParameter, so no parameter object, and no value set on it, is
		/// shared between two conditions.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PERSONNELID
			{
				get
				{
					// Integer columns pass size 0, while VarChar columns pass their length, for
					// example 50 for the name, number, serial and barcode columns.
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter DISPLAYNAME
			{
				get
				{
					// DISPLAYNAME is the only parameter sized 102 rather than 50.
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
			public static FbParameter PERSONNELNUMBER
			{
				get
				{
					return new FbParameter("@PERSONNELNUMBER", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter ASSETID
			{
				get
				{
					return new FbParameter("@ASSETID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter SERIALNUMBER
			{
				get
				{
					return new FbParameter("@SERIALNUMBER", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter ASSETNAME
			{
				get
				{
					return new FbParameter("@ASSETNAME", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter ASSETBARCODE
			{
				get
				{
					return new FbParameter("@ASSETBARCODE", FbDbType.VarChar, 50);
				}
			}
		}
		#endregion	

		#region Where Clause
		/// <summary>
		/// Holds the filter parameters for one entity; each column property hands back one
		/// WhereParameter that it registered on the entity's Query the first time it was read,
		/// until WhereClauseReset clears them.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept for the clause's lifetime; WhereClauseReset leaves it
			/// in place, since it caches no parameters of its own.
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
			/// Tear-off properties register a new WhereParameter on every read, unlike the cached
			/// properties of WhereClause; reading PERSONNELID twice here adds two separate
			/// conditions on that column, so one column can be filtered more than once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter PERSONNELID
				{
					get
					{
						// Each read pairs the column name with a fresh parameter from Parameters,
						// adds it to the owning entity's Query and returns it so the caller can
						// configure it.
						WhereParameter where = new WhereParameter("PERSONNELID", _PERSONNELASSETS.Parameters.PERSONNELID);
						// Reaches the entity through the clause's private _entity field, which a
						// nested class is allowed to read.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("FIRSTNAME", _PERSONNELASSETS.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("LASTNAME", _PERSONNELASSETS.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("DISPLAYNAME", _PERSONNELASSETS.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELNUMBER", _PERSONNELASSETS.Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETID
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETID", _PERSONNELASSETS.Parameters.ASSETID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SERIALNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("SERIALNUMBER", _PERSONNELASSETS.Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETNAME", _PERSONNELASSETS.Parameters.ASSETNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", _PERSONNELASSETS.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ASSETBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETBARCODE", _PERSONNELASSETS.Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Back-reference to the owning WhereClause, used only to reach its entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read takes one parameter from the tear-off, which registers
			/// it on Query, and later reads return that same object without adding another. Setting
			/// it twice therefore changes one condition rather than adding two.
			/// </summary>
			public WhereParameter PERSONNELID
			{
				get
				{ 
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}

					return _PERSONNELID_W; 
				}
			}
		
			public WhereParameter FIRSTNAME
			{
				get
				{ 
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}

					return _FIRSTNAME_W; 
				}
			}
		
			public WhereParameter LASTNAME
			{
				get
				{ 
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}

					return _LASTNAME_W; 
				}
			}
		
			public WhereParameter DISPLAYNAME
			{
				get
				{ 
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}

					return _DISPLAYNAME_W; 
				}
			}
		
			public WhereParameter PERSONNELNUMBER
			{
				get
				{ 
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}

					return _PERSONNELNUMBER_W; 
				}
			}
		
			public WhereParameter ASSETID
			{
				get
				{ 
					if(_ASSETID_W == null)
					{
						_ASSETID_W = TearOff.ASSETID;
					}

					return _ASSETID_W; 
				}
			}
		
			public WhereParameter SERIALNUMBER
			{
				get
				{ 
					if(_SERIALNUMBER_W == null)
					{
						_SERIALNUMBER_W = TearOff.SERIALNUMBER;
					}

					return _SERIALNUMBER_W; 
				}
			}
		
			public WhereParameter ASSETNAME
			{
				get
				{ 
					if(_ASSETNAME_W == null)
					{
						_ASSETNAME_W = TearOff.ASSETNAME;
					}

					return _ASSETNAME_W; 
				}
			}
		
			public WhereParameter STATUS_ID
			{
				get
				{ 
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}

					return _STATUS_ID_W; 
				}
			}
		
			public WhereParameter ASSETBARCODE
			{
				get
				{ 
					if(_ASSETBARCODE_W == null)
					{
						_ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}

					return _ASSETBARCODE_W; 
				}
			}
		
			/// <summary>
			/// One slot per column; null means that column has no cached where parameter yet.
			/// </summary>
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
			private WhereParameter _PERSONNELNUMBER_W = null;
			private WhereParameter _ASSETID_W = null;
			private WhereParameter _SERIALNUMBER_W = null;
			private WhereParameter _ASSETNAME_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _ASSETBARCODE_W = null;

			/// <summary>
			/// Drops all ten cached parameters and then flushes the where parameters from the
			/// entity's Query, so the next read of any column registers a fresh one. Clearing only
			/// the caches would leave old conditions in the query; flushing only the query would
			/// leave cached parameters that are no longer registered and would not be added again.
			/// </summary>
			public void WhereClauseReset()
			{
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_PERSONNELNUMBER_W = null;
				_ASSETID_W = null;
				_SERIALNUMBER_W = null;
				_ASSETNAME_W = null;
				_STATUS_ID_W = null;
				_ASSETBARCODE_W = null;

				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// Set once by the constructor; both the cached properties and the tear-off add their
			/// parameters to this entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Built on first read and kept until FlushData sets the field back to null; passing this
		/// ties the clause to this entity's Query.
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
	
		/// <summary>
		/// Null until Where is first read, and again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion	

		#region Aggregate Clause

		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the same lazy tear-off and the same
		/// per-column cache, reset by AggregateClauseReset, with registration through
		/// AddAggregateParameter.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// As with the where tear-off, each read adds a new AggregateParameter, so repeated
				/// reads add repeated aggregates on the same column.
				/// </summary>
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", _PERSONNELASSETS.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FIRSTNAME", _PERSONNELASSETS.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LASTNAME", _PERSONNELASSETS.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DISPLAYNAME", _PERSONNELASSETS.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELNUMBER", _PERSONNELASSETS.Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETID", _PERSONNELASSETS.Parameters.ASSETID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SERIALNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SERIALNUMBER", _PERSONNELASSETS.Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETNAME", _PERSONNELASSETS.Parameters.ASSETNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID", _PERSONNELASSETS.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ASSETBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETBARCODE", _PERSONNELASSETS.Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate parameter per column so that repeated reads do not
			/// register duplicates; the fields keep the _W suffix also used in WhereClause.
			/// </summary>
			public AggregateParameter PERSONNELID
			{
				get
				{ 
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}

					return _PERSONNELID_W; 
				}
			}
		
			public AggregateParameter FIRSTNAME
			{
				get
				{ 
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}

					return _FIRSTNAME_W; 
				}
			}
		
			public AggregateParameter LASTNAME
			{
				get
				{ 
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}

					return _LASTNAME_W; 
				}
			}
		
			public AggregateParameter DISPLAYNAME
			{
				get
				{ 
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}

					return _DISPLAYNAME_W; 
				}
			}
		
			public AggregateParameter PERSONNELNUMBER
			{
				get
				{ 
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}

					return _PERSONNELNUMBER_W; 
				}
			}
		
			public AggregateParameter ASSETID
			{
				get
				{ 
					if(_ASSETID_W == null)
					{
						_ASSETID_W = TearOff.ASSETID;
					}

					return _ASSETID_W; 
				}
			}
		
			public AggregateParameter SERIALNUMBER
			{
				get
				{ 
					if(_SERIALNUMBER_W == null)
					{
						_SERIALNUMBER_W = TearOff.SERIALNUMBER;
					}

					return _SERIALNUMBER_W; 
				}
			}
		
			public AggregateParameter ASSETNAME
			{
				get
				{ 
					if(_ASSETNAME_W == null)
					{
						_ASSETNAME_W = TearOff.ASSETNAME;
					}

					return _ASSETNAME_W; 
				}
			}
		
			public AggregateParameter STATUS_ID
			{
				get
				{ 
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}

					return _STATUS_ID_W; 
				}
			}
		
			public AggregateParameter ASSETBARCODE
			{
				get
				{ 
					if(_ASSETBARCODE_W == null)
					{
						_ASSETBARCODE_W = TearOff.ASSETBARCODE;
					}

					return _ASSETBARCODE_W; 
				}
			}
		
			/// <summary>
			/// Null until the matching property is first read, and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
			private AggregateParameter _PERSONNELNUMBER_W = null;
			private AggregateParameter _ASSETID_W = null;
			private AggregateParameter _SERIALNUMBER_W = null;
			private AggregateParameter _ASSETNAME_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _ASSETBARCODE_W = null;

			/// <summary>
			/// Clears every cached aggregate parameter and flushes them from the Query in the same
			/// call, so caches and query cannot disagree, for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_PERSONNELNUMBER_W = null;
				_ASSETID_W = null;
				_SERIALNUMBER_W = null;
				_ASSETNAME_W = null;
				_STATUS_ID_W = null;
				_ASSETBARCODE_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Created lazily like Where and likewise discarded by FlushData.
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

		#region Fields Strings
		/// <summary>
		/// Each constant is the name of the matching s_ string property below; for example,
		/// StringPropertyNames.ASSETID is "s_ASSETID".
		/// </summary>
		public class StringPropertyNames 
		{
			public const string PERSONNELID = "s_PERSONNELID";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
			public const string ASSETID = "s_ASSETID";
			public const string SERIALNUMBER = "s_SERIALNUMBER";
			public const string ASSETNAME = "s_ASSETNAME";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string ASSETBARCODE = "s_ASSETBARCODE";
		}
		#endregion
		
		#region Properties

        /// <summary>
        /// Typed accessors read and write through the base Getint/Getstring and Setint/Setstring
        /// helpers keyed by ColumnNames. Reading a null column here is left to that base behavior,
        /// whereas the s_ properties check IsColumnNull first.
        /// </summary>
        public virtual int PERSONNELID
        {
            get
            {
                return base.Getint(ColumnNames.PERSONNELID);
            }
            set
            {
                base.Setint(ColumnNames.PERSONNELID, value);
            }
        }
        public virtual string FIRSTNAME
        {
            get
            {
                return base.Getstring(ColumnNames.FIRSTNAME);
            }
            set
            {
                base.Setstring(ColumnNames.FIRSTNAME, value);
            }
        }
        public virtual string LASTNAME
        {
            get
            {
                return base.Getstring(ColumnNames.LASTNAME);
            }
            set
            {
                base.Setstring(ColumnNames.LASTNAME, value);
            }
        }
        public virtual string DISPLAYNAME
        {
            get
            {
                return base.Getstring(ColumnNames.DISPLAYNAME);
            }
            set
            {
                base.Setstring(ColumnNames.DISPLAYNAME, value);
            }
        }
        public virtual string PERSONNELNUMBER
        {
            get
            {
                return base.Getstring(ColumnNames.PERSONNELNUMBER);
            }
            set
            {
                base.Setstring(ColumnNames.PERSONNELNUMBER, value);
            }
        }
        /// <summary>
        /// Along with PERSONNELID and STATUS_ID, one of the three int columns; the other seven are
        /// strings.
        /// </summary>
        public virtual int ASSETID
        {
            get
            {
                return base.Getint(ColumnNames.ASSETID);
            }
            set
            {
                base.Setint(ColumnNames.ASSETID, value);
            }
        }
        public virtual string SERIALNUMBER
        {
            get
            {
                return base.Getstring(ColumnNames.SERIALNUMBER);
            }
            set
            {
                base.Setstring(ColumnNames.SERIALNUMBER, value);
            }
        }
        public virtual string ASSETNAME
        {
            get
            {
                return base.Getstring(ColumnNames.ASSETNAME);
            }
            set
            {
                base.Setstring(ColumnNames.ASSETNAME, value);
            }
        }
        public virtual int STATUS_ID
        {
            get
            {
                return base.Getint(ColumnNames.STATUS_ID);
            }
            set
            {
                base.Setint(ColumnNames.STATUS_ID, value);
            }
        }
        public virtual string ASSETBARCODE
        {
            get
            {
                return base.Getstring(ColumnNames.ASSETBARCODE);
            }
            set
            {
                base.Setstring(ColumnNames.ASSETBARCODE, value);
            }
        }
        /// <summary>
        /// String view of an int column for text binding: a null column reads as an empty string
        /// instead of going through GetintAsString.
        /// </summary>
        public virtual string s_PERSONNELID
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			set
			{
                // Only the exact empty string takes the null branch; a null value goes to the else
                // branch. Other text is converted by SetintAsString, and the result is assigned
                // through the virtual PERSONNELID property, so an override of that property also
                // sees it. For example, setting "" stores a database null, and reading it back
                // gives "".
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.PERSONNELID);
                else
                    this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
	
        /// <summary>
        /// String columns follow the same pattern: setting empty text never stores an empty string;
        /// it stores a database null, which reads back as empty text.
        /// </summary>
        public virtual string s_FIRSTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.FIRSTNAME);
                else
                    this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		
	
        public virtual string s_LASTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.LASTNAME);
                else
                    this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		
	
        public virtual string s_DISPLAYNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.DISPLAYNAME);
                else
                    this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
			}
		}
		
	
        public virtual string s_PERSONNELNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNUMBER);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.PERSONNELNUMBER);
                else
                    this.PERSONNELNUMBER = base.SetstringAsString(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
	
        public virtual string s_ASSETID
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETID) ? string.Empty : base.GetintAsString(ColumnNames.ASSETID);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.ASSETID);
                else
                    this.ASSETID = base.SetintAsString(ColumnNames.ASSETID, value);
			}
		}
		
	
        public virtual string s_SERIALNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.SERIALNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.SERIALNUMBER);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.SERIALNUMBER);
                else
                    this.SERIALNUMBER = base.SetstringAsString(ColumnNames.SERIALNUMBER, value);
			}
		}
		
	
        public virtual string s_ASSETNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETNAME) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETNAME);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.ASSETNAME);
                else
                    this.ASSETNAME = base.SetstringAsString(ColumnNames.ASSETNAME, value);
			}
		}
		
	
        /// <summary>
        /// STATUS_ID is an int column, so non-empty text passed here is converted by SetintAsString
        /// before it is assigned.
        /// </summary>
        public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.STATUS_ID);
                else
                    this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
	
        public virtual string s_ASSETBARCODE
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSETBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETBARCODE);
			}
			set
			{
                if (System.String.Empty == value)
                    SetColumnNull(ColumnNames.ASSETBARCODE);
                else
                    this.ASSETBARCODE = base.SetstringAsString(ColumnNames.ASSETBARCODE, value);
			}
		}
		

		#endregion
		
		#region Private Methods

		/// <summary>
		/// Returns no command object for inserts; the same holds for updates and deletes below, so
		/// this class builds no data-changing command of its own.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#endregion

		#region String Property Names
		/// <summary>
		/// Column-name constants used as keys by every typed and s_ property; ToPropertyName maps
		/// them to PropertyNames, and for this source each column name and property name is the
		/// same text.
		/// </summary>
		public class ColumnNames 
		{
			public const string PERSONNELID = "PERSONNELID";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string ASSETID = "ASSETID";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string ASSETNAME = "ASSETNAME";
			public const string STATUS_ID = "STATUS_ID";
			public const string ASSETBARCODE = "ASSETBARCODE";
			
			/// <summary>
			/// Fills a static Hashtable on the first call and then looks up the name; for example,
			/// ToPropertyName("ASSETID") returns "ASSETID". An unknown or differently cased name
			/// such as "assetid" returns null, because a default Hashtable compares keys
			/// case-sensitively and yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
		
					ht[PERSONNELID] = _PERSONNELASSETS.PropertyNames.PERSONNELID;
					ht[FIRSTNAME] = _PERSONNELASSETS.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELASSETS.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELASSETS.PropertyNames.DISPLAYNAME;
					ht[PERSONNELNUMBER] = _PERSONNELASSETS.PropertyNames.PERSONNELNUMBER;
					ht[ASSETID] = _PERSONNELASSETS.PropertyNames.ASSETID;
					ht[SERIALNUMBER] = _PERSONNELASSETS.PropertyNames.SERIALNUMBER;
					ht[ASSETNAME] = _PERSONNELASSETS.PropertyNames.ASSETNAME;
					ht[STATUS_ID] = _PERSONNELASSETS.PropertyNames.STATUS_ID;
					ht[ASSETBARCODE] = _PERSONNELASSETS.PropertyNames.ASSETBARCODE;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it stays null until the first lookup
			/// fills it.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		#region Property Names
		/// <summary>
		/// Inverse of ColumnNames, mapping property names back to column names.
		/// </summary>
		public class PropertyNames 
		{
			public const string PERSONNELID = "PERSONNELID";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string ASSETID = "ASSETID";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string ASSETNAME = "ASSETNAME";
			public const string STATUS_ID = "STATUS_ID";
			public const string ASSETBARCODE = "ASSETBARCODE";
			
			/// <summary>
			/// Uses the same lazy table and null-on-miss lookup as ToPropertyName, in the other
			/// direction; its table is a separate static field from the one in ColumnNames.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
		
					ht[PERSONNELID] = ColumnNames.PERSONNELID;
					ht[FIRSTNAME] = ColumnNames.FIRSTNAME;
					ht[LASTNAME] = ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = ColumnNames.DISPLAYNAME;
					ht[PERSONNELNUMBER] = ColumnNames.PERSONNELNUMBER;
					ht[ASSETID] = ColumnNames.ASSETID;
					ht[SERIALNUMBER] = ColumnNames.SERIALNUMBER;
					ht[ASSETNAME] = ColumnNames.ASSETNAME;
					ht[STATUS_ID] = ColumnNames.STATUS_ID;
					ht[ASSETBARCODE] = ColumnNames.ASSETBARCODE;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
	}
}
