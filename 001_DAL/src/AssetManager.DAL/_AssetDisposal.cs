/*
 * Maps the AssetDisposal table onto a typed entity built on the dOOdads Firebird base class. Typed
 * and string properties read and write the loaded data by column name, two stored procedures load
 * rows, and three more are wrapped in insert, update and delete commands whose parameters are
 * bound to columns by name. Parameters, ColumnNames, PropertyNames and StringPropertyNames hold
 * the names these paths share. Where and Aggregate hand out lazily built clause objects that push
 * WhereParameter and AggregateParameter objects into the entity's Query; FlushData drops both
 * clause objects so the next access starts with empty caches. The command builders depend on
 * CreateParameters adding parameters in the same order as the positional placeholders.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class; the members below call into the base class
	/// for data storage, loading, the Query object and saving.
	/// </summary>
	public abstract class _AssetDisposal : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the table name used for querying and for mapping, and sets the dialect value,
		/// before any load or save. A derived class can count on these being set once its base
		/// constructor has run.
		/// </summary>
		public _AssetDisposal()
		{
			QuerySource = "AssetDisposal";
            MappingName = "AssetDisposal";
            Dialect = 3;
		}

        /// <summary>
        /// Only forwards to base.AddNew; no column gets a default value here, so a new row starts
        /// with whatever the base class gives it.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
            
        }

		/// <summary>
		/// Drops the cached Where and Aggregate objects before the base flush, so clause objects
		/// and their cached parameters from the old data are not reused. The next access to Where
		/// or Aggregate builds fresh ones.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

        #region Stored Procedure Methods
        
        /// <summary>
        /// Runs PL_ASSETDISPOSAL with a null parameter dictionary, since the procedure takes no
        /// arguments, and returns the bool from base.LoadFromSql unchanged.
        /// </summary>
        public bool LoadAll()
        {
            System.Collections.Specialized.ListDictionary parameters = null;

            return base.LoadFromSql("PL_ASSETDISPOSAL", parameters);
        }

        public virtual bool LoadByPrimaryKey(int AssetDisposalID)
        {
            // The dictionary key is an FbParameter named @AssetDisposalID and the value is the id
            // to match; both go to base.LoadFromSql with the PK_ASSETDISPOSAL procedure. For
            // example, LoadByPrimaryKey(7) sends a single entry, @AssetDisposalID → 7.
            System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
            	parameters.Add(_AssetDisposal.Parameters.AssetDisposalID, AssetDisposalID);
         
            return base.LoadFromSql("PK_ASSETDISPOSAL", parameters);
        }
        #endregion
		
		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter on every call, so no two commands, conditions or
		/// dictionary keys share a parameter instance. Names carry the @ prefix, and types follow
		/// the property types: Integer for the Int32 columns, Float for the Single amounts,
		/// TimeStamp for the dates and VarChar for Comments. Size 0 is given for the fixed-size
		/// types.
		/// </summary>
		protected class Parameters 
		{
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter AssetDisposalID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@AssetDisposalID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Asset_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Asset_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Reason_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Reason_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Method_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Method_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter SaleAmount
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SaleAmount", FirebirdSql.Data.FirebirdClient.FbDbType.Float, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DisposalCharge
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DisposalCharge", FirebirdSql.Data.FirebirdClient.FbDbType.Float, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Comments
			{
				get
				{
					// Size 50 is the only nonzero size among these parameters; if the width of the
					// Comments column changes, this number has to change with it.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Comments", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DateCreated
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateCreated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DateUpdated
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateUpdated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DISPOSALDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DISPOSALDATE", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Database column names. Each constant here has the same text as its PropertyNames
		/// counterpart, so the two lookups below return the name they are given.
		/// </summary>
		public class ColumnNames
		{ 
			public const string AssetDisposalID = "AssetDisposalID";
			public const string Asset_ID = "Asset_ID";
			public const string Reason_ID = "Reason_ID";
			public const string Method_ID = "Method_ID";
			public const string SaleAmount = "SaleAmount";
			public const string DisposalCharge = "DisposalCharge";
			public const string Comments = "Comments";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string DISPOSALDATE = "DISPOSALDATE";

			/// <summary>
			/// Builds the map on the first call and reuses it afterwards. A name that is not in the
			/// map gives null, because the Hashtable indexer returns null for a missing key and the
			/// cast to string passes that through. Example: ToPropertyName("SaleAmount") returns
			/// "SaleAmount", and ToPropertyName("Price") returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AssetDisposalID] = _AssetDisposal.PropertyNames.AssetDisposalID;
					ht[Asset_ID] = _AssetDisposal.PropertyNames.Asset_ID;
					ht[Reason_ID] = _AssetDisposal.PropertyNames.Reason_ID;
					ht[Method_ID] = _AssetDisposal.PropertyNames.Method_ID;
					ht[SaleAmount] = _AssetDisposal.PropertyNames.SaleAmount;
					ht[DisposalCharge] = _AssetDisposal.PropertyNames.DisposalCharge;
					ht[Comments] = _AssetDisposal.PropertyNames.Comments;
					ht[DateCreated] = _AssetDisposal.PropertyNames.DateCreated;
					ht[DateUpdated] = _AssetDisposal.PropertyNames.DateUpdated;
					ht[DISPOSALDATE] = _AssetDisposal.PropertyNames.DISPOSALDATE;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all instances and callers; it stays null until the first
			/// ToPropertyName call fills it.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}		
		#endregion
		
		#region PropertyNames

		public class PropertyNames
		{ 
			public const string AssetDisposalID = "AssetDisposalID";
			public const string Asset_ID = "Asset_ID";
			public const string Reason_ID = "Reason_ID";
			public const string Method_ID = "Method_ID";
			public const string SaleAmount = "SaleAmount";
			public const string DisposalCharge = "DisposalCharge";
			public const string Comments = "Comments";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string DISPOSALDATE = "DISPOSALDATE";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, built lazily in the same way; an unknown
			/// property name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AssetDisposalID] = _AssetDisposal.ColumnNames.AssetDisposalID;
					ht[Asset_ID] = _AssetDisposal.ColumnNames.Asset_ID;
					ht[Reason_ID] = _AssetDisposal.ColumnNames.Reason_ID;
					ht[Method_ID] = _AssetDisposal.ColumnNames.Method_ID;
					ht[SaleAmount] = _AssetDisposal.ColumnNames.SaleAmount;
					ht[DisposalCharge] = _AssetDisposal.ColumnNames.DisposalCharge;
					ht[Comments] = _AssetDisposal.ColumnNames.Comments;
					ht[DateCreated] = _AssetDisposal.ColumnNames.DateCreated;
					ht[DateUpdated] = _AssetDisposal.ColumnNames.DateUpdated;
					ht[DISPOSALDATE] = _AssetDisposal.ColumnNames.DISPOSALDATE;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate table from the ColumnNames field of the same name; it is filled on the
			/// first ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		#endregion		

		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties below, each being the property name with an s_ prefix,
		/// for code that refers to those properties by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string AssetDisposalID = "s_AssetDisposalID";
			public const string Asset_ID = "s_Asset_ID";
			public const string Reason_ID = "s_Reason_ID";
			public const string Method_ID = "s_Method_ID";
			public const string SaleAmount = "s_SaleAmount";
			public const string DisposalCharge = "s_DisposalCharge";
			public const string Comments = "s_Comments";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string DISPOSALDATE = "s_DISPOSALDATE";

		}
		#endregion
		
		#region Properties


		/// <summary>
		/// Each typed property reads and writes through the base Get/Set helper for its type, keyed
		/// by the ColumnNames constant, so renaming a column only means changing that constant.
		/// </summary>
		public virtual System.Int32 AssetDisposalID
		{
			get
			{
				return base.Getint(ColumnNames.AssetDisposalID);
			}
			
			set
			{
				base.Setint(ColumnNames.AssetDisposalID, value);
				
			}
		}

		public virtual System.Int32 Asset_ID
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

		public virtual System.Int32 Reason_ID
		{
			get
			{
				return base.Getint(ColumnNames.Reason_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Reason_ID, value);
				
			}
		}

		public virtual System.Int32 Method_ID
		{
			get
			{
				return base.Getint(ColumnNames.Method_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Method_ID, value);
				
			}
		}

		/// <summary>
		/// Stored and bound as Single (the Float parameter type), so amounts carry single-precision
		/// rounding both when read here and when sent to the procedures.
		/// </summary>
		public virtual System.Single SaleAmount
		{
			get
			{
				return base.Getfloat(ColumnNames.SaleAmount);
			}
			
			set
			{
				base.Setfloat(ColumnNames.SaleAmount, value);
				
			}
		}

		public virtual System.Single DisposalCharge
		{
			get
			{
				return base.Getfloat(ColumnNames.DisposalCharge);
			}
			
			set
			{
				base.Setfloat(ColumnNames.DisposalCharge, value);
				
			}
		}

		public virtual System.String Comments
		{
			get
			{
				return base.Getstring(ColumnNames.Comments);
			}
			
			set
			{
				base.Setstring(ColumnNames.Comments, value);
				
			}
		}

		public virtual System.DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
				
			}
		}

		public virtual System.DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
				
			}
		}

		public virtual System.DateTime DISPOSALDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.DISPOSALDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DISPOSALDATE, value);
				
			}
		}
		#endregion

		#region String Properties

		#region s_AssetDisposalID
		
		/// <summary>
		/// String form of a column. A null column reads as string.Empty, and assigning string.Empty
		/// sets the column to null instead of parsing. Any other text is converted by
		/// base.SetintAsString, and its typed result is then stored through the typed property.
		/// Example: s_AssetDisposalID = "12" stores 12; s_AssetDisposalID = "" makes IsColumnNull
		/// true, so a later read returns "".
		/// </summary>
		public virtual System.String s_AssetDisposalID
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.AssetDisposalID))
					return string.Empty;
				else
					return base.GetintAsString(ColumnNames.AssetDisposalID);
			}

			set
			{
				// Compares only against string.Empty. A null value is not equal to it, so null
				// goes to the parsing branch rather than nulling the column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AssetDisposalID);
				else
					this.AssetDisposalID = base.SetintAsString(ColumnNames.AssetDisposalID, value);
			}
		}
		#endregion

		#region s_Asset_ID
		
		public virtual System.String s_Asset_ID
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.Asset_ID))
					return string.Empty;
				else
					return base.GetintAsString(ColumnNames.Asset_ID);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Asset_ID);
				else
					this.Asset_ID = base.SetintAsString(ColumnNames.Asset_ID, value);
			}
		}
		#endregion

		#region s_Reason_ID
		
		public virtual System.String s_Reason_ID
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.Reason_ID))
					return string.Empty;
				else
					return base.GetintAsString(ColumnNames.Reason_ID);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Reason_ID);
				else
					this.Reason_ID = base.SetintAsString(ColumnNames.Reason_ID, value);
			}
		}
		#endregion

		#region s_Method_ID
		
		public virtual System.String s_Method_ID
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.Method_ID))
					return string.Empty;
				else
					return base.GetintAsString(ColumnNames.Method_ID);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Method_ID);
				else
					this.Method_ID = base.SetintAsString(ColumnNames.Method_ID, value);
			}
		}
		#endregion

		#region s_SaleAmount
		
		/// <summary>
		/// The same pattern for the Single columns, converted by GetfloatAsString and
		/// SetfloatAsString; an empty string nulls the column rather than storing 0.
		/// </summary>
		public virtual System.String s_SaleAmount
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.SaleAmount))
					return string.Empty;
				else
					return base.GetfloatAsString(ColumnNames.SaleAmount);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SaleAmount);
				else
					this.SaleAmount = base.SetfloatAsString(ColumnNames.SaleAmount, value);
			}
		}
		#endregion

		#region s_DisposalCharge
		
		public virtual System.String s_DisposalCharge
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.DisposalCharge))
					return string.Empty;
				else
					return base.GetfloatAsString(ColumnNames.DisposalCharge);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DisposalCharge);
				else
					this.DisposalCharge = base.SetfloatAsString(ColumnNames.DisposalCharge, value);
			}
		}
		#endregion

		#region s_Comments
		
		/// <summary>
		/// Comments is already text but follows the same rule. An empty string is stored as a null
		/// column, so an empty comment and a missing one both read back as string.Empty.
		/// </summary>
		public virtual System.String s_Comments
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.Comments))
					return string.Empty;
				else
					return base.GetstringAsString(ColumnNames.Comments);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Comments);
				else
					this.Comments = base.SetstringAsString(ColumnNames.Comments, value);
			}
		}
		#endregion

		#region s_DateCreated
		
		/// <summary>
		/// Date columns convert through GetDateTimeAsString and SetDateTimeAsString, which decide
		/// the text format; an empty string again stores null.
		/// </summary>
		public virtual System.String s_DateCreated
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.DateCreated))
					return string.Empty;
				else
					return base.GetDateTimeAsString(ColumnNames.DateCreated);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		#endregion

		#region s_DateUpdated
		
		public virtual System.String s_DateUpdated
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.DateUpdated))
					return string.Empty;
				else
					return base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		#endregion

		#region s_DISPOSALDATE
		
		public virtual System.String s_DISPOSALDATE
		{
			get
			{
				if(this.IsColumnNull(ColumnNames.DISPOSALDATE))
					return string.Empty;
				else
					return base.GetDateTimeAsString(ColumnNames.DISPOSALDATE);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPOSALDATE);
				else
					this.DISPOSALDATE = base.SetDateTimeAsString(ColumnNames.DISPOSALDATE, value);
			}
		}
		#endregion


		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created once per entity and cached in _whereClause until FlushData clears it, so every
		/// condition added between flushes goes through the same WhereClause and its cached
		/// parameters.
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

		/// <summary>
		/// Holds one cached WhereParameter per column plus the tear-off that makes new ones; every
		/// parameter either of them creates is registered with the entity's Query.
		/// </summary>
		public class WhereClause
		{
				public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

						
			/// <summary>
			/// Created lazily, one per WhereClause; the cached column properties below take their
			/// first parameter from it.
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
			/// Each getter creates a new WhereParameter for its column and adds it to the entity's
			/// Query before returning it, so every read adds one more condition. Reading Asset_ID
			/// twice here adds two conditions on Asset_ID, which is how a second condition on the
			/// same column is expressed; the cached properties on WhereClause add at most one per
			/// column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter AssetDisposalID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter from Parameters, so the
						// value later set on this condition is not shared with any other
						// condition.
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.AssetDisposalID, _AssetDisposal.Parameters.AssetDisposalID);
						// Registration happens on read, before the caller has set a value or
						// operator on the returned object.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Asset_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.Asset_ID, _AssetDisposal.Parameters.Asset_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Reason_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.Reason_ID, _AssetDisposal.Parameters.Reason_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Method_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.Method_ID, _AssetDisposal.Parameters.Method_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SaleAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.SaleAmount, _AssetDisposal.Parameters.SaleAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DisposalCharge
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.DisposalCharge, _AssetDisposal.Parameters.DisposalCharge);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Comments
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.Comments, _AssetDisposal.Parameters.Comments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.DateCreated, _AssetDisposal.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.DateUpdated, _AssetDisposal.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DISPOSALDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(_AssetDisposal.ColumnNames.DISPOSALDATE, _AssetDisposal.Parameters.DISPOSALDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// The first read takes a parameter from TearOff, which also adds it to the Query.
			/// Later reads return the same object and add nothing, until WhereClauseReset clears
			/// the field.
			/// </summary>
			public WhereParameter AssetDisposalID
			{
				get
				{
					if(_AssetDisposalID_W == null)
					{
						_AssetDisposalID_W = TearOff.AssetDisposalID;
					}
					
					return _AssetDisposalID_W;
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
			
			public WhereParameter Reason_ID
			{
				get
				{
					if(_Reason_ID_W == null)
					{
						_Reason_ID_W = TearOff.Reason_ID;
					}
					
					return _Reason_ID_W;
				}
			}
			
			public WhereParameter Method_ID
			{
				get
				{
					if(_Method_ID_W == null)
					{
						_Method_ID_W = TearOff.Method_ID;
					}
					
					return _Method_ID_W;
				}
			}
			
			public WhereParameter SaleAmount
			{
				get
				{
					if(_SaleAmount_W == null)
					{
						_SaleAmount_W = TearOff.SaleAmount;
					}
					
					return _SaleAmount_W;
				}
			}
			
			public WhereParameter DisposalCharge
			{
				get
				{
					if(_DisposalCharge_W == null)
					{
						_DisposalCharge_W = TearOff.DisposalCharge;
					}
					
					return _DisposalCharge_W;
				}
			}
			
			public WhereParameter Comments
			{
				get
				{
					if(_Comments_W == null)
					{
						_Comments_W = TearOff.Comments;
					}
					
					return _Comments_W;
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
			
			public WhereParameter DISPOSALDATE
			{
				get
				{
					if(_DISPOSALDATE_W == null)
					{
						_DISPOSALDATE_W = TearOff.DISPOSALDATE;
					}
					
					return _DISPOSALDATE_W;
				}
			}
			
			/// <summary>
			/// Clears all ten cached parameters and then the Query's where parameters, so the cache
			/// and the query stay in step. Clearing only the fields would leave the old conditions
			/// in the Query; flushing only the Query would leave cached objects that the Query no
			/// longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_AssetDisposalID_W = null;
				_Asset_ID_W = null;
				_Reason_ID_W = null;
				_Method_ID_W = null;
				_SaleAmount_W = null;
				_DisposalCharge_W = null;
				_Comments_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_DISPOSALDATE_W = null;

				this._entity.Query.FlushWhereParameters();
			}				
		
			private WhereParameter _AssetDisposalID_W = null;
			private WhereParameter _Asset_ID_W = null;
			private WhereParameter _Reason_ID_W = null;
			private WhereParameter _Method_ID_W = null;
			private WhereParameter _SaleAmount_W = null;
			private WhereParameter _DisposalCharge_W = null;
			private WhereParameter _Comments_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _DISPOSALDATE_W = null;

			/// <summary>
			/// Typed as BusinessEntity because the clause only needs its Query member; it is the
			/// entity that created this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Follows the same lazy, cached pattern as Where, and FlushData clears this one as well.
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

		AggregateClause _aggregateClause = null;
		/// <summary>
		/// Mirrors WhereClause for aggregates: a tear-off that registers a new AggregateParameter
		/// with the Query on every read, cached per-column properties, and a reset.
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
			/// Each getter adds a new AggregateParameter for its column to the Query on every read,
			/// so reading the same property twice adds two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter AssetDisposalID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.AssetDisposalID, _AssetDisposal.Parameters.AssetDisposalID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Asset_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.Asset_ID, _AssetDisposal.Parameters.Asset_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Reason_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.Reason_ID, _AssetDisposal.Parameters.Reason_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Method_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.Method_ID, _AssetDisposal.Parameters.Method_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter SaleAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.SaleAmount, _AssetDisposal.Parameters.SaleAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DisposalCharge
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.DisposalCharge, _AssetDisposal.Parameters.DisposalCharge);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Comments
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.Comments, _AssetDisposal.Parameters.Comments);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.DateCreated, _AssetDisposal.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.DateUpdated, _AssetDisposal.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DISPOSALDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AssetDisposal.ColumnNames.DISPOSALDATE, _AssetDisposal.Parameters.DISPOSALDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Cached per column, so only the first read adds to the Query. The fields reuse the _W
			/// suffix from the where clause but hold AggregateParameter objects.
			/// </summary>
			public AggregateParameter AssetDisposalID
			{
				get
				{
					if(_AssetDisposalID_W == null)
					{
						_AssetDisposalID_W = TearOff.AssetDisposalID;
					}
					
					return _AssetDisposalID_W;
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
			
			public AggregateParameter Reason_ID
			{
				get
				{
					if(_Reason_ID_W == null)
					{
						_Reason_ID_W = TearOff.Reason_ID;
					}
					
					return _Reason_ID_W;
				}
			}
			
			public AggregateParameter Method_ID
			{
				get
				{
					if(_Method_ID_W == null)
					{
						_Method_ID_W = TearOff.Method_ID;
					}
					
					return _Method_ID_W;
				}
			}
			
			public AggregateParameter SaleAmount
			{
				get
				{
					if(_SaleAmount_W == null)
					{
						_SaleAmount_W = TearOff.SaleAmount;
					}
					
					return _SaleAmount_W;
				}
			}
			
			public AggregateParameter DisposalCharge
			{
				get
				{
					if(_DisposalCharge_W == null)
					{
						_DisposalCharge_W = TearOff.DisposalCharge;
					}
					
					return _DisposalCharge_W;
				}
			}
			
			public AggregateParameter Comments
			{
				get
				{
					if(_Comments_W == null)
					{
						_Comments_W = TearOff.Comments;
					}
					
					return _Comments_W;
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
			
			public AggregateParameter DISPOSALDATE
			{
				get
				{
					if(_DISPOSALDATE_W == null)
					{
						_DISPOSALDATE_W = TearOff.DISPOSALDATE;
					}
					
					return _DISPOSALDATE_W;
				}
			}
			
			/// <summary>
			/// Clears the cached aggregates and flushes the Query's aggregate parameters together,
			/// for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AssetDisposalID_W = null;
				_Asset_ID_W = null;
				_Reason_ID_W = null;
				_Method_ID_W = null;
				_SaleAmount_W = null;
				_DisposalCharge_W = null;
				_Comments_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_DISPOSALDATE_W = null;

				this._entity.Query.FlushAggregateParameters();
			}				
		
			private AggregateParameter _AssetDisposalID_W = null;
			private AggregateParameter _Asset_ID_W = null;
			private AggregateParameter _Reason_ID_W = null;
			private AggregateParameter _Method_ID_W = null;
			private AggregateParameter _SaleAmount_W = null;
			private AggregateParameter _DisposalCharge_W = null;
			private AggregateParameter _Comments_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _DISPOSALDATE_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
		/// <summary>
		/// Builds the insert command with ten positional placeholders, filled by the ten parameters
		/// CreateParameters adds, in that order. AssetDisposalID is then switched to InputOutput so
		/// the value the procedure returns for it can be read back into its bound column.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_ASSETDISPOSAL (?,?,?,?,?,?,?,?,?,?)";
			// Parameters must be added before the lookup that follows, which finds AssetDisposalID
			// by the ParameterName "@AssetDisposalID" taken from a freshly built parameter.
			CreateParameters(cmd);
			((FbParameter)cmd.Parameters[Parameters.AssetDisposalID.ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		/// <summary>
		/// Uses the same ten parameters in the same order for the update procedure, all left as
		/// input; the row's key is sent as an ordinary parameter.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_ASSETDISPOSAL (?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Sends only the key: one placeholder and one parameter, bound to the AssetDisposalID
		/// column.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand
			{
				CommandType = CommandType.StoredProcedure,
				CommandText = "EXECUTE PROCEDURE PD_ASSETDISPOSAL (?)"
			};

			FbParameter p;
			// Add returns the parameter it was given, cast back to FbParameter so its source
			// column and version can be set.
			p = (FbParameter)cmd.Parameters.Add(Parameters.AssetDisposalID);
			p.SourceColumn = ColumnNames.AssetDisposalID;
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column in table order, each bound by SourceColumn to the row
		/// column of the same name and reading the Current row version. The order is part of the
		/// contract with the procedures, because the placeholders are positional. The first ? is
		/// AssetDisposalID, the fifth SaleAmount and the tenth DISPOSALDATE, so swapping two Add
		/// calls would send SaleAmount into the DisposalCharge slot. The returned command is the
		/// one passed in, and the callers above ignore it.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.AssetDisposalID);
			p.SourceColumn = ColumnNames.AssetDisposalID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.Asset_ID);
			p.SourceColumn = ColumnNames.Asset_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.Reason_ID);
			p.SourceColumn = ColumnNames.Reason_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.Method_ID);
			p.SourceColumn = ColumnNames.Method_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.SaleAmount);
			p.SourceColumn = ColumnNames.SaleAmount;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.DisposalCharge);
			p.SourceColumn = ColumnNames.DisposalCharge;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.Comments);
			p.SourceColumn = ColumnNames.Comments;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;
			
			p = (FbParameter)cmd.Parameters.Add(Parameters.DISPOSALDATE);
			p.SourceColumn = ColumnNames.DISPOSALDATE;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
    }
}
