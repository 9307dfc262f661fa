/*
 * Exposes the rows of the VENDORASSETS source, nine integer and text columns, to the dOOdads
 * entity framework on a Firebird connection. Each typed property reads or writes its column
 * through the base Get/Set helpers, keyed by a name from ColumnNames, and a matching s_ property
 * shows the same value as text, with an empty string standing for a null column. Filters and
 * aggregates are built through the Where and Aggregate clause objects, which register parameters
 * on the entity's shared Query. LoadAll then runs that query. FlushData drops both clause objects
 * so the next query starts from new ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so a derived class must be instantiated; all typed and string properties are
	/// virtual so that class can override any column's access.
	/// </summary>
	public abstract class _VENDORASSETS : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both name the same source, so reads and column mapping both
		/// go against VENDORASSETS.
		/// </summary>
		public _VENDORASSETS()
		{
			QuerySource = "VENDORASSETS";
			MappingName = "VENDORASSETS";
		}

		//=================================================================
		//  	public Function LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// Returns whatever the base query's Load reports, so false here comes straight from
			// the framework and is not checked or translated.
			return base.Query.Load();
		}

		/// <summary>
		/// Both cached clauses are cleared before the base flush, so a later Where or Aggregate
		/// access builds a new clause object instead of handing back parameters cached against the
		/// old query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Factory for the Firebird parameters used by the where and aggregate tear-offs; each
		/// getter builds a new FbParameter on every access, so no two callers share a parameter
		/// instance or its value.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter VENDORID
			{
				get
				{
					// Integer parameters are created with size 0, while the text parameters below
					// use size 50.
					return new FbParameter("@VENDORID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter VENDORNAME
			{
				get
				{
					return new FbParameter("@VENDORNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter VENDORNUMBER
			{
				get
				{
					return new FbParameter("@VENDORNUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter ASSETID
			{
				get
				{
					return new FbParameter("@ASSETID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter VENDOR_ID
			{
				get
				{
					return new FbParameter("@VENDOR_ID", FbDbType.Integer, 0);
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

		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as keys for the base Get/Set calls in every typed and string
		/// property.
		/// </summary>
		public class ColumnNames
		{
			public const string VENDORID = "VENDORID";
			public const string VENDORNAME = "VENDORNAME";
			public const string VENDORNUMBER = "VENDORNUMBER";
			public const string ASSETID = "ASSETID";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string ASSETNAME = "ASSETNAME";
			public const string STATUS_ID = "STATUS_ID";
			public const string ASSETBARCODE = "ASSETBARCODE";

			/// <summary>
			/// Maps a column name to its property name through a lazily built table; here every
			/// pair is identical, so ToPropertyName("ASSETID") returns "ASSETID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call only and then kept for the life of the
				// process.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[VENDORID] = _VENDORASSETS.PropertyNames.VENDORID;
					ht[VENDORNAME] = _VENDORASSETS.PropertyNames.VENDORNAME;
					ht[VENDORNUMBER] = _VENDORASSETS.PropertyNames.VENDORNUMBER;
					ht[ASSETID] = _VENDORASSETS.PropertyNames.ASSETID;
					ht[VENDOR_ID] = _VENDORASSETS.PropertyNames.VENDOR_ID;
					ht[SERIALNUMBER] = _VENDORASSETS.PropertyNames.SERIALNUMBER;
					ht[ASSETNAME] = _VENDORASSETS.PropertyNames.ASSETNAME;
					ht[STATUS_ID] = _VENDORASSETS.PropertyNames.STATUS_ID;
					ht[ASSETBARCODE] = _VENDORASSETS.PropertyNames.ASSETBARCODE;

				}
				// A name that is not one of the nine columns returns null, because a Hashtable
				// indexer yields null for a missing key; a null argument throws instead, since
				// Hashtable does not accept null keys.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Separate from the table in PropertyNames; each direction of the mapping keeps its
			/// own static cache.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names of the typed accessors, the reverse side of ColumnNames.
		/// </summary>
		public class PropertyNames
		{
			public const string VENDORID = "VENDORID";
			public const string VENDORNAME = "VENDORNAME";
			public const string VENDORNUMBER = "VENDORNUMBER";
			public const string ASSETID = "ASSETID";
			public const string VENDOR_ID = "VENDOR_ID";
			public const string SERIALNUMBER = "SERIALNUMBER";
			public const string ASSETNAME = "ASSETNAME";
			public const string STATUS_ID = "STATUS_ID";
			public const string ASSETBARCODE = "ASSETBARCODE";

			/// <summary>
			/// Same lazy lookup as ToPropertyName in the other direction; ToColumnName("VENDOR_ID")
			/// returns "VENDOR_ID", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[VENDORID] =  _VENDORASSETS.ColumnNames.VENDORID;
					ht[VENDORNAME] =  _VENDORASSETS.ColumnNames.VENDORNAME;
					ht[VENDORNUMBER] =  _VENDORASSETS.ColumnNames.VENDORNUMBER;
					ht[ASSETID] =  _VENDORASSETS.ColumnNames.ASSETID;
					ht[VENDOR_ID] =  _VENDORASSETS.ColumnNames.VENDOR_ID;
					ht[SERIALNUMBER] =  _VENDORASSETS.ColumnNames.SERIALNUMBER;
					ht[ASSETNAME] =  _VENDORASSETS.ColumnNames.ASSETNAME;
					ht[STATUS_ID] =  _VENDORASSETS.ColumnNames.STATUS_ID;
					ht[ASSETBARCODE] =  _VENDORASSETS.ColumnNames.ASSETBARCODE;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties, each the typed property name with an "s_" prefix, such
		/// as "s_ASSETID" for ASSETID.
		/// </summary>
		public class StringPropertyNames
		{
			public const string VENDORID = "s_VENDORID";
			public const string VENDORNAME = "s_VENDORNAME";
			public const string VENDORNUMBER = "s_VENDORNUMBER";
			public const string ASSETID = "s_ASSETID";
			public const string VENDOR_ID = "s_VENDOR_ID";
			public const string SERIALNUMBER = "s_SERIALNUMBER";
			public const string ASSETNAME = "s_ASSETNAME";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string ASSETBARCODE = "s_ASSETBARCODE";
		}		
		#endregion

		#region Properties
	
		/// <summary>
		/// The typed properties all follow one pattern: the getter and setter pass the ColumnNames
		/// constant to the base Getint/Setint or Getstring/Setstring helper that matches the
		/// column's CLR type.
		/// </summary>
		public virtual System.Int32 VENDORID 
		{
			get
			{
				// Reads VENDORID through the base int helper; this getter itself does no null
				// check, unlike s_VENDORID, which tests IsColumnNull before reading.
				return base.Getint(ColumnNames.VENDORID);
			}

			set
			{
				base.Setint(ColumnNames.VENDORID, value);
			}
		}
		
		public virtual System.String VENDORNAME 
		{
			get
			{
				return base.Getstring(ColumnNames.VENDORNAME);
			}

			set
			{
				base.Setstring(ColumnNames.VENDORNAME, value);
			}
		}
		
		public virtual System.String VENDORNUMBER 
		{
			get
			{
				return base.Getstring(ColumnNames.VENDORNUMBER);
			}

			set
			{
				base.Setstring(ColumnNames.VENDORNUMBER, value);
			}
		}
		
		public virtual System.Int32 ASSETID 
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
		
		public virtual System.Int32 VENDOR_ID 
		{
			get
			{
				return base.Getint(ColumnNames.VENDOR_ID);
			}

			set
			{
				base.Setint(ColumnNames.VENDOR_ID, value);
			}
		}
		
		public virtual System.String SERIALNUMBER 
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
		
		public virtual System.String ASSETNAME 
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
		
		public virtual System.Int32 STATUS_ID 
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
		
		public virtual System.String ASSETBARCODE 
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
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// The text view of VENDORID; empty string and database null map onto each other in both
		/// directions, so reading a null column gives "" and writing "" back stores null again.
		/// </summary>
		public virtual string s_VENDORID
		{
			get
			{
				// The null test comes first, so a null column becomes string.Empty instead of
				// being passed to the conversion helper.
				return this.IsColumnNull(ColumnNames.VENDORID) ? string.Empty : base.GetintAsString(ColumnNames.VENDORID);
			}
			
			set
			{
				// Only a value equal to string.Empty takes the null path; any other text, null
				// included, goes to SetintAsString, and the int it returns is stored through the
				// typed VENDORID setter, so "42" ends up as VENDORID = 42.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VENDORID);
				else
					this.VENDORID = base.SetintAsString(ColumnNames.VENDORID, value);
			}
		}
		
		/// <summary>
		/// The same empty-as-null rule as s_VENDORID, using the string helpers; an empty VENDORNAME
		/// therefore cannot be stored through this property, since "" always becomes null.
		/// </summary>
		public virtual string s_VENDORNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VENDORNAME) ? string.Empty : base.GetstringAsString(ColumnNames.VENDORNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VENDORNAME);
				else
					this.VENDORNAME = base.SetstringAsString(ColumnNames.VENDORNAME, value);
			}
		}
		
		public virtual string s_VENDORNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VENDORNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.VENDORNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VENDORNUMBER);
				else
					this.VENDORNUMBER = base.SetstringAsString(ColumnNames.VENDORNUMBER, value);
			}
		}
		
		public virtual string s_ASSETID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETID) ? string.Empty : base.GetintAsString(ColumnNames.ASSETID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETID);
				else
					this.ASSETID = base.SetintAsString(ColumnNames.ASSETID, value);
			}
		}
		
		public virtual string s_VENDOR_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VENDOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.VENDOR_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VENDOR_ID);
				else
					this.VENDOR_ID = base.SetintAsString(ColumnNames.VENDOR_ID, value);
			}
		}
		
		public virtual string s_SERIALNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SERIALNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.SERIALNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SERIALNUMBER);
				else
					this.SERIALNUMBER = base.SetstringAsString(ColumnNames.SERIALNUMBER, value);
			}
		}
		
		public virtual string s_ASSETNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETNAME) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETNAME);
				else
					this.ASSETNAME = base.SetstringAsString(ColumnNames.ASSETNAME, value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual string s_ASSETBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ASSETBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.ASSETBARCODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ASSETBARCODE);
				else
					this.ASSETBARCODE = base.SetstringAsString(ColumnNames.ASSETBARCODE, value);
			}
		}
		

		#endregion

		#region Where Clause
		/// <summary>
		/// Builds the filter for the owning entity's query: each column property hands back one
		/// cached WhereParameter, added to the query on first access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept; unlike the cached column properties below, its own
			/// properties add a new condition on every read.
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
			/// Each property here creates a fresh WhereParameter and adds it to the query straight
			/// away, so reading the same property twice adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter VENDORID
				{
					get
					{
						// The WhereParameter gets a new FbParameter from the Parameters factory
						// and the column name as a literal string matching ColumnNames.VENDORID.
						WhereParameter where = new WhereParameter("VENDORID", _VENDORASSETS.Parameters.VENDORID);
						// Reaches the private _entity of the enclosing WhereClause, which C#
						// allows from a nested class; this registers the condition on the query
						// LoadAll runs.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter VENDORNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("VENDORNAME", _VENDORASSETS.Parameters.VENDORNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter VENDORNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("VENDORNUMBER", _VENDORASSETS.Parameters.VENDORNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ASSETID
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETID", _VENDORASSETS.Parameters.ASSETID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter VENDOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("VENDOR_ID", _VENDORASSETS.Parameters.VENDOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter SERIALNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("SERIALNUMBER", _VENDORASSETS.Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ASSETNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETNAME", _VENDORASSETS.Parameters.ASSETNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", _VENDORASSETS.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ASSETBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("ASSETBARCODE", _VENDORASSETS.Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// The clause whose entity receives every parameter this tear-off creates.
				/// </summary>
				private _VENDORASSETS.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first tear-off result, so repeated reads of Where.VENDORID return the
			/// same parameter and add it to the query only once.
			/// </summary>
			public WhereParameter VENDORID
			{
				get
				{
					if(_VENDORID_W == null)
					{
						_VENDORID_W = TearOff.VENDORID;
					}

					return _VENDORID_W;
				}
			}

			public WhereParameter VENDORNAME
			{
				get
				{
					if(_VENDORNAME_W == null)
					{
						_VENDORNAME_W = TearOff.VENDORNAME;
					}

					return _VENDORNAME_W;
				}
			}

			public WhereParameter VENDORNUMBER
			{
				get
				{
					if(_VENDORNUMBER_W == null)
					{
						_VENDORNUMBER_W = TearOff.VENDORNUMBER;
					}

					return _VENDORNUMBER_W;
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

			public WhereParameter VENDOR_ID
			{
				get
				{
					if(_VENDOR_ID_W == null)
					{
						_VENDOR_ID_W = TearOff.VENDOR_ID;
					}

					return _VENDOR_ID_W;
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
			/// Clears every cached parameter and the query's where list together; if the cache were
			/// kept after the flush, the properties would return parameters the query no longer
			/// holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_VENDORID_W = null;
				_VENDORNAME_W = null;
				_VENDORNUMBER_W = null;
				_ASSETID_W = null;
				_VENDOR_ID_W = null;
				_SERIALNUMBER_W = null;
				_ASSETNAME_W = null;
				_STATUS_ID_W = null;
				_ASSETBARCODE_W = null;
				// Runs after the fields are nulled, so the next column access builds and registers
				// a new parameter against the now empty list.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache field per column, each filled on first access by the matching property and
			/// cleared only by WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _VENDORID_W = null;
			private MyGeneration.dOOdads.WhereParameter _VENDORNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _VENDORNUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETID_W = null;
			private MyGeneration.dOOdads.WhereParameter _VENDOR_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _SERIALNUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _ASSETBARCODE_W = null;

			/// <summary>
			/// The entity whose Query receives the parameters; typed as BusinessEntity, so only its
			/// Query is used here.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Built on first access and kept until FlushData sets _whereClause back to null.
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
		/// Counterpart of WhereClause for aggregates: each column property returns one cached
		/// AggregateParameter registered on the entity's query through AddAggregateParameter.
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
			/// As with the where tear-off, every property read adds a new AggregateParameter to the
			/// query, so two reads add two aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter VENDORID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("VENDORID", _VENDORASSETS.Parameters.VENDORID);
						// Registers the aggregate on the shared query as soon as it is built.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter VENDORNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("VENDORNAME", _VENDORASSETS.Parameters.VENDORNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter VENDORNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("VENDORNUMBER", _VENDORASSETS.Parameters.VENDORNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ASSETID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETID", _VENDORASSETS.Parameters.ASSETID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter VENDOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("VENDOR_ID", _VENDORASSETS.Parameters.VENDOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter SERIALNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SERIALNUMBER", _VENDORASSETS.Parameters.SERIALNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ASSETNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETNAME", _VENDORASSETS.Parameters.ASSETNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID", _VENDORASSETS.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ASSETBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ASSETBARCODE", _VENDORASSETS.Parameters.ASSETBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private _VENDORASSETS.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields keep the _W suffix of the where clause but hold AggregateParameter
			/// objects; only the first read of each column registers one.
			/// </summary>
			public AggregateParameter VENDORID
			{
				get
				{
					if(_VENDORID_W == null)
					{
						_VENDORID_W = TearOff.VENDORID;
					}

					return _VENDORID_W;
				}
			}

			public AggregateParameter VENDORNAME
			{
				get
				{
					if(_VENDORNAME_W == null)
					{
						_VENDORNAME_W = TearOff.VENDORNAME;
					}

					return _VENDORNAME_W;
				}
			}

			public AggregateParameter VENDORNUMBER
			{
				get
				{
					if(_VENDORNUMBER_W == null)
					{
						_VENDORNUMBER_W = TearOff.VENDORNUMBER;
					}

					return _VENDORNUMBER_W;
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

			public AggregateParameter VENDOR_ID
			{
				get
				{
					if(_VENDOR_ID_W == null)
					{
						_VENDOR_ID_W = TearOff.VENDOR_ID;
					}

					return _VENDOR_ID_W;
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
			/// Resets the aggregate cache and flushes the query's aggregate list in the same step,
			/// so cache and query stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_VENDORID_W = null;
				_VENDORNAME_W = null;
				_VENDORNUMBER_W = null;
				_ASSETID_W = null;
				_VENDOR_ID_W = null;
				_SERIALNUMBER_W = null;
				_ASSETNAME_W = null;
				_STATUS_ID_W = null;
				_ASSETBARCODE_W = null;
				// Done after the fields are cleared, so the next access adds a new aggregate to an
				// empty list.
				this._entity.Query.FlushAggregateParameters();
			}

			private MyGeneration.dOOdads.AggregateParameter _VENDORID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _VENDORNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _VENDORNUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _VENDOR_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SERIALNUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ASSETBARCODE_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Created on first access and dropped by FlushData, in the same way as Where.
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
		/// Shared by every Aggregate access on this entity until FlushData sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// These three overrides return null, so this class builds no insert, update or delete
		/// command of its own.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand(){ return null; }
		protected override System.Data.IDbCommand GetUpdateCommand(){ return null; }
		protected override System.Data.IDbCommand GetDeleteCommand(){ return null; }
	}
}
