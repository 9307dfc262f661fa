/*
 * Maps the ServiceAgreements table onto a dOOdads FirebirdSqlEntity, so each row can be read,
 * edited and saved through typed properties. Loading goes through LoadFromSql with stored
 * procedure names and a ListDictionary of Firebird parameters. Saving goes through insert, update
 * and delete commands whose parameters are tied to row columns by SourceColumn. The Where and
 * Aggregate clause objects are created lazily, one per entity, and add their parameters to the
 * entity's Query; FlushData drops both so that later reads start with empty caches. The nested
 * name classes translate between column names and property names through hashtables that are built
 * on first use.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{		
	/// <summary>
	/// Abstract, so callers work with a concrete subclass. Every typed property is virtual and
	/// reads or writes through the base getters and setters, keyed by the ColumnNames constants.
	/// </summary>
	public abstract class _ServiceAgreements : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		#region Constructor
		
		public _ServiceAgreements()
		{
			// QuerySource and MappingName are both given the table name, so queries and row
			// mapping point at the same table.
			this.QuerySource = "ServiceAgreements";
			this.MappingName = "ServiceAgreements";
			this.Dialect = 3;
		}
		
		#endregion

		#region Default Save Behavior
		
		/// <summary>
		/// Only forwards to the base. It is an override point where a subclass can run its own
		/// logic after the base has added the row.
		/// </summary>
		public override void AddNew() 
		{
			base.AddNew();
		}
		

		/// <summary>
		/// The two clause fields are nulled before the base flush. The next read of Where or
		/// Aggregate then builds a fresh clause with empty caches, rather than handing back
		/// parameter objects cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;			
			base.FlushData();
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// A null parameter list is passed, so PL_SERVICEAGREEMENTS runs with no inputs. The bool
		/// result is whatever LoadFromSql reports.
		/// </summary>
		public bool LoadAll() 
		{
			
			ListDictionary parms = null; // No parameters

			return base.LoadFromSql("PL_SERVICEAGREEMENTS", parms); 
		}

		/// <summary>
		/// Virtual, so a subclass can change how a single agreement is looked up.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int ServiceAgreementID)
		{
			ListDictionary parms = new ListDictionary(); 
			
			// The ListDictionary key is a new FbParameter named @ServiceAgreementID, and its value
			// is the id to find. PK_SERVICEAGREEMENTS receives this as its only input.
			parms.Add(_ServiceAgreements.Parameters.ServiceAgreementID, ServiceAgreementID);

			return base.LoadFromSql("PK_SERVICEAGREEMENTS", parms); 
		}
 
		#endregion
		
		#region Public Properties


		/// <summary>
		/// Typed accessors for the current row. Int and DateTime are value types, so a null column
		/// can't be shown as null here; use the s_ form or IsColumnNull to tell null apart from a
		/// real value.
		/// </summary>
		public virtual int ServiceAgreementID
		{
			get { return base.Getint(ColumnNames.ServiceAgreementID); }
			set { base.Setint(ColumnNames.ServiceAgreementID, value); }
		}

		public virtual string ServiceAgreementNumber
		{
			get { return base.Getstring(ColumnNames.ServiceAgreementNumber); }
			set { base.Setstring(ColumnNames.ServiceAgreementNumber, value); }
		}

		public virtual DateTime DateExpiration
		{
			get { return base.GetDateTime(ColumnNames.DateExpiration); }
			set { base.SetDateTime(ColumnNames.DateExpiration, value); }
		}

		/// <summary>
		/// Notes is held as raw bytes. It has no s_ string form and no StringPropertyNames entry,
		/// so null handling for it goes through the base helpers directly.
		/// </summary>
		public virtual Byte[] Notes
		{
			get	{ return base.GetByteArray(ColumnNames.Notes); }
			set { base.SetByteArray(ColumnNames.Notes, value); }
		}

		public virtual string Description
		{
			get { return base.Getstring(ColumnNames.Description); }
			set { base.Setstring(ColumnNames.Description, value); }
		}

		public virtual DateTime DateCreated
		{
			get { return base.GetDateTime(ColumnNames.DateCreated); }
			set { base.SetDateTime(ColumnNames.DateCreated, value); }
		}

		public virtual DateTime DateUpdated
		{
			get { return base.GetDateTime(ColumnNames.DateUpdated); }
			set { base.SetDateTime(ColumnNames.DateUpdated, value); }
		}

		public virtual string AutoBarcode
		{
			get { return base.Getstring(ColumnNames.AutoBarcode); }
			set { base.Setstring(ColumnNames.AutoBarcode, value); }
		}

		public virtual int ASSET_ID
		{
			get { return base.Getint(ColumnNames.ASSET_ID); }
			set { base.Setint(ColumnNames.ASSET_ID, value); }
		}

		public virtual int VENDOR_ID
		{
			get { return base.Getint(ColumnNames.VENDOR_ID); }
			set { base.Setint(ColumnNames.VENDOR_ID, value); }
		}
		#endregion
		
		#region String Properties

		/// <summary>
		/// Gives string access to a typed column. The getter returns string.Empty for a null column
		/// and otherwise the base's string form. The setter turns string.Empty into a column null,
		/// and any other text into a value converted by the base and then stored through the typed
		/// property.
		/// </summary>
		public virtual string s_ServiceAgreementID
		{
			get
			{
				return IsColumnNull(ColumnNames.ServiceAgreementID) ? string.Empty : GetintAsString(ColumnNames.ServiceAgreementID);
			}
			set
			{
				// The check compares against string.Empty only. A null reference therefore skips
				// the null branch and goes to the conversion call.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ServiceAgreementID);
				else
					this.ServiceAgreementID = SetintAsString(ColumnNames.ServiceAgreementID, value);
			}
		}
		
		/// <summary>
		/// Example: setting s_ServiceAgreementNumber to "" stores a null, while "SA-7" is passed
		/// through SetstringAsString and then assigned to ServiceAgreementNumber.
		/// </summary>
		public virtual string s_ServiceAgreementNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.ServiceAgreementNumber) ? string.Empty : GetstringAsString(ColumnNames.ServiceAgreementNumber);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ServiceAgreementNumber);
				else
					this.ServiceAgreementNumber = SetstringAsString(ColumnNames.ServiceAgreementNumber, value);
			}
		}
		
		/// <summary>
		/// The base's DateTime string helpers do the formatting and parsing, so the accepted text
		/// formats are theirs.
		/// </summary>
		public virtual string s_DateExpiration
		{
			get
			{
				return IsColumnNull(ColumnNames.DateExpiration) ? string.Empty : GetDateTimeAsString(ColumnNames.DateExpiration);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateExpiration);
				else
					this.DateExpiration = SetDateTimeAsString(ColumnNames.DateExpiration, value);
			}
		}
		
		public virtual string s_Description
		{
			get
			{
				return IsColumnNull(ColumnNames.Description) ? string.Empty : GetstringAsString(ColumnNames.Description);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Description);
				else
					this.Description = SetstringAsString(ColumnNames.Description, value);
			}
		}
		
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateCreated) ? string.Empty : GetDateTimeAsString(ColumnNames.DateCreated);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		public virtual string s_AutoBarcode
		{
			get
			{
				return IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : GetstringAsString(ColumnNames.AutoBarcode);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = SetstringAsString(ColumnNames.AutoBarcode, value);
			}
		}
		
		/// <summary>
		/// Example: s_ASSET_ID = "42" converts through SetintAsString and sets ASSET_ID to 42,
		/// while s_ASSET_ID = "" stores a null in ASSET_ID.
		/// </summary>
		public virtual string s_ASSET_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.ASSET_ID) ? string.Empty : GetintAsString(ColumnNames.ASSET_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ASSET_ID);
				else
					this.ASSET_ID = SetintAsString(ColumnNames.ASSET_ID, value);
			}
		}
		
		public virtual string s_VENDOR_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.VENDOR_ID) ? string.Empty : GetintAsString(ColumnNames.VENDOR_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VENDOR_ID);
				else
					this.VENDOR_ID = SetintAsString(ColumnNames.VENDOR_ID, value);
			}
		}			
		#endregion					

		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. The plain properties each create
		/// one WhereParameter on first read and cache it. TearOff creates a new one on every read,
		/// which lets one column carry several conditions.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused, because it holds no state except the link back
			/// to this clause.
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
			/// Each getter builds a new WhereParameter from the column name and a fresh
			/// FbParameter, adds it to the entity's Query, and returns it. Example: reading
			/// TearOff.DateExpiration twice adds two separate conditions, so one can hold a lower
			/// bound and the other an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter ServiceAgreementID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.ServiceAgreementID, Parameters.ServiceAgreementID);
						// The nested class can reach the clause's private _entity field. Adding to
						// the entity's Query at this point is what makes the condition take part,
						// so this happens at creation and not when a value is set later.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ServiceAgreementNumber
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.ServiceAgreementNumber, Parameters.ServiceAgreementNumber);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateExpiration
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.DateExpiration, Parameters.DateExpiration);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Notes
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Description
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.Description, Parameters.Description);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ASSET_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.ASSET_ID, Parameters.ASSET_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter VENDOR_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ServiceAgreements.ColumnNames.VENDOR_ID, Parameters.VENDOR_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The back link through which every getter reaches the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers the parameter through TearOff. Later reads return the same
			/// object without adding it again, so setting its value twice changes one condition
			/// rather than adding two.
			/// </summary>
			public WhereParameter ServiceAgreementID
			{
				get
				{
					if(_ServiceAgreementID_W == null)
					{
						_ServiceAgreementID_W = TearOff.ServiceAgreementID;
					}

					return _ServiceAgreementID_W;
				}
			}

			public WhereParameter ServiceAgreementNumber
			{
				get
				{
					if(_ServiceAgreementNumber_W == null)
					{
						_ServiceAgreementNumber_W = TearOff.ServiceAgreementNumber;
					}

					return _ServiceAgreementNumber_W;
				}
			}

			public WhereParameter DateExpiration
			{
				get
				{
					if(_DateExpiration_W == null)
					{
						_DateExpiration_W = TearOff.DateExpiration;
					}

					return _DateExpiration_W;
				}
			}

			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}

			public WhereParameter Description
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

			public WhereParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}

					return _AutoBarcode_W;
				}
			}

			public WhereParameter ASSET_ID
			{
				get
				{
					if(_ASSET_ID_W == null)
					{
						_ASSET_ID_W = TearOff.ASSET_ID;
					}

					return _ASSET_ID_W;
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
			
			/// <summary>
			/// Both steps are needed. Nulling only the caches would leave the old conditions in the
			/// Query, and flushing only the Query would let the cached properties return objects
			/// that are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
				_ServiceAgreementID_W = null;
				_ServiceAgreementNumber_W = null;
				_DateExpiration_W = null;
				_Notes_W = null;
				_Description_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_AutoBarcode_W = null;
				_ASSET_ID_W = null;
				_VENDOR_ID_W = null;			
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache field per column. A null value means the next read will create and
			/// register a new parameter.
			/// </summary>
			private WhereParameter _ServiceAgreementID_W = null;
			private WhereParameter _ServiceAgreementNumber_W = null;
			private WhereParameter _DateExpiration_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _Description_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _ASSET_ID_W = null;
			private WhereParameter _VENDOR_ID_W = null;
			
			/// <summary>
			/// Set to the entity that built this clause. All registration goes to that entity's
			/// Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Built lazily, once per entity. FlushData clears it so a new one is built on the next
		/// read.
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
		/// Follows the same pattern as WhereClause, but its parameters are AggregateParameter
		/// objects added through AddAggregateParameter.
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
			/// Every getter adds a new aggregate to the Query. Two reads of the same column give
			/// two aggregates over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter ServiceAgreementID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.ServiceAgreementID, Parameters.ServiceAgreementID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ServiceAgreementNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.ServiceAgreementNumber, Parameters.ServiceAgreementNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateExpiration
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.DateExpiration, Parameters.DateExpiration);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Description
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.Description, Parameters.Description);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ASSET_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.ASSET_ID, Parameters.ASSET_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VENDOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_ServiceAgreements.ColumnNames.VENDOR_ID, Parameters.VENDOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields keep the _W suffix even though they hold aggregate parameters. The
			/// first read registers the parameter, and later reads return it unchanged.
			/// </summary>
			public AggregateParameter ServiceAgreementID
			{
				get
				{
					if(_ServiceAgreementID_W == null)
					{
						_ServiceAgreementID_W = TearOff.ServiceAgreementID;
					}

					return _ServiceAgreementID_W;
				}
			}

			public AggregateParameter ServiceAgreementNumber
			{
				get
				{
					if(_ServiceAgreementNumber_W == null)
					{
						_ServiceAgreementNumber_W = TearOff.ServiceAgreementNumber;
					}

					return _ServiceAgreementNumber_W;
				}
			}

			public AggregateParameter DateExpiration
			{
				get
				{
					if(_DateExpiration_W == null)
					{
						_DateExpiration_W = TearOff.DateExpiration;
					}

					return _DateExpiration_W;
				}
			}

			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}

			public AggregateParameter Description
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

			public AggregateParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}

					return _AutoBarcode_W;
				}
			}

			public AggregateParameter ASSET_ID
			{
				get
				{
					if(_ASSET_ID_W == null)
					{
						_ASSET_ID_W = TearOff.ASSET_ID;
					}

					return _ASSET_ID_W;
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
			
			/// <summary>
			/// Clears both the cached objects and the Query's aggregate list, for the same reason
			/// as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ServiceAgreementID_W = null;
				_ServiceAgreementNumber_W = null;
				_DateExpiration_W = null;
				_Notes_W = null;
				_Description_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_AutoBarcode_W = null;
				_ASSET_ID_W = null;
				_VENDOR_ID_W = null;			
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _ServiceAgreementID_W = null;
			private AggregateParameter _ServiceAgreementNumber_W = null;
			private AggregateParameter _DateExpiration_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _Description_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _ASSET_ID_W = null;
			private AggregateParameter _VENDOR_ID_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Built lazily, once per entity, and cleared by FlushData.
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
		
		/// <summary>
		/// Builds the insert command for PI_SERVICEAGREEMENTS. The ten placeholders take the ten
		/// parameters from CreateParameters, in the order they are added.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();

			cmd.CommandType = CommandType.StoredProcedure;
			// The placeholder count and order must match CreateParameters. Adding a column means
			// changing both this text and that method.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SERVICEAGREEMENTS (?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			((IDbDataParameter)cmd.Parameters[Parameters.ServiceAgreementID.ParameterName]).Direction = ParameterDirection.InputOutput;

			return cmd;
		}
	
		/// <summary>
		/// Uses the same ten parameters as the insert, but all of them stay input only, because the
		/// key already exists.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SERVICEAGREEMENTS (?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The delete needs only the key, so only one parameter is added instead of calling
			// CreateParameters.
			cmd.CommandText = "EXECUTE PROCEDURE PD_SERVICEAGREEMENTS (?)";
			IDbDataParameter p;
			p = cmd.Parameters.Add(Parameters.ServiceAgreementID);
			p.SourceColumn = ColumnNames.ServiceAgreementID;
			// Current version, the same as the insert and update parameters.
			p.SourceVersion = DataRowVersion.Current;			
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order, and ties each one by SourceColumn to the
		/// row's current value. It returns the same command it was given, which the callers here
		/// don't use.
		/// </summary>
		private IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
		{						
			IDbDataParameter p;
			p = cmd.Parameters.Add(Parameters.ServiceAgreementID);
			p.SourceColumn = ColumnNames.ServiceAgreementID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ServiceAgreementNumber);
			p.SourceColumn = ColumnNames.ServiceAgreementNumber;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DateExpiration);
			p.SourceColumn = ColumnNames.DateExpiration;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Notes);
			p.SourceColumn = ColumnNames.Notes;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Description);
			p.SourceColumn = ColumnNames.Description;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AutoBarcode);
			p.SourceColumn = ColumnNames.AutoBarcode;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ASSET_ID);
			p.SourceColumn = ColumnNames.ASSET_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.VENDOR_ID);
			p.SourceColumn = ColumnNames.VENDOR_ID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter with its name, type and size, so each command or
		/// clause gets its own instance. The VarChar sizes 50, 50 and 20 set the length of the text
		/// parameters; the other types pass 0.
		/// </summary>
		protected class Parameters 
		{
			public static FirebirdSql.Data.FirebirdClient.FbParameter ServiceAgreementID
			{
				get
				{
					// This name is the key used to look up the parameter in GetInsertCommand.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ServiceAgreementID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter ServiceAgreementNumber
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ServiceAgreementNumber", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter DateExpiration
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateExpiration", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter Notes
			{
				get
				{
					// Notes is sent as Binary, which matches the byte array property.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Notes", FirebirdSql.Data.FirebirdClient.FbDbType.Binary, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter Description
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Description", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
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

			public static FirebirdSql.Data.FirebirdClient.FbParameter AutoBarcode
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@AutoBarcode", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter ASSET_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ASSET_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter VENDOR_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@VENDOR_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Column name constants used as keys for every typed and string property, every clause
		/// parameter and every SourceColumn in this class.
		/// </summary>
		public class ColumnNames
		{ 			
			public const string ServiceAgreementID = "ServiceAgreementID";
			public const string ServiceAgreementNumber = "ServiceAgreementNumber";
			public const string DateExpiration = "DateExpiration";
			public const string Notes = "Notes";
			public const string Description = "Description";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";
			public const string ASSET_ID = "ASSET_ID";
			public const string VENDOR_ID = "VENDOR_ID";

			/// <summary>
			/// The lookup table is filled on the first call and reused afterwards. Example:
			/// "VENDOR_ID" returns "VENDOR_ID", while a name with no entry returns null because the
			/// Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ServiceAgreementID] = _ServiceAgreements.PropertyNames.ServiceAgreementID;
					ht[ServiceAgreementNumber] = _ServiceAgreements.PropertyNames.ServiceAgreementNumber;
					ht[DateExpiration] = _ServiceAgreements.PropertyNames.DateExpiration;
					ht[Notes] = _ServiceAgreements.PropertyNames.Notes;
					ht[Description] = _ServiceAgreements.PropertyNames.Description;
					ht[DateCreated] = _ServiceAgreements.PropertyNames.DateCreated;
					ht[DateUpdated] = _ServiceAgreements.PropertyNames.DateUpdated;
					ht[AutoBarcode] = _ServiceAgreements.PropertyNames.AutoBarcode;
					ht[ASSET_ID] = _ServiceAgreements.PropertyNames.ASSET_ID;
					ht[VENDOR_ID] = _ServiceAgreements.PropertyNames.VENDOR_ID;
				}

				// The lookup is case-sensitive. "description" returns null, while "Description"
				// returns "Description".
				return (string)ht[columnName];
			}

			/// <summary>
			/// Starts as null so that the table is built on the first call to ToPropertyName.
			/// </summary>
			static private Hashtable ht = null; 
	 	}
		#endregion		
		
		#region PropertyNames

		/// <summary>
		/// Property name constants. Each one is the same string as its column name, so converting
		/// in either direction leaves known names unchanged.
		/// </summary>
		public class PropertyNames
		{ 			
			public const string ServiceAgreementID = "ServiceAgreementID";
			public const string ServiceAgreementNumber = "ServiceAgreementNumber";
			public const string DateExpiration = "DateExpiration";
			public const string Notes = "Notes";
			public const string Description = "Description";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";
			public const string ASSET_ID = "ASSET_ID";
			public const string VENDOR_ID = "VENDOR_ID";

			/// <summary>
			/// Mirrors ToPropertyName. Its table is separate from the one in ColumnNames and is
			/// built on its first call; unknown names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ServiceAgreementID] = _ServiceAgreements.ColumnNames.ServiceAgreementID;
					ht[ServiceAgreementNumber] = _ServiceAgreements.ColumnNames.ServiceAgreementNumber;
					ht[DateExpiration] = _ServiceAgreements.ColumnNames.DateExpiration;
					ht[Notes] = _ServiceAgreements.ColumnNames.Notes;
					ht[Description] = _ServiceAgreements.ColumnNames.Description;
					ht[DateCreated] = _ServiceAgreements.ColumnNames.DateCreated;
					ht[DateUpdated] = _ServiceAgreements.ColumnNames.DateUpdated;
					ht[AutoBarcode] = _ServiceAgreements.ColumnNames.AutoBarcode;
					ht[ASSET_ID] = _ServiceAgreements.ColumnNames.ASSET_ID;
					ht[VENDOR_ID] = _ServiceAgreements.ColumnNames.VENDOR_ID;
				}

				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Built on the first call to ToColumnName. It is kept apart from the ColumnNames table
			/// even though both hold the same pairs.
			/// </summary>
			static private Hashtable ht = null; 
		 }		
		#endregion

		#region StringPropertyNames

		/// <summary>
		/// The names of the s_ string properties, with one constant per column that has such a
		/// property. Notes has none, matching the missing s_Notes property.
		/// </summary>
		public class StringPropertyNames
		{ 			
			public const string ServiceAgreementID = "s_ServiceAgreementID";
			public const string ServiceAgreementNumber = "s_ServiceAgreementNumber";
			public const string DateExpiration = "s_DateExpiration";
			public const string Description = "s_Description";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string AutoBarcode = "s_AutoBarcode";
			public const string ASSET_ID = "s_ASSET_ID";
			public const string VENDOR_ID = "s_VENDOR_ID";
	 	}		
		
		#endregion	
		
	}
}
