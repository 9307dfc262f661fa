/*
 * Maps the Personnel table onto a Firebird-backed business entity. Each of its sixteen columns is
 * exposed as a typed property, and every column except the NOTES byte array also has a string
 * property that turns an empty string into a database null. Rows are read through the PL_PERSONNEL
 * and PK_PERSONNEL procedures. They are written back through insert, update and delete commands
 * that call PI_PERSONNEL, PU_PERSONNEL and PD_PERSONNEL with positional parameters built from the
 * nested Parameters class. The Where and Aggregate properties hand out lazily created clause
 * objects whose per-column properties add parameters to the entity's Query, and FlushData drops
 * both clause objects so later queries start from new ones. ColumnNames, PropertyNames and
 * StringPropertyNames hold the name strings used throughout, with lookup tables that translate
 * between column and property names.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Declared abstract, so it is only used through a derived class; nearly all of its public
	/// members are virtual, so that class can replace individual properties, loads or the
	/// primary-key lookup without touching the column plumbing here.
	/// </summary>
	public abstract class _Personnel : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the query source and mapping name to Personnel and the base Dialect to 3 in the
		/// constructor, so all three hold before any load or save runs on the instance.
		/// </summary>
		public _Personnel()
		{
			this.QuerySource = @"Personnel";
			this.MappingName = @"Personnel";
			base.Dialect = 3;
        }

		/// <summary>
		/// Adds nothing to the base behaviour; because it is an override, a derived class can
		/// override it again and still reach the base version through this one.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Drops both cached clause objects before the base flush, so the next read of Where or
		/// Aggregate builds a new clause bound to this entity; without this, a reused clause would
		/// keep handing back parameter objects cached from the earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	
		
		#region LoadAll
		
		/// <summary>
		/// Loads every row by running the PL_PERSONNEL stored procedure through LoadFromSql and
		/// returns the base method's bool result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			
			// No arguments are passed to PL_PERSONNEL, so the parameter list is left null rather
			// than created empty.
			ListDictionary parameters = null;			
			return base.LoadFromSql("PL_PERSONNEL", parameters);
		}
		#endregion
				
		#region LoadByPrimaryKey
		
        public virtual bool LoadByPrimaryKey(int PersonnelID)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Personnel.Parameters.PersonnelID, PersonnelID);
        
			return base.LoadFromSql("PK_PERSONNEL", parameters);
        }
		#endregion
			
		#region Properties
		
        /// <summary>
        /// Reads and writes the key column through the base accessors by name. The literal
        /// "PersonnelID" must stay equal to ColumnNames.PersonnelID, because the string properties
        /// and the command parameters use the constant while this property uses the literal.
        /// </summary>
        public virtual int PersonnelID
        {
            get
            {
                return base.Getint("PersonnelID");
            }
            set
            {
				base.Setint("PersonnelID", value);	
            }
        }
		
		/// <summary>
		/// Like the other int and string columns, this reads the raw value through the base getter;
		/// the s_ string properties below check IsColumnNull first, which is how a caller can tell
		/// a null column apart from a stored value.
		/// </summary>
		public virtual int PersonnelGroup_ID
        {
            get
            {
                return base.Getint("PersonnelGroup_ID");
            }
            set
            {
				base.Setint("PersonnelGroup_ID", value);	
            }
        }
		
		/// <summary>
		/// Text column whose command parameter is declared as VarChar with size 50, the same size
		/// used by the name, email and phone columns.
		/// </summary>
		public virtual string PersonnelBarcode
        {
            get
            {
                return base.Getstring("PersonnelBarcode");
            }
            set
            {
				base.Setstring("PersonnelBarcode", value);	
            }
        }
		
		public virtual string FirstName
        {
            get
            {
                return base.Getstring("FirstName");
            }
            set
            {
				base.Setstring("FirstName", value);	
            }
        }
		
		public virtual string LastName
        {
            get
            {
                return base.Getstring("LastName");
            }
            set
            {
				base.Setstring("LastName", value);	
            }
        }
		
		public virtual string EmailAddress
        {
            get
            {
                return base.Getstring("EmailAddress");
            }
            set
            {
				base.Setstring("EmailAddress", value);	
            }
        }
		
		public virtual string WorkPhoneNumber
        {
            get
            {
                return base.Getstring("WorkPhoneNumber");
            }
            set
            {
				base.Setstring("WorkPhoneNumber", value);	
            }
        }
		
		public virtual string HomePhoneNumber
        {
            get
            {
                return base.Getstring("HomePhoneNumber");
            }
            set
            {
				base.Setstring("HomePhoneNumber", value);	
            }
        }
		
		public virtual string MobilePhoneNumber
        {
            get
            {
                return base.Getstring("MobilePhoneNumber");
            }
            set
            {
				base.Setstring("MobilePhoneNumber", value);	
            }
        }
		
		public virtual string PagerNumber
        {
            get
            {
                return base.Getstring("PagerNumber");
            }
            set
            {
				base.Setstring("PagerNumber", value);	
            }
        }
		
		public virtual int JobTitle_ID
        {
            get
            {
                return base.Getint("JobTitle_ID");
            }
            set
            {
				base.Setint("JobTitle_ID", value);	
            }
        }
		
		/// <summary>
		/// The only text column whose command parameter is declared with size 20 instead of 50.
		/// </summary>
		public virtual string AutoBarcode
        {
            get
            {
                return base.Getstring("AutoBarcode");
            }
            set
            {
				base.Setstring("AutoBarcode", value);	
            }
        }
		
		/// <summary>
		/// Date column; its command parameter is typed TimeStamp, and s_DateCreated gives a text
		/// form of the same value.
		/// </summary>
		public virtual DateTime DateCreated
        {
            get
            {
                return base.GetDateTime("DateCreated");
            }
            set
            {
				base.SetDateTime("DateCreated", value);	
            }
        }
		
		public virtual DateTime DateUpdated
        {
            get
            {
                return base.GetDateTime("DateUpdated");
            }
            set
            {
				base.SetDateTime("DateUpdated", value);	
            }
        }
		
		/// <summary>
		/// Binary column held as a byte array. It is the only column with no s_ string property and
		/// no entry in StringPropertyNames, and its command parameter is typed Binary with size 0.
		/// </summary>
		public virtual Byte[] NOTES
        {
            get
            {
                return base.GetByteArray("NOTES");
            }
            set
            {
				base.SetByteArray("NOTES", value);	
            }
        }
		
		/// <summary>
		/// The only column typed short; it pairs with a SmallInt command parameter and with the
		/// GetshortAsString and SetshortAsString helpers in s_Status_ID.
		/// </summary>
		public virtual short Status_ID
        {
            get
            {
                return base.Getshort("Status_ID");
            }
            set
            {
				base.Setshort("Status_ID", value);	
            }
        }
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Reading gives an empty string when the column is null, otherwise the base text form of
		/// the int. Setting "" marks the column null, so the getter then returns "" again; setting
		/// "42" passes the text through SetintAsString and stores the returned value via
		/// PersonnelID.
		/// </summary>
		public virtual string s_PersonnelID
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.PersonnelID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelID);
			}
			set
			{
				// Only the exact empty string takes the null branch; a null reference does not
				// equal string.Empty, so it goes to the parsing branch instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelID);
				else
					this.PersonnelID = base.SetintAsString(ColumnNames.PersonnelID, value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_PersonnelID for the int column PersonnelGroup_ID: null column reads as
		/// "", "" writes a null, and any other text is parsed by SetintAsString.
		/// </summary>
		public virtual string s_PersonnelGroup_ID
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.PersonnelGroup_ID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelGroup_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelGroup_ID);
				else
					this.PersonnelGroup_ID = base.SetintAsString(ColumnNames.PersonnelGroup_ID, value);
			}
		}
		
		/// <summary>
		/// For a text column this means an empty string cannot be stored as text: assigning ""
		/// makes the column null. A null column and a stored "" would both read back here as "".
		/// </summary>
		public virtual string s_PersonnelBarcode
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.PersonnelBarcode) ? string.Empty : base.GetstringAsString(ColumnNames.PersonnelBarcode);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelBarcode);
				else
					this.PersonnelBarcode = base.SetstringAsString(ColumnNames.PersonnelBarcode, value);
			}
		}
		
		public virtual string s_FirstName
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.FirstName) ? string.Empty : base.GetstringAsString(ColumnNames.FirstName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FirstName);
				else
					this.FirstName = base.SetstringAsString(ColumnNames.FirstName, value);
			}
		}
		
		public virtual string s_LastName
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.LastName) ? string.Empty : base.GetstringAsString(ColumnNames.LastName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LastName);
				else
					this.LastName = base.SetstringAsString(ColumnNames.LastName, value);
			}
		}
		
		public virtual string s_EmailAddress
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.EmailAddress) ? string.Empty : base.GetstringAsString(ColumnNames.EmailAddress);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EmailAddress);
				else
					this.EmailAddress = base.SetstringAsString(ColumnNames.EmailAddress, value);
			}
		}
		
		public virtual string s_WorkPhoneNumber
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.WorkPhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.WorkPhoneNumber);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WorkPhoneNumber);
				else
					this.WorkPhoneNumber = base.SetstringAsString(ColumnNames.WorkPhoneNumber, value);
			}
		}
		
		public virtual string s_HomePhoneNumber
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.HomePhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.HomePhoneNumber);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HomePhoneNumber);
				else
					this.HomePhoneNumber = base.SetstringAsString(ColumnNames.HomePhoneNumber, value);
			}
		}
		
		public virtual string s_MobilePhoneNumber
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.MobilePhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.MobilePhoneNumber);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MobilePhoneNumber);
				else
					this.MobilePhoneNumber = base.SetstringAsString(ColumnNames.MobilePhoneNumber, value);
			}
		}
		
		public virtual string s_PagerNumber
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.PagerNumber) ? string.Empty : base.GetstringAsString(ColumnNames.PagerNumber);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PagerNumber);
				else
					this.PagerNumber = base.SetstringAsString(ColumnNames.PagerNumber, value);
			}
		}
		
		/// <summary>
		/// Follows the int pattern of s_PersonnelID for JobTitle_ID, so "" on this property clears
		/// the link rather than storing a zero.
		/// </summary>
		public virtual string s_JobTitle_ID
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.JobTitle_ID) ? string.Empty : base.GetintAsString(ColumnNames.JobTitle_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JobTitle_ID);
				else
					this.JobTitle_ID = base.SetintAsString(ColumnNames.JobTitle_ID, value);
			}
		}
		
		public virtual string s_AutoBarcode
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetstringAsString(ColumnNames.AutoBarcode);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetstringAsString(ColumnNames.AutoBarcode, value);
			}
		}
		
		/// <summary>
		/// The text layout of the date is decided by GetDateTimeAsString and SetDateTimeAsString in
		/// the base class; this property only adds the empty-string-to-null rule.
		/// </summary>
		public virtual string s_DateCreated
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		/// <summary>
		/// Same as s_DateCreated for DateUpdated; assigning "" nulls the column instead of storing
		/// a default date.
		/// </summary>
		public virtual string s_DateUpdated
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// Uses the short helpers, so text parsed here ends up in the short Status_ID property and
		/// its SmallInt column.
		/// </summary>
		public virtual string s_Status_ID
		{
			get 
			{
				return this.IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetshortAsString(ColumnNames.Status_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetshortAsString(ColumnNames.Status_ID, value);
			}
		}
		#endregion

		#region Where Clause
        /// <summary>
        /// Builds filter conditions for the next query. It holds the entity it was created for and
        /// offers one property per column, each adding a WhereParameter to that entity's Query.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Takes the base BusinessEntity type, so the clause reaches the entity only through
            /// Query, not through Personnel members.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			/// <summary>
			/// Creates the tear-off object on first use and keeps it for the lifetime of this
			/// clause, so every TearOff read on one clause returns the same instance.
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
			/// Each property here creates a new WhereParameter and adds it to the query on every
			/// read. Reading TearOff.DateCreated twice therefore adds two separate conditions on
			/// DateCreated, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PersonnelID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.PersonnelID, Parameters.PersonnelID);
						// Reaches the enclosing clause's private _entity field, which C# allows
						// from a nested type; the parameter is registered with the query before it
						// is returned, so the caller only fills in its value or operator.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter PersonnelGroup_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.PersonnelGroup_ID, Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter PersonnelBarcode
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.PersonnelBarcode, Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter FirstName
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.FirstName, Parameters.FirstName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter LastName
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.LastName, Parameters.LastName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter EmailAddress
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.EmailAddress, Parameters.EmailAddress);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter WorkPhoneNumber
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WorkPhoneNumber, Parameters.WorkPhoneNumber);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter HomePhoneNumber
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.HomePhoneNumber, Parameters.HomePhoneNumber);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter MobilePhoneNumber
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.MobilePhoneNumber, Parameters.MobilePhoneNumber);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter PagerNumber
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.PagerNumber, Parameters.PagerNumber);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter JobTitle_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.JobTitle_ID, Parameters.JobTitle_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				/// <summary>
				/// NOTES is included as a filter column too, with the Binary parameter from the
				/// Parameters class.
				/// </summary>
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

		
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				/// <summary>
				/// Back reference to the owning clause, set once in the constructor and used by
				/// every property to find the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Caches the first tear-off parameter, so repeated reads of Where.PersonnelID return
			/// the same object and add only one condition to the query; use TearOff to add a second
			/// condition on the same column.
			/// </summary>
			public WhereParameter PersonnelID
			{
				get
				{
					if(_PersonnelID_W == null)
					{
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
				}
			}

			public WhereParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}

			public WhereParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}

			public WhereParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}

			public WhereParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}

			public WhereParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
				}
			}

			public WhereParameter WorkPhoneNumber
			{
				get
				{
					if(_WorkPhoneNumber_W == null)
					{
						_WorkPhoneNumber_W = TearOff.WorkPhoneNumber;
					}

					return _WorkPhoneNumber_W;
				}
			}

			public WhereParameter HomePhoneNumber
			{
				get
				{
					if(_HomePhoneNumber_W == null)
					{
						_HomePhoneNumber_W = TearOff.HomePhoneNumber;
					}

					return _HomePhoneNumber_W;
				}
			}

			public WhereParameter MobilePhoneNumber
			{
				get
				{
					if(_MobilePhoneNumber_W == null)
					{
						_MobilePhoneNumber_W = TearOff.MobilePhoneNumber;
					}

					return _MobilePhoneNumber_W;
				}
			}

			public WhereParameter PagerNumber
			{
				get
				{
					if(_PagerNumber_W == null)
					{
						_PagerNumber_W = TearOff.PagerNumber;
					}

					return _PagerNumber_W;
				}
			}

			public WhereParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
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

			/// <summary>
			/// Same caching rule as the other Where properties, applied to the NOTES column.
			/// </summary>
			public WhereParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}

					return _NOTES_W;
				}
			}

			public WhereParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}

					return _Status_ID_W;
				}
			}
			
			/// <summary>
			/// One cache slot per column, null until that column's Where property is first read and
			/// set back to null by WhereClauseReset.
			/// </summary>
			private WhereParameter _PersonnelID_W = null;
			private WhereParameter _PersonnelGroup_ID_W = null;
			private WhereParameter _PersonnelBarcode_W = null;
			private WhereParameter _FirstName_W = null;
			private WhereParameter _LastName_W = null;
			private WhereParameter _EmailAddress_W = null;
			private WhereParameter _WorkPhoneNumber_W = null;
			private WhereParameter _HomePhoneNumber_W = null;
			private WhereParameter _MobilePhoneNumber_W = null;
			private WhereParameter _PagerNumber_W = null;
			private WhereParameter _JobTitle_ID_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _Status_ID_W = null;

			/// <summary>
			/// Clears every cached condition and then removes all where parameters from the
			/// entity's Query.
			/// </summary>
			public void WhereClauseReset()
			{
				
			this._PersonnelID_W = null;
			
			this._PersonnelGroup_ID_W = null;
			
			this._PersonnelBarcode_W = null;
			
			this._FirstName_W = null;
			
			this._LastName_W = null;
			
			this._EmailAddress_W = null;
			
			this._WorkPhoneNumber_W = null;
			
			this._HomePhoneNumber_W = null;
			
			this._MobilePhoneNumber_W = null;
			
			this._PagerNumber_W = null;
			
			this._JobTitle_ID_W = null;
			
			this._AutoBarcode_W = null;
			
			this._DateCreated_W = null;
			
			this._DateUpdated_W = null;
			
			this._NOTES_W = null;
			
			this._Status_ID_W = null;
			
				// Both steps are needed: clearing only the fields would leave old conditions in
				// the query, and flushing only the query would leave cached parameters that are no
				// longer part of it, so the next Where read would return a detached object.
				_entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// The entity whose Query receives every parameter this clause and its tear-off create.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Filled lazily by TearOff and never reset here, since the tear-off keeps no
			/// per-column state of its own.
			/// </summary>
			private TearOffWhereParameter _tearOff;
        }

		/// <summary>
		/// Creates the WhereClause on first read and returns the same one afterwards, until
		/// FlushData sets the field back to null.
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
		/// Shared by Where and FlushData; null means the next Where read builds a new clause.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Mirrors WhereClause for aggregate columns: each property adds an AggregateParameter to
        /// the entity's Query instead of a WhereParameter.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			/// <summary>
			/// Lazily created once per aggregate clause, like the WhereClause tear-off.
			/// </summary>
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
			/// Every read of a property here adds another aggregate parameter for that column, so
			/// reading one column twice requests two aggregates on it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter PersonnelID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.PersonnelID, Parameters.PersonnelID);
						// Registers the new parameter with the query before handing it back, so
						// the caller only has to configure it.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter PersonnelGroup_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.PersonnelGroup_ID, Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter PersonnelBarcode
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.PersonnelBarcode, Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter FirstName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.FirstName, Parameters.FirstName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter LastName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.LastName, Parameters.LastName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter EmailAddress
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.EmailAddress, Parameters.EmailAddress);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter WorkPhoneNumber
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WorkPhoneNumber, Parameters.WorkPhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter HomePhoneNumber
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.HomePhoneNumber, Parameters.HomePhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter MobilePhoneNumber
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.MobilePhoneNumber, Parameters.MobilePhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter PagerNumber
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.PagerNumber, Parameters.PagerNumber);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter JobTitle_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.JobTitle_ID, Parameters.JobTitle_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				/// <summary>
				/// NOTES can be requested as an aggregate column as well, using its Binary
				/// parameter.
				/// </summary>
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

		
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Caches the first aggregate parameter per column, so repeated reads of
			/// Aggregate.PersonnelID add it to the query only once.
			/// </summary>
			public AggregateParameter PersonnelID
			{
				get
				{
					if(_PersonnelID_W == null)
					{
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
				}
			}

			public AggregateParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}

			public AggregateParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}

			public AggregateParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}

			public AggregateParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}

			public AggregateParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
				}
			}

			public AggregateParameter WorkPhoneNumber
			{
				get
				{
					if(_WorkPhoneNumber_W == null)
					{
						_WorkPhoneNumber_W = TearOff.WorkPhoneNumber;
					}

					return _WorkPhoneNumber_W;
				}
			}

			public AggregateParameter HomePhoneNumber
			{
				get
				{
					if(_HomePhoneNumber_W == null)
					{
						_HomePhoneNumber_W = TearOff.HomePhoneNumber;
					}

					return _HomePhoneNumber_W;
				}
			}

			public AggregateParameter MobilePhoneNumber
			{
				get
				{
					if(_MobilePhoneNumber_W == null)
					{
						_MobilePhoneNumber_W = TearOff.MobilePhoneNumber;
					}

					return _MobilePhoneNumber_W;
				}
			}

			public AggregateParameter PagerNumber
			{
				get
				{
					if(_PagerNumber_W == null)
					{
						_PagerNumber_W = TearOff.PagerNumber;
					}

					return _PagerNumber_W;
				}
			}

			public AggregateParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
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

			public AggregateParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}

					return _NOTES_W;
				}
			}

			/// <summary>
			/// Same caching rule applied to Status_ID.
			/// </summary>
			public AggregateParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}

					return _Status_ID_W;
				}
			}
			
			/// <summary>
			/// These fields reuse the _W suffix from WhereClause but hold AggregateParameter
			/// objects; each stays null until its property is first read.
			/// </summary>
			private AggregateParameter _PersonnelID_W = null;
			private AggregateParameter _PersonnelGroup_ID_W = null;
			private AggregateParameter _PersonnelBarcode_W = null;
			private AggregateParameter _FirstName_W = null;
			private AggregateParameter _LastName_W = null;
			private AggregateParameter _EmailAddress_W = null;
			private AggregateParameter _WorkPhoneNumber_W = null;
			private AggregateParameter _HomePhoneNumber_W = null;
			private AggregateParameter _MobilePhoneNumber_W = null;
			private AggregateParameter _PagerNumber_W = null;
			private AggregateParameter _JobTitle_ID_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _Status_ID_W = null;

			/// <summary>
			/// Clears each cached aggregate parameter and then the query's aggregate list, for the
			/// same reason as WhereClauseReset: both sides must be cleared together to stay in
			/// step.
			/// </summary>
			public void AggregateClauseReset()
			{
				
			this._PersonnelID_W = null;
			
			this._PersonnelGroup_ID_W = null;
			
			this._PersonnelBarcode_W = null;
			
			this._FirstName_W = null;
			
			this._LastName_W = null;
			
			this._EmailAddress_W = null;
			
			this._WorkPhoneNumber_W = null;
			
			this._HomePhoneNumber_W = null;
			
			this._MobilePhoneNumber_W = null;
			
			this._PagerNumber_W = null;
			
			this._JobTitle_ID_W = null;
			
			this._AutoBarcode_W = null;
			
			this._DateCreated_W = null;
			
			this._DateUpdated_W = null;
			
			this._NOTES_W = null;
			
			this._Status_ID_W = null;
			
				// Runs after the fields are cleared, so no cached parameter outlives the list it
				// belonged to.
				_entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// The entity whose Query collects every aggregate parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
        }

		/// <summary>
		/// Builds the AggregateClause on first read and reuses it until FlushData clears the
		/// backing field.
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
		/// Shared by Aggregate and FlushData; null forces a new clause on the next read.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// Returns a command that calls PI_PERSONNEL with all sixteen column values taken from the
		/// row being saved.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The placeholders are positional, so the sixteen question marks are matched to
			// parameters by order; the Add calls in CreateParameters must keep the procedure's
			// argument order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
            // The returned command is not used, because the parameters are added to the cmd object
            // passed in.
            CreateParameters(cmd);

			// Marks the key as InputOutput so a key value the procedure returns can flow back into
			// the PersonnelID column through the parameter's SourceColumn mapping.
			cmd.Parameters[Parameters.PersonnelID.ParameterName].Direction 
				= ParameterDirection.InputOutput;
			
			return cmd;
		}	
	
		/// <summary>
		/// Returns a command for PU_PERSONNEL with the same sixteen parameters in the same order as
		/// the insert, all of them input only.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Again positional: the sixteen placeholders must line up one to one with the
			// parameters CreateParameters adds.
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Returns a command for PD_PERSONNEL that passes only the key, so the single placeholder
		/// matches the one parameter added below.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNEL (?)";

            FirebirdSql.Data.FirebirdClient.FbParameter p;
			// Parameters.PersonnelID builds a new FbParameter on each read, so this command gets
			// its own parameter object, separate from those on the insert and update commands.
			p = cmd.Parameters.Add(Parameters.PersonnelID);
			p.SourceColumn = ColumnNames.PersonnelID;
			// Reads the key from the row's Current version.
			p.SourceVersion = DataRowVersion.Current;

            return cmd;
		}
		
        /// <summary>
        /// Adds one parameter per column, in table order, each bound to its column by SourceColumn
        /// so the values come from the row being saved rather than being set by hand.
        /// </summary>
        private IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
		{

            FirebirdSql.Data.FirebirdClient.FbParameter p;
			// PersonnelID is added first; GetInsertCommand later looks it up by ParameterName to
			// change its direction, so its name must stay @PersonnelID.
			p = cmd.Parameters.Add(Parameters.PersonnelID);
			p.SourceColumn = ColumnNames.PersonnelID;
			// Every parameter reads the Current row version, so the values saved are the ones as
			// edited, not as originally loaded.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.PersonnelGroup_ID);
			p.SourceColumn = ColumnNames.PersonnelGroup_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.PersonnelBarcode);
			p.SourceColumn = ColumnNames.PersonnelBarcode;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.FirstName);
			p.SourceColumn = ColumnNames.FirstName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.LastName);
			p.SourceColumn = ColumnNames.LastName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.EmailAddress);
			p.SourceColumn = ColumnNames.EmailAddress;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WorkPhoneNumber);
			p.SourceColumn = ColumnNames.WorkPhoneNumber;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.HomePhoneNumber);
			p.SourceColumn = ColumnNames.HomePhoneNumber;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.MobilePhoneNumber);
			p.SourceColumn = ColumnNames.MobilePhoneNumber;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.PagerNumber);
			p.SourceColumn = ColumnNames.PagerNumber;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.JobTitle_ID);
			p.SourceColumn = ColumnNames.JobTitle_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.AutoBarcode);
			p.SourceColumn = ColumnNames.AutoBarcode;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;
			
			// NOTES travels as a Binary parameter like the other fifteen, so the insert and update
			// procedures receive its bytes in the fifteenth position.
			p = cmd.Parameters.Add(Parameters.NOTES);
			p.SourceColumn = ColumnNames.NOTES;
			p.SourceVersion = DataRowVersion.Current;
			
			// Last of the sixteen; adding a column means adding a parameter here in the matching
			// position and another placeholder to both the insert and update command texts.
			p = cmd.Parameters.Add(Parameters.Status_ID);
			p.SourceColumn = ColumnNames.Status_ID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		#region Parameters

        /// <summary>
        /// Factory for the typed Firebird parameters. Each getter returns a new FbParameter, so
        /// commands, where clauses and key loads never share one parameter object.
        /// </summary>
        protected class Parameters
        {
            /// <summary>
            /// Integer parameter; the size argument 0 is used for every fixed-size type here, while
            /// only VarChar parameters give a real length.
            /// </summary>
            public static FbParameter PersonnelID
            {
                get { return new FbParameter("@PersonnelID", FbDbType.Integer, 0); }
            }
            
            public static FbParameter PersonnelGroup_ID
            {
                get { return new FbParameter("@PersonnelGroup_ID", FbDbType.Integer, 0); }
            }
            
            public static FbParameter PersonnelBarcode
            {
                // VarChar of size 50, which is the declared length sent with values for this
                // column.
                get { return new FbParameter("@PersonnelBarcode", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter FirstName
            {
                get { return new FbParameter("@FirstName", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter LastName
            {
                get { return new FbParameter("@LastName", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter EmailAddress
            {
                get { return new FbParameter("@EmailAddress", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter WorkPhoneNumber
            {
                get { return new FbParameter("@WorkPhoneNumber", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter HomePhoneNumber
            {
                get { return new FbParameter("@HomePhoneNumber", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter MobilePhoneNumber
            {
                get { return new FbParameter("@MobilePhoneNumber", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter PagerNumber
            {
                get { return new FbParameter("@PagerNumber", FbDbType.VarChar, 50); }
            }
            
            public static FbParameter JobTitle_ID
            {
                get { return new FbParameter("@JobTitle_ID", FbDbType.Integer, 0); }
            }
            
            public static FbParameter AutoBarcode
            {
                // Declared with size 20, smaller than the other text parameters.
                get { return new FbParameter("@AutoBarcode", FbDbType.VarChar, 20); }
            }
            
            public static FbParameter DateCreated
            {
                // Typed TimeStamp, so the value is sent as a date and time rather than as text.
                get { return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0); }
            }
            
            public static FbParameter DateUpdated
            {
                get { return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0); }
            }
            
            public static FbParameter NOTES
            {
                // Binary with size 0, carrying the NOTES byte array.
                get { return new FbParameter("@NOTES", FbDbType.Binary, 0); }
            }
            
            public static FbParameter Status_ID
            {
                // SmallInt, matching the short type of the Status_ID property.
                get { return new FbParameter("@Status_ID", FbDbType.SmallInt, 0); }
            }
		}
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Database column names used by the string properties, the where and aggregate parameters
		/// and the SourceColumn mappings; here each name equals its property name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string PersonnelID = "PersonnelID";
            public const string PersonnelGroup_ID = "PersonnelGroup_ID";
            public const string PersonnelBarcode = "PersonnelBarcode";
            public const string FirstName = "FirstName";
            public const string LastName = "LastName";
            public const string EmailAddress = "EmailAddress";
            public const string WorkPhoneNumber = "WorkPhoneNumber";
            public const string HomePhoneNumber = "HomePhoneNumber";
            public const string MobilePhoneNumber = "MobilePhoneNumber";
            public const string PagerNumber = "PagerNumber";
            public const string JobTitle_ID = "JobTitle_ID";
            public const string AutoBarcode = "AutoBarcode";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string NOTES = "NOTES";
            public const string Status_ID = "Status_ID";

			/// <summary>
			/// Builds the static lookup table on the first call and reuses it afterwards.
			/// ToPropertyName("FirstName") returns "FirstName"; a name not in the table, or one
			/// differing in case, returns null, since the Hashtable indexer gives null for a
			/// missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelID] = _Personnel.PropertyNames.PersonnelID;
					ht[PersonnelGroup_ID] = _Personnel.PropertyNames.PersonnelGroup_ID;
					ht[PersonnelBarcode] = _Personnel.PropertyNames.PersonnelBarcode;
					ht[FirstName] = _Personnel.PropertyNames.FirstName;
					ht[LastName] = _Personnel.PropertyNames.LastName;
					ht[EmailAddress] = _Personnel.PropertyNames.EmailAddress;
					ht[WorkPhoneNumber] = _Personnel.PropertyNames.WorkPhoneNumber;
					ht[HomePhoneNumber] = _Personnel.PropertyNames.HomePhoneNumber;
					ht[MobilePhoneNumber] = _Personnel.PropertyNames.MobilePhoneNumber;
					ht[PagerNumber] = _Personnel.PropertyNames.PagerNumber;
					ht[JobTitle_ID] = _Personnel.PropertyNames.JobTitle_ID;
					ht[AutoBarcode] = _Personnel.PropertyNames.AutoBarcode;
					ht[DateCreated] = _Personnel.PropertyNames.DateCreated;
					ht[DateUpdated] = _Personnel.PropertyNames.DateUpdated;
					ht[NOTES] = _Personnel.PropertyNames.NOTES;
					ht[Status_ID] = _Personnel.PropertyNames.Status_ID;
				}
				// The cast is from object to string, so a missing key gives null here rather than
				// an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all callers and filled once, on the first ToPropertyName call.
			/// </summary>
			static Hashtable ht = null;			 
		}
		#endregion	

		#region PropertyNames
		
		/// <summary>
		/// Property names of the typed properties; ToColumnName maps them back to column names,
		/// which in this table are the same strings.
		/// </summary>
		public class PropertyNames
		{ 
            public const string PersonnelID = "PersonnelID";
            public const string PersonnelGroup_ID = "PersonnelGroup_ID";
            public const string PersonnelBarcode = "PersonnelBarcode";
            public const string FirstName = "FirstName";
            public const string LastName = "LastName";
            public const string EmailAddress = "EmailAddress";
            public const string WorkPhoneNumber = "WorkPhoneNumber";
            public const string HomePhoneNumber = "HomePhoneNumber";
            public const string MobilePhoneNumber = "MobilePhoneNumber";
            public const string PagerNumber = "PagerNumber";
            public const string JobTitle_ID = "JobTitle_ID";
            public const string AutoBarcode = "AutoBarcode";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string NOTES = "NOTES";
            public const string Status_ID = "Status_ID";

			/// <summary>
			/// Builds its own static table on the first call, the reverse of
			/// ColumnNames.ToPropertyName; an unknown or differently cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelID] = _Personnel.ColumnNames.PersonnelID;
					ht[PersonnelGroup_ID] = _Personnel.ColumnNames.PersonnelGroup_ID;
					ht[PersonnelBarcode] = _Personnel.ColumnNames.PersonnelBarcode;
					ht[FirstName] = _Personnel.ColumnNames.FirstName;
					ht[LastName] = _Personnel.ColumnNames.LastName;
					ht[EmailAddress] = _Personnel.ColumnNames.EmailAddress;
					ht[WorkPhoneNumber] = _Personnel.ColumnNames.WorkPhoneNumber;
					ht[HomePhoneNumber] = _Personnel.ColumnNames.HomePhoneNumber;
					ht[MobilePhoneNumber] = _Personnel.ColumnNames.MobilePhoneNumber;
					ht[PagerNumber] = _Personnel.ColumnNames.PagerNumber;
					ht[JobTitle_ID] = _Personnel.ColumnNames.JobTitle_ID;
					ht[AutoBarcode] = _Personnel.ColumnNames.AutoBarcode;
					ht[DateCreated] = _Personnel.ColumnNames.DateCreated;
					ht[DateUpdated] = _Personnel.ColumnNames.DateUpdated;
					ht[NOTES] = _Personnel.ColumnNames.NOTES;
					ht[Status_ID] = _Personnel.ColumnNames.Status_ID;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table; each direction keeps and fills its own table.
			/// </summary>
			static Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, with fifteen entries: NOTES has no string property,
		/// so it has no entry here either.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string PersonnelID = "s_PersonnelID";
            public const string PersonnelGroup_ID = "s_PersonnelGroup_ID";
            public const string PersonnelBarcode = "s_PersonnelBarcode";
            public const string FirstName = "s_FirstName";
            public const string LastName = "s_LastName";
            public const string EmailAddress = "s_EmailAddress";
            public const string WorkPhoneNumber = "s_WorkPhoneNumber";
            public const string HomePhoneNumber = "s_HomePhoneNumber";
            public const string MobilePhoneNumber = "s_MobilePhoneNumber";
            public const string PagerNumber = "s_PagerNumber";
            public const string JobTitle_ID = "s_JobTitle_ID";
            public const string AutoBarcode = "s_AutoBarcode";
            public const string DateCreated = "s_DateCreated";
            public const string DateUpdated = "s_DateUpdated";
            public const string Status_ID = "s_Status_ID";
		}
		#endregion		
	}
}
