/*
 * Maps rows of the AssetHistory table to a Firebird-backed dOOdads entity, where each row records
 * an entry about an asset: old and new field values, who made it and from which computer. Loading
 * goes through the stored procedures PL_ASSETHISTORY and PK_ASSETHISTORY, and saving goes through
 * PI_, PU_ and PD_ procedures, whose commands are built from one shared, ordered parameter list.
 * Typed and string properties read and write the current row by column name. The Where and
 * Aggregate objects register filter and aggregate parameters on the entity's Query, caching one
 * parameter per column until they are reset or FlushData drops them.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;


namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so code uses it through a subclass. Every typed property, clause and command below
	/// keys on the constants in ColumnNames, so renaming a column means changing that constant, its
	/// PropertyNames twin, its Parameters getter and its place in CreateParameters together.
	/// </summary>
	public abstract class _AssetHistory : MyGeneration.dOOdads.FirebirdSqlEntity
	{
        /// <summary>
        /// Sets the table identity and dialect the base entity uses for its queries. Every instance
        /// is configured the same way, so subclasses need not repeat it.
        /// </summary>
        public _AssetHistory()
        {
            // QuerySource and MappingName are both the plain table name; the load methods below
            // call stored procedures by name and do not use these strings.
            this.QuerySource = "AssetHistory";
            this.MappingName = "AssetHistory";
            // The value 3 is passed to the base entity unchanged.
            Dialect = 3;
        }

		/// <summary>
		/// Adds a blank row through the base class with no extra defaults, so AssetHistoryID and
		/// the other columns start unset until a caller assigns them or the insert procedure
		/// returns an ID.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

        /// <summary>
        /// Drops both cached clause objects before the base flush. Later reads of Where or
        /// Aggregate then build fresh clauses with empty per-column caches, instead of handing back
        /// parameters left over from an earlier query.
        /// </summary>
        public override void FlushData()
        {
			// Without this, Where would keep returning the old clause and its cached
			// WhereParameter objects after the data was flushed.
			_whereClause = null;
			_aggregateClause = null;

            // The base flush runs last, after the local caches are already cleared.
            base.FlushData();
        }
				
		/// <summary>
		/// Loads every row through the list procedure; the result is whatever LoadFromSql reports,
		/// presumably whether rows were returned.
		/// </summary>
		public bool LoadAll()
		{				
			ListDictionary parameters = null;
						
            // A null parameter list is passed as is, since PL_ASSETHISTORY takes no inputs.
            return base.LoadFromSql("PL_ASSETHISTORY", parameters);
		}

		/// <summary>
		/// Loads at most the one row whose key matches, through PK_ASSETHISTORY. Virtual so a
		/// subclass can change how the key lookup is done.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int AssetHistoryID)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh FbParameter named @AssetHistoryID, typed Integer, and
			// the value is the key to match. For an ID of 17 the procedure receives
			// @AssetHistoryID = 17.
			parameters.Add(Parameters.AssetHistoryID, AssetHistoryID);

            // Returns the base result unchanged; a key with no row is reported by LoadFromSql, not
            // by an exception raised here.
            return base.LoadFromSql("PK_ASSETHISTORY", parameters);
		}
		#region Parameters

		/// <summary>
		/// One getter per column, each returning a new FbParameter with the column's name prefixed
		/// by @, its Firebird type and its size. Because every call builds a new object, the same
		/// parameter is never shared between two commands or two where conditions.
		/// </summary>
		protected class Parameters 
		{	
			

			/// <summary>
			/// Integer key parameter. It is used for the primary-key load, for the delete command,
			/// and as the InputOutput slot in the insert command.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter AssetHistoryID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@AssetHistoryID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Asset_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Asset_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter EntryType
			{
				get
				{
					// The VarChar sizes here set the limits for the bound parameter: 50 for
					// EntryType, FieldName, OldValue and NewValue, 255 for Description and 100 for
					// the two computer fields.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@EntryType", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Description
			{
				get
				{
					// Size 255 is the widest text parameter in the table.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Description", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 255);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter FieldName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@FieldName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter OldValue
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@OldValue", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter NewValue
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NewValue", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Comments
			{
				get
				{
					// Comments is bound as Binary with size 0, matching its byte[] property; it is
					// the only column with no s_ string property.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Comments", FirebirdSql.Data.FirebirdClient.FbDbType.Binary, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DateCreated
			{
				get
				{
					// DateCreated is bound as a TimeStamp, so the DateTime value travels with both
					// date and time.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateCreated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Personnel_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Personnel_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter Location_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Location_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter ComputerUserName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ComputerUserName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter ComputerName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ComputerName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Constants naming the database columns. The typed properties, parameters and clauses all
		/// index the row by these strings. Each constant is spelled the same as its PropertyNames
		/// twin.
		/// </summary>
		public class ColumnNames
		{ 
			public const string AssetHistoryID = "AssetHistoryID";
			public const string Asset_ID = "Asset_ID";
			public const string EntryType = "EntryType";
			public const string Description = "Description";
			public const string FieldName = "FieldName";
			public const string OldValue = "OldValue";
			public const string NewValue = "NewValue";
			public const string Comments = "Comments";
			public const string DateCreated = "DateCreated";
			public const string Personnel_ID = "Personnel_ID";
			public const string Location_ID = "Location_ID";
			public const string ComputerUserName = "ComputerUserName";
			public const string ComputerName = "ComputerName";

			/// <summary>
			/// Maps a column name to its property name through a lazily built Hashtable. For
			/// example, ToPropertyName("DateCreated") returns "DateCreated". A name that is not one
			/// of the thirteen columns returns null, because a Hashtable lookup of a missing key
			/// yields null. Matching is case-sensitive, so "datecreated" also returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call only and reused afterwards through the
				// static field.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AssetHistoryID] = _AssetHistory.PropertyNames.AssetHistoryID;
					ht[Asset_ID] = _AssetHistory.PropertyNames.Asset_ID;
					ht[EntryType] = _AssetHistory.PropertyNames.EntryType;
					ht[Description] = _AssetHistory.PropertyNames.Description;
					ht[FieldName] = _AssetHistory.PropertyNames.FieldName;
					ht[OldValue] = _AssetHistory.PropertyNames.OldValue;
					ht[NewValue] = _AssetHistory.PropertyNames.NewValue;
					ht[Comments] = _AssetHistory.PropertyNames.Comments;
					ht[DateCreated] = _AssetHistory.PropertyNames.DateCreated;
					ht[Personnel_ID] = _AssetHistory.PropertyNames.Personnel_ID;
					ht[Location_ID] = _AssetHistory.PropertyNames.Location_ID;
					ht[ComputerUserName] = _AssetHistory.PropertyNames.ComputerUserName;
					ht[ComputerName] = _AssetHistory.PropertyNames.ComputerName;

				}
	
				// The cast is safe for every stored value, since each one is a string constant.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table is shared by every instance of the entity and is built once per
			/// application domain.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion	

		#region PropertyNames
		/// <summary>
		/// Property names that mirror ColumnNames one for one. They are the keys ToColumnName
		/// accepts when code holds a property name and needs the column it reads.
		/// </summary>
		public class PropertyNames
		{ 
			public const string AssetHistoryID = "AssetHistoryID";
			public const string Asset_ID = "Asset_ID";
			public const string EntryType = "EntryType";
			public const string Description = "Description";
			public const string FieldName = "FieldName";
			public const string OldValue = "OldValue";
			public const string NewValue = "NewValue";
			public const string Comments = "Comments";
			public const string DateCreated = "DateCreated";
			public const string Personnel_ID = "Personnel_ID";
			public const string Location_ID = "Location_ID";
			public const string ComputerUserName = "ComputerUserName";
			public const string ComputerName = "ComputerName";

			/// <summary>
			/// Reverse of ToPropertyName and built the same way: lazily, on first call, into its
			/// own static Hashtable. An unknown or differently cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AssetHistoryID] = _AssetHistory.ColumnNames.AssetHistoryID;
					ht[Asset_ID] = _AssetHistory.ColumnNames.Asset_ID;
					ht[EntryType] = _AssetHistory.ColumnNames.EntryType;
					ht[Description] = _AssetHistory.ColumnNames.Description;
					ht[FieldName] = _AssetHistory.ColumnNames.FieldName;
					ht[OldValue] = _AssetHistory.ColumnNames.OldValue;
					ht[NewValue] = _AssetHistory.ColumnNames.NewValue;
					ht[Comments] = _AssetHistory.ColumnNames.Comments;
					ht[DateCreated] = _AssetHistory.ColumnNames.DateCreated;
					ht[Personnel_ID] = _AssetHistory.ColumnNames.Personnel_ID;
					ht[Location_ID] = _AssetHistory.ColumnNames.Location_ID;
					ht[ComputerUserName] = _AssetHistory.ColumnNames.ComputerUserName;
					ht[ComputerName] = _AssetHistory.ColumnNames.ComputerName;

				}
	
				// Because each property name equals its column name, a known input comes back
				// unchanged, for example "Asset_ID" to "Asset_ID".
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix.
		/// Comments has no entry because it is a byte array and has no string form here.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string AssetHistoryID = "s_AssetHistoryID";
            public const string Asset_ID = "s_Asset_ID";
            public const string EntryType = "s_EntryType";
            public const string Description = "s_Description";
            public const string FieldName = "s_FieldName";
            public const string OldValue = "s_OldValue";
            public const string NewValue = "s_NewValue";
            public const string DateCreated = "s_DateCreated";
            public const string Personnel_ID = "s_Personnel_ID";
            public const string Location_ID = "s_Location_ID";
            public const string ComputerUserName = "s_ComputerUserName";
            public const string ComputerName = "s_ComputerName";
		}
		#endregion		

		#region Properties
		/// <summary>
		/// Each typed property reads and writes the current row's column through the base getter
		/// and setter, keyed by ColumnNames. How a null column reads back depends on the base Get
		/// method; the s_ properties below give a null-aware string view.
		/// </summary>
		public virtual int AssetHistoryID
		{
			get
			{
				// Reads the current row, so the entity needs a loaded or added row before this is
				// used.
				return base.Getint(ColumnNames.AssetHistoryID);
			}
			
			set
			{
				// The value is written to the row only; nothing reaches the database until the
				// entity saves through the insert or update command.
				base.Setint(ColumnNames.AssetHistoryID, value);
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

		public virtual string EntryType
		{
			get
			{
				return base.Getstring(ColumnNames.EntryType);
			}
			
			set
			{
				base.Setstring(ColumnNames.EntryType, value);
			}
		}

		public virtual string Description
		{
			get
			{
				return base.Getstring(ColumnNames.Description);
			}
			
			set
			{
				base.Setstring(ColumnNames.Description, value);
			}
		}

		public virtual string FieldName
		{
			get
			{
				return base.Getstring(ColumnNames.FieldName);
			}
			
			set
			{
				base.Setstring(ColumnNames.FieldName, value);
			}
		}

		public virtual string OldValue
		{
			get
			{
				return base.Getstring(ColumnNames.OldValue);
			}
			
			set
			{
				base.Setstring(ColumnNames.OldValue, value);
			}
		}

		public virtual string NewValue
		{
			get
			{
				return base.Getstring(ColumnNames.NewValue);
			}
			
			set
			{
				base.Setstring(ColumnNames.NewValue, value);
			}
		}

		/// <summary>
		/// Binary column exposed as a raw byte array; it has no s_ counterpart and is bound as a
		/// Binary parameter when saved.
		/// </summary>
		public virtual byte[] Comments
		{
			get
			{
				return base.GetByteArray(ColumnNames.Comments);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.Comments, value);
			}
		}

		/// <summary>
		/// Read and written as a DateTime through the base, so the string form is only available
		/// through s_DateCreated.
		/// </summary>
		public virtual DateTime DateCreated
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

		public virtual int Personnel_ID
		{
			get
			{
				return base.Getint(ColumnNames.Personnel_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Personnel_ID, value);
			}
		}

		public virtual int Location_ID
		{
			get
			{
				return base.Getint(ColumnNames.Location_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Location_ID, value);
			}
		}

		public virtual string ComputerUserName
		{
			get
			{
				return base.Getstring(ColumnNames.ComputerUserName);
			}
			
			set
			{
				base.Setstring(ColumnNames.ComputerUserName, value);
			}
		}

		public virtual string ComputerName
		{
			get
			{
				return base.Getstring(ColumnNames.ComputerName);
			}
			
			set
			{
				base.Setstring(ColumnNames.ComputerName, value);
			}
		}


		
		#region String Properties

		/// <summary>
		/// The s_ properties give a string view of each column, with null as the empty string. A
		/// null column reads as "", and setting "" stores a database null. Any other text goes
		/// through the base string-to-type conversion and is then assigned through the typed
		/// property.
		/// </summary>
		public virtual string s_AssetHistoryID
		{
			get
			{
				// The null check comes first, so the base string conversion never sees a null
				// column.
				return IsColumnNull(ColumnNames.AssetHistoryID) ? string.Empty : base.GetintAsString(ColumnNames.AssetHistoryID);
			}
			
			set
			{
				// Only the exact empty string clears the column. A null value is not equal to
				// string.Empty, so it takes the else branch and is handed to SetintAsString.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.AssetHistoryID);
				else
					AssetHistoryID = base.SetintAsString(ColumnNames.AssetHistoryID, value);
			}
		}

		/// <summary>
		/// Example round trip: setting s_Asset_ID to "42" converts the text to an int and stores it
		/// through Asset_ID, and reading it back gives the base string form of 42; setting it to ""
		/// makes the column null, and s_Asset_ID then reads "".
		/// </summary>
		public virtual string s_Asset_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Asset_ID) ? string.Empty : base.GetintAsString(ColumnNames.Asset_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Asset_ID);
				else
					Asset_ID = base.SetintAsString(ColumnNames.Asset_ID, value);
			}
		}

		public virtual string s_EntryType
		{
			get
			{
				return IsColumnNull(ColumnNames.EntryType) ? string.Empty : base.GetstringAsString(ColumnNames.EntryType);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.EntryType);
				else
					EntryType = base.SetstringAsString(ColumnNames.EntryType, value);
			}
		}

		public virtual string s_Description
		{
			get
			{
				return IsColumnNull(ColumnNames.Description) ? string.Empty : base.GetstringAsString(ColumnNames.Description);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Description);
				else
					Description = base.SetstringAsString(ColumnNames.Description, value);
			}
		}

		public virtual string s_FieldName
		{
			get
			{
				return IsColumnNull(ColumnNames.FieldName) ? string.Empty : base.GetstringAsString(ColumnNames.FieldName);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.FieldName);
				else
					FieldName = base.SetstringAsString(ColumnNames.FieldName, value);
			}
		}

		public virtual string s_OldValue
		{
			get
			{
				return IsColumnNull(ColumnNames.OldValue) ? string.Empty : base.GetstringAsString(ColumnNames.OldValue);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.OldValue);
				else
					OldValue = base.SetstringAsString(ColumnNames.OldValue, value);
			}
		}

		public virtual string s_NewValue
		{
			get
			{
				return IsColumnNull(ColumnNames.NewValue) ? string.Empty : base.GetstringAsString(ColumnNames.NewValue);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.NewValue);
				else
					NewValue = base.SetstringAsString(ColumnNames.NewValue, value);
			}
		}

		/// <summary>
		/// Same pattern for the date column: "" clears it, and any other text is converted by
		/// SetDateTimeAsString and stored through DateCreated, so the accepted formats are those
		/// that conversion understands.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateCreated);
				else
					DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}

		public virtual string s_Personnel_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Personnel_ID) ? string.Empty : base.GetintAsString(ColumnNames.Personnel_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Personnel_ID);
				else
					Personnel_ID = base.SetintAsString(ColumnNames.Personnel_ID, value);
			}
		}

		public virtual string s_Location_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Location_ID) ? string.Empty : base.GetintAsString(ColumnNames.Location_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Location_ID);
				else
					Location_ID = base.SetintAsString(ColumnNames.Location_ID, value);
			}
		}

		public virtual string s_ComputerUserName
		{
			get
			{
				return IsColumnNull(ColumnNames.ComputerUserName) ? string.Empty : base.GetstringAsString(ColumnNames.ComputerUserName);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ComputerUserName);
				else
					ComputerUserName = base.SetstringAsString(ColumnNames.ComputerUserName, value);
			}
		}

		public virtual string s_ComputerName
		{
			get
			{
				return IsColumnNull(ColumnNames.ComputerName) ? string.Empty : base.GetstringAsString(ColumnNames.ComputerName);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ComputerName);
				else
					ComputerName = base.SetstringAsString(ColumnNames.ComputerName, value);
			}
		}


		#endregion
		#endregion
		
		#region WhereClause

        /// <summary>
        /// Creates the entity's single WhereClause on first read and returns the same object
        /// afterwards. FlushData sets it back to null, so the next read starts with empty
        /// per-column caches.
        /// </summary>
        public _AssetHistory.WhereClause Where
        {
            get
            {
                // The clause is given this entity, so every condition it creates is added to this
                // entity's Query.
                if(_whereClause == null)
                {
                    _whereClause = new _AssetHistory.WhereClause(this);
                }
        
                return _whereClause;
            }
        }

		/// <summary>
		/// Cleared by FlushData; otherwise it lives as long as the entity.
		/// </summary>
		private _AssetHistory.WhereClause _whereClause = null;

		/// <summary>
		/// Builds filter conditions on the entity's Query. Each column property adds one
		/// WhereParameter the first time it is read and returns that same parameter on later reads.
		/// TearOff adds a new condition on every read, which allows several conditions on one
		/// column. WhereClauseReset forgets the cached parameters and flushes the Query's where
		/// list, so the two stay in step.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the base entity type, which is all the clause needs to reach Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
                _entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and reused, so both column paths share one tear-off object.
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
			/// Each property read here creates a new WhereParameter for its column and adds it to
			/// the Query at once. Reading Where.TearOff.Asset_ID twice therefore yields two
			/// separate Asset_ID conditions, each of which the caller then sets up on the returned
			/// object.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_AssetHistory.WhereClause clause)
				{
					_clause = clause;
				}
				
	
				/// <summary>
				/// The parameter pairs the column name with a fresh typed FbParameter from
				/// Parameters, so each condition carries its own bound value.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter AssetHistoryID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.AssetHistoryID, Parameters.AssetHistoryID);
                        // Reaching Query through the clause's private _entity is allowed because
                        // this class is nested inside WhereClause. The add happens before the
                        // caller sets a value, so the caller must finish setting up the returned
                        // parameter before the query runs.
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Asset_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.Asset_ID, Parameters.Asset_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter EntryType
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.EntryType, Parameters.EntryType);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Description
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.Description, Parameters.Description);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter FieldName
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.FieldName, Parameters.FieldName);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter OldValue
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.OldValue, Parameters.OldValue);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter NewValue
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.NewValue, Parameters.NewValue);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Comments
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.Comments, Parameters.Comments);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter DateCreated
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.DateCreated, Parameters.DateCreated);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Personnel_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.Personnel_ID, Parameters.Personnel_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter Location_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.Location_ID, Parameters.Location_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter ComputerUserName
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.ComputerUserName, Parameters.ComputerUserName);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
				public MyGeneration.dOOdads.WhereParameter ComputerName
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_AssetHistory.ColumnNames.ComputerName, Parameters.ComputerName);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
	
			
				private _AssetHistory.WhereClause _clause;
			}
			#endregion
		
            /// <summary>
            /// Column properties on the clause cache the tear-off result. Reading
            /// Where.AssetHistoryID twice adds only one condition, and both reads return the same
            /// object to set values on.
            /// </summary>
            public MyGeneration.dOOdads.WhereParameter AssetHistoryID
            {
                get
                {
                    // A null cache means either the first read or a read after WhereClauseReset;
                    // in both cases a new condition is added to the Query.
                    if(_AssetHistoryID_W == null)
                    {
                        _AssetHistoryID_W = TearOff.AssetHistoryID;
                    }
                
                    return _AssetHistoryID_W;
                }
            }
        
            public MyGeneration.dOOdads.WhereParameter Asset_ID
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
            
            public MyGeneration.dOOdads.WhereParameter EntryType
            {
                get
                {
                    if(_EntryType_W == null)
                    {
                        _EntryType_W = TearOff.EntryType;
                    }
                
                    return _EntryType_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter Description
            {
                get
                {
                    if(_Description_W == null)
                    {
                        _Description_W = TearOff.Description;
                    }
                
                    return _Description_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter FieldName
            {
                get
                {
                    if(_FieldName_W == null)
                    {
                        _FieldName_W = TearOff.FieldName;
                    }
                
                    return _FieldName_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter OldValue
            {
                get
                {
                    if(_OldValue_W == null)
                    {
                        _OldValue_W = TearOff.OldValue;
                    }
                
                    return _OldValue_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter NewValue
            {
                get
                {
                    if(_NewValue_W == null)
                    {
                        _NewValue_W = TearOff.NewValue;
                    }
                
                    return _NewValue_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter Comments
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
            
            public MyGeneration.dOOdads.WhereParameter DateCreated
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
            
            public MyGeneration.dOOdads.WhereParameter Personnel_ID
            {
                get
                {
                    if(_Personnel_ID_W == null)
                    {
                        _Personnel_ID_W = TearOff.Personnel_ID;
                    }
                
                    return _Personnel_ID_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter Location_ID
            {
                get
                {
                    if(_Location_ID_W == null)
                    {
                        _Location_ID_W = TearOff.Location_ID;
                    }
                
                    return _Location_ID_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter ComputerUserName
            {
                get
                {
                    if(_ComputerUserName_W == null)
                    {
                        _ComputerUserName_W = TearOff.ComputerUserName;
                    }
                
                    return _ComputerUserName_W;
                }
            }
            
            public MyGeneration.dOOdads.WhereParameter ComputerName
            {
                get
                {
                    if(_ComputerName_W == null)
                    {
                        _ComputerName_W = TearOff.ComputerName;
                    }
                
                    return _ComputerName_W;
                }
            }
            
			/// <summary>
			/// Clears all thirteen cached where parameters and then empties the Query's where list.
			/// Doing only the first step would leave stale conditions in the query, while doing
			/// only the second would leave the cache handing out parameters the query no longer
			/// holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_AssetHistoryID_W = null;
				_Asset_ID_W = null;
				_EntryType_W = null;
				_Description_W = null;
				_FieldName_W = null;
				_OldValue_W = null;
				_NewValue_W = null;
				_Comments_W = null;
				_DateCreated_W = null;
				_Personnel_ID_W = null;
				_Location_ID_W = null;
				_ComputerUserName_W = null;
				_ComputerName_W = null;

				// Flushes every where parameter on the Query, including any added through TearOff,
				// not just the cached ones.
				this._entity.Query.FlushWhereParameters();
			}		
			
			/// <summary>
			/// One cache slot per column, filled on the first read of the matching property and set
			/// back to null by WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _AssetHistoryID_W = null;
			private MyGeneration.dOOdads.WhereParameter _Asset_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _EntryType_W = null;
			private MyGeneration.dOOdads.WhereParameter _Description_W = null;
			private MyGeneration.dOOdads.WhereParameter _FieldName_W = null;
			private MyGeneration.dOOdads.WhereParameter _OldValue_W = null;
			private MyGeneration.dOOdads.WhereParameter _NewValue_W = null;
			private MyGeneration.dOOdads.WhereParameter _Comments_W = null;
			private MyGeneration.dOOdads.WhereParameter _DateCreated_W = null;
			private MyGeneration.dOOdads.WhereParameter _Personnel_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _Location_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _ComputerUserName_W = null;
			private MyGeneration.dOOdads.WhereParameter _ComputerName_W = null;
			
			/// <summary>
			/// The entity whose Query receives every parameter; it is fixed in the constructor.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
        /// <summary>
        /// Same lazy single-instance pattern as Where, for aggregate parameters; FlushData also
        /// sets this cache to null.
        /// </summary>
        public _AssetHistory.AggregateClause Aggregate
        {
            get
            {
                if(_aggregateClause == null)
                {
                    _aggregateClause = new _AssetHistory.AggregateClause(this);
                }
        
                return _aggregateClause;
            }
        }

		private _AssetHistory.AggregateClause _aggregateClause = null;

        /// <summary>
        /// Works like WhereClause but adds AggregateParameter objects to the Query's aggregate
        /// list. Column properties cache one parameter per column, TearOff adds a new one on every
        /// read, and AggregateClauseReset clears both the caches and the Query's list.
        /// </summary>
        public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
                _entity = entity;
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
			/// Each read creates an AggregateParameter from the column name and a fresh FbParameter
			/// and registers it at once, so two reads of the same property yield two aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_AssetHistory.AggregateClause clause)
				{
					_clause = clause;
				}
				
	
				public MyGeneration.dOOdads.AggregateParameter AssetHistoryID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.AssetHistoryID, Parameters.AssetHistoryID);
                        // Registered before it is returned, so whatever the caller configures on
                        // the result is the object the Query already holds.
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Asset_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.Asset_ID, Parameters.Asset_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter EntryType
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.EntryType, Parameters.EntryType);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Description
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.Description, Parameters.Description);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter FieldName
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.FieldName, Parameters.FieldName);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter OldValue
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.OldValue, Parameters.OldValue);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter NewValue
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.NewValue, Parameters.NewValue);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Comments
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.Comments, Parameters.Comments);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter DateCreated
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.DateCreated, Parameters.DateCreated);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Personnel_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.Personnel_ID, Parameters.Personnel_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter Location_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.Location_ID, Parameters.Location_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter ComputerUserName
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.ComputerUserName, Parameters.ComputerUserName);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
				public MyGeneration.dOOdads.AggregateParameter ComputerName
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_AssetHistory.ColumnNames.ComputerName, Parameters.ComputerName);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
	
			
				private _AssetHistory.AggregateClause _clause;
			}
			#endregion
		
            /// <summary>
            /// The cache fields reuse the _W suffix of the where clause but hold AggregateParameter
            /// objects. The first read adds one aggregate, and later reads return that same object
            /// until AggregateClauseReset.
            /// </summary>
            public MyGeneration.dOOdads.AggregateParameter AssetHistoryID
            {
                get
                {
                    if(_AssetHistoryID_W == null)
                    {
                        _AssetHistoryID_W = TearOff.AssetHistoryID;
                    }
                
                    return _AssetHistoryID_W;
                }
            }
        
            public MyGeneration.dOOdads.AggregateParameter Asset_ID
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
            
            public MyGeneration.dOOdads.AggregateParameter EntryType
            {
                get
                {
                    if(_EntryType_W == null)
                    {
                        _EntryType_W = TearOff.EntryType;
                    }
                
                    return _EntryType_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter Description
            {
                get
                {
                    if(_Description_W == null)
                    {
                        _Description_W = TearOff.Description;
                    }
                
                    return _Description_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter FieldName
            {
                get
                {
                    if(_FieldName_W == null)
                    {
                        _FieldName_W = TearOff.FieldName;
                    }
                
                    return _FieldName_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter OldValue
            {
                get
                {
                    if(_OldValue_W == null)
                    {
                        _OldValue_W = TearOff.OldValue;
                    }
                
                    return _OldValue_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter NewValue
            {
                get
                {
                    if(_NewValue_W == null)
                    {
                        _NewValue_W = TearOff.NewValue;
                    }
                
                    return _NewValue_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter Comments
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
            
            public MyGeneration.dOOdads.AggregateParameter DateCreated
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
            
            public MyGeneration.dOOdads.AggregateParameter Personnel_ID
            {
                get
                {
                    if(_Personnel_ID_W == null)
                    {
                        _Personnel_ID_W = TearOff.Personnel_ID;
                    }
                
                    return _Personnel_ID_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter Location_ID
            {
                get
                {
                    if(_Location_ID_W == null)
                    {
                        _Location_ID_W = TearOff.Location_ID;
                    }
                
                    return _Location_ID_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter ComputerUserName
            {
                get
                {
                    if(_ComputerUserName_W == null)
                    {
                        _ComputerUserName_W = TearOff.ComputerUserName;
                    }
                
                    return _ComputerUserName_W;
                }
            }
            
            public MyGeneration.dOOdads.AggregateParameter ComputerName
            {
                get
                {
                    if(_ComputerName_W == null)
                    {
                        _ComputerName_W = TearOff.ComputerName;
                    }
                
                    return _ComputerName_W;
                }
            }
            
			/// <summary>
			/// Clears the thirteen cached aggregate parameters and then flushes the Query's
			/// aggregate list, keeping the cache and the query consistent, in the same way as
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AssetHistoryID_W = null;
				_Asset_ID_W = null;
				_EntryType_W = null;
				_Description_W = null;
				_FieldName_W = null;
				_OldValue_W = null;
				_NewValue_W = null;
				_Comments_W = null;
				_DateCreated_W = null;
				_Personnel_ID_W = null;
				_Location_ID_W = null;
				_ComputerUserName_W = null;
				_ComputerName_W = null;

				// Also removes aggregates added through TearOff, since the flush covers the
				// Query's whole aggregate list.
				this._entity.Query.FlushAggregateParameters();
			}		
			
			/// <summary>
			/// Cache slots for the aggregate path, one per column, each null until its property is
			/// first read.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _AssetHistoryID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Asset_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _EntryType_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Description_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FieldName_W = null;
			private MyGeneration.dOOdads.AggregateParameter _OldValue_W = null;
			private MyGeneration.dOOdads.AggregateParameter _NewValue_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Comments_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DateCreated_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Personnel_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _Location_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ComputerUserName_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ComputerName_W = null;

            private MyGeneration.dOOdads.BusinessEntity _entity;			
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
        /// <summary>
        /// Builds the insert command the base entity uses when saving new rows. It calls
        /// PI_ASSETHISTORY with all thirteen columns bound from the row's current values.
        /// AssetHistoryID is the one parameter switched to InputOutput, so a value the procedure
        /// hands back can flow into the row's key column.
        /// </summary>
        protected override System.Data.IDbCommand GetInsertCommand()
        {
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			// Firebird runs the procedure through the EXECUTE PROCEDURE text below; the
			// placeholders are positional.
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// There are thirteen question marks, one per parameter that CreateParameters adds in
			// column order. Adding or removing a column means changing both the placeholder count
			// and that list.
			cmd.CommandText = "EXECUTE PROCEDURE PI_ASSETHISTORY (?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
            // After the parameters are added, AssetHistoryID is found in the collection by the
            // name of a newly built parameter, "@AssetHistoryID", and its direction is changed.
            CreateParameters(cmd);

			((FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters[Parameters.AssetHistoryID.ParameterName]).Direction = ParameterDirection.InputOutput;
			
            return cmd;
        }
        
        /// <summary>
        /// Builds the update command: the same thirteen ordered parameters as the insert, all left
        /// as input, so the procedure receives the key together with every current column value.
        /// </summary>
        protected override System.Data.IDbCommand GetUpdateCommand()
        {
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// The placeholder count must match the thirteen parameters from CreateParameters, just
			// as in the insert.
			cmd.CommandText = "EXECUTE PROCEDURE PU_ASSETHISTORY (?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
			
            CreateParameters(cmd);
			
            return cmd;
        }
        
        /// <summary>
        /// Builds the delete command, which needs only the key. For a row with AssetHistoryID 17,
        /// PD_ASSETHISTORY receives 17.
        /// </summary>
        protected override System.Data.IDbCommand GetDeleteCommand()
        {
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// A single placeholder, matching the one parameter added below.
			cmd.CommandText = "EXECUTE PROCEDURE PD_ASSETHISTORY (?)";
			
			
			FirebirdSql.Data.FirebirdClient.FbParameter parameter;

			// Bound to the AssetHistoryID column's Current version, so the key comes from the row
			// as it stands when the delete is sent.
			parameter = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.AssetHistoryID);
            parameter.SourceColumn = ColumnNames.AssetHistoryID;
            parameter.SourceVersion = DataRowVersion.Current;

            return cmd;
        }
		
		/// <summary>
		/// Adds one parameter per column to the command, in the fixed column order that the
		/// positional placeholders of the insert and update commands depend on. Each parameter
		/// reads its value from the matching column of the row being saved.
		/// </summary>
		private IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
        {
			FirebirdSql.Data.FirebirdClient.FbParameter param;

			 
			// AssetHistoryID comes first, so it fills the first placeholder; GetInsertCommand
			// later changes this parameter's direction.
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.AssetHistoryID);
            param.SourceColumn = ColumnNames.AssetHistoryID;
            // Current version means the row's latest values are sent, including edits that have
            // not yet been accepted.
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.Asset_ID);
            param.SourceColumn = ColumnNames.Asset_ID;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.EntryType);
            param.SourceColumn = ColumnNames.EntryType;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.Description);
            param.SourceColumn = ColumnNames.Description;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.FieldName);
            param.SourceColumn = ColumnNames.FieldName;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.OldValue);
            param.SourceColumn = ColumnNames.OldValue;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.NewValue);
            param.SourceColumn = ColumnNames.NewValue;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.Comments);
            param.SourceColumn = ColumnNames.Comments;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.DateCreated);
            param.SourceColumn = ColumnNames.DateCreated;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.Personnel_ID);
            param.SourceColumn = ColumnNames.Personnel_ID;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.Location_ID);
            param.SourceColumn = ColumnNames.Location_ID;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.ComputerUserName);
            param.SourceColumn = ColumnNames.ComputerUserName;
            param.SourceVersion = DataRowVersion.Current;
			
			param = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(Parameters.ComputerName);
            param.SourceColumn = ColumnNames.ComputerName;
            param.SourceVersion = DataRowVersion.Current;
			
		
            // The same command object is returned; both callers ignore this value and use the cmd
            // they passed in.
            return cmd;
		}
	}
}
