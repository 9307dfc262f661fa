/*
 * Reads rows from the PERSONNELVIEW source into an entity with one typed property for each of its
 * columns. Typed properties get and set the current row by column name through the base accessors,
 * and the s_ properties convert to and from text, with an empty string standing for a null column.
 * Queries are built by touching properties on Where or Aggregate: the first access to a column
 * creates a Firebird parameter from Parameters, wraps it, and registers it on the entity's Query,
 * which LoadAll then runs. FlushData and the two Reset methods drop the cached parameter objects
 * so a later query starts from fresh ones. The insert, update and delete command hooks all return
 * null.
 */
using System;
using System.Data;
using System.Collections;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Entity bound to the PERSONNELVIEW source. Reading and query building go through the
	/// FirebirdSqlEntity base, and this class adds column-specific accessors and query helpers on
	/// top of it.
	/// </summary>
	public class _AllPersonnelFieldsView : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created lazily by the Where property and cached here. FlushData sets it back to null so
		/// the next access builds a new clause.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// Lazily created by the Aggregate property, with the same caching and FlushData reset as
		/// _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause;

		#region Constructor
		/// <summary>
		/// Points both the query source and the mapping at the same PERSONNELVIEW name, so rows are
		/// read from, and mapped back by, one source name.
		/// </summary>
		public _AllPersonnelFieldsView()
		{
			// Sets the name the base Query uses as its source when LoadAll runs.
			this.QuerySource = "PERSONNELVIEW";
			this.MappingName = "PERSONNELVIEW";
		}
		#endregion
		/// <summary>
		/// Runs Load on the same base Query object that the Where and Aggregate helpers register
		/// their parameters on. Set any conditions before calling this, and use the returned bool
		/// as the result of the load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		/// <summary>
		/// Clears the cached clause objects first, then lets the base class flush its own data.
		/// Without the two null assignments, Where and Aggregate would keep returning clause
		/// objects that still hold parameters from the previous query.
		/// </summary>
		public override void FlushData()
		{
			// Dropping the reference is enough. The Where getter checks for null and creates a new
			// WhereClause bound to this entity on next access.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Private Static Parameter Methods
		/// <summary>
		/// Factory for typed Firebird parameters, one per column. Each getter builds a new
		/// FbParameter on every call, so no two WhereParameter or AggregateParameter objects share
		/// a parameter instance. Marked protected, so the nested clause classes can reach it.
		/// </summary>
		protected class Parameters
		{
			#region Int32
			/// <summary>
			/// Integer parameter with size 0. The size argument only carries meaning for the
			/// variable-length VarChar parameters below.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PersonnelID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PersonnelID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PersonnelGroup_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PersonnelGroup_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter JobTitle_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@JobTitle_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}

			#endregion
			#region VarChar
			/// <summary>
			/// VarChar parameters use size 50, matching the width given for most text columns here.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PersonnelBarcode
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PersonnelBarcode", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter FirstName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@FirstName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter LastName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LastName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter EmailAddress
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@EmailAddress", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter WorkPhoneNumber
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@WorkPhoneNumber", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter HomePhoneNumber
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@HomePhoneNumber", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter MobilePhoneNumber
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@MobilePhoneNumber", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PagerNumber
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PagerNumber", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// This text parameter is declared with size 20, narrower than the other VarChar
			/// parameters, which use 50.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter AutoBarcode
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@AutoBarcode", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter JobTitle
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@JobTitle", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter PersonnelGroupName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PersonnelGroupName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			#endregion
			#region DateTime
			/// <summary>
			/// Both date columns use the TimeStamp type, so they carry a date and a time together.
			/// </summary>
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

			#endregion
			#region Binary
			/// <summary>
			/// Declared as Binary with size 0, which matches the byte array property NOTES below
			/// rather than a text type.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FirebirdSql.Data.FirebirdClient.FbDbType.Binary, 0);
				}
			}

			#endregion
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Typed access to the current row's column. The getter and setter pass the column name as
		/// a literal string, which must stay equal to ColumnNames.PersonnelID for the two access
		/// paths to hit the same column.
		/// </summary>
		public virtual System.Int32 PersonnelID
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
		public virtual System.Int32 PersonnelGroup_ID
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
		/// Text columns read and write System.String through Getstring and Setstring, keyed by the
		/// same literal that ColumnNames holds.
		/// </summary>
		public virtual System.String PersonnelBarcode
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
		public virtual System.String FirstName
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
		public virtual System.String LastName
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
		public virtual System.String EmailAddress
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
		public virtual System.String WorkPhoneNumber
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
		public virtual System.String HomePhoneNumber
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
		public virtual System.String MobilePhoneNumber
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
		public virtual System.String PagerNumber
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
		public virtual System.Int32 JobTitle_ID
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
		public virtual System.String AutoBarcode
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
		/// Date columns go through GetDateTime and SetDateTime. The string form s_DateCreated
		/// further down is the one that handles a null column explicitly.
		/// </summary>
		public virtual System.DateTime DateCreated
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
		public virtual System.DateTime DateUpdated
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
		/// Raw bytes of the NOTES column. This column gets a typed property but no s_ string
		/// property in the String Properties region.
		/// </summary>
		public virtual System.Byte[] NOTES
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
		/// Read from the same row as the other columns, so it can be set and read like any other,
		/// even though only the view supplies it.
		/// </summary>
		public virtual System.String JobTitle
		{
			get
			{
				return base.Getstring("JobTitle");
			}
			set
			{
				base.Setstring("JobTitle", value);
			}
		}
		public virtual System.String PersonnelGroupName
		{
			get
			{
				return base.Getstring("PersonnelGroupName");
			}
			set
			{
				base.Setstring("PersonnelGroupName", value);
			}
		}
		#endregion

		#region String Properties

		/// <summary>
		/// Text view of PersonnelID. The getter returns string.Empty when the column is null,
		/// otherwise the base conversion of the int. The setter maps string.Empty back to a column
		/// null. For example, a null column reads as "", and writing that "" back leaves the column
		/// null. Writing "42" passes through SetintAsString, and its result is assigned through the
		/// typed PersonnelID property.
		/// </summary>
		public virtual System.String s_PersonnelID
		{
			get
			{
				return IsColumnNull(ColumnNames.PersonnelID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelID);
			}
			set
			{
				// Compares against string.Empty only, so a null reference is not treated as empty
				// and goes to the conversion branch instead.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PersonnelID);
				else
					this.PersonnelID = base.SetintAsString(ColumnNames.PersonnelID, value);
			}
		}
		public virtual System.String s_PersonnelGroup_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PersonnelGroup_ID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelGroup_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PersonnelGroup_ID);
				else
					this.PersonnelGroup_ID = base.SetintAsString(ColumnNames.PersonnelGroup_ID, value);
			}
		}
		/// <summary>
		/// For text columns the round trip is the same: an empty string is stored as a column null
		/// rather than as an empty string. A stored empty value therefore reads back the same as a
		/// null, and writing "" stores null.
		/// </summary>
		public virtual System.String s_PersonnelBarcode
		{
			get
			{
				return IsColumnNull(ColumnNames.PersonnelBarcode) ? string.Empty : base.GetstringAsString(ColumnNames.PersonnelBarcode);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PersonnelBarcode);
				else
					this.PersonnelBarcode = base.SetstringAsString(ColumnNames.PersonnelBarcode, value);
			}
		}
		public virtual System.String s_FirstName
		{
			get
			{
				return IsColumnNull(ColumnNames.FirstName) ? string.Empty : base.GetstringAsString(ColumnNames.FirstName);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.FirstName);
				else
					this.FirstName = base.SetstringAsString(ColumnNames.FirstName, value);
			}
		}
		public virtual System.String s_LastName
		{
			get
			{
				return IsColumnNull(ColumnNames.LastName) ? string.Empty : base.GetstringAsString(ColumnNames.LastName);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LastName);
				else
					this.LastName = base.SetstringAsString(ColumnNames.LastName, value);
			}
		}
		public virtual System.String s_EmailAddress
		{
			get
			{
				return IsColumnNull(ColumnNames.EmailAddress) ? string.Empty : base.GetstringAsString(ColumnNames.EmailAddress);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.EmailAddress);
				else
					this.EmailAddress = base.SetstringAsString(ColumnNames.EmailAddress, value);
			}
		}
		public virtual System.String s_WorkPhoneNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.WorkPhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.WorkPhoneNumber);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WorkPhoneNumber);
				else
					this.WorkPhoneNumber = base.SetstringAsString(ColumnNames.WorkPhoneNumber, value);
			}
		}
		public virtual System.String s_HomePhoneNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.HomePhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.HomePhoneNumber);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.HomePhoneNumber);
				else
					this.HomePhoneNumber = base.SetstringAsString(ColumnNames.HomePhoneNumber, value);
			}
		}
		public virtual System.String s_MobilePhoneNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.MobilePhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.MobilePhoneNumber);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MobilePhoneNumber);
				else
					this.MobilePhoneNumber = base.SetstringAsString(ColumnNames.MobilePhoneNumber, value);
			}
		}
		public virtual System.String s_PagerNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.PagerNumber) ? string.Empty : base.GetstringAsString(ColumnNames.PagerNumber);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PagerNumber);
				else
					this.PagerNumber = base.SetstringAsString(ColumnNames.PagerNumber, value);
			}
		}
		public virtual System.String s_JobTitle_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.JobTitle_ID) ? string.Empty : base.GetintAsString(ColumnNames.JobTitle_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.JobTitle_ID);
				else
					this.JobTitle_ID = base.SetintAsString(ColumnNames.JobTitle_ID, value);
			}
		}
		public virtual System.String s_AutoBarcode
		{
			get
			{
				return IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetstringAsString(ColumnNames.AutoBarcode);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetstringAsString(ColumnNames.AutoBarcode, value);
			}
		}
		/// <summary>
		/// Conversion between DateTime and text is done by the base GetDateTimeAsString and
		/// SetDateTimeAsString. The format used depends on those methods, not on this property.
		/// </summary>
		public virtual System.String s_DateCreated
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
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		public virtual System.String s_DateUpdated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		public virtual System.String s_JobTitle
		{
			get
			{
				return IsColumnNull(ColumnNames.JobTitle) ? string.Empty : base.GetstringAsString(ColumnNames.JobTitle);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.JobTitle);
				else
					this.JobTitle = base.SetstringAsString(ColumnNames.JobTitle, value);
			}
		}
		/// <summary>
		/// Last of the s_ properties, all following one pattern: null column becomes "", and ""
		/// becomes a null column.
		/// </summary>
		public virtual System.String s_PersonnelGroupName
		{
			get
			{
				return IsColumnNull(ColumnNames.PersonnelGroupName) ? string.Empty : base.GetstringAsString(ColumnNames.PersonnelGroupName);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PersonnelGroupName);
				else
					this.PersonnelGroupName = base.SetstringAsString(ColumnNames.PersonnelGroupName, value);
			}
		}

		#endregion

		#region Where Clause
		/// <summary>
		/// Lazily creates one WhereClause per entity and returns the same instance until FlushData
		/// clears it. That lets callers write Where.FirstName and Where.LastName against one shared
		/// set of cached parameters.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// First access after construction or FlushData reaches this branch. Every later
				// access returns the cached clause.
				if (this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}

				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Builds where conditions for this entity. Each column property hands out one cached
		/// WhereParameter, and TearOff hands out a new one on every access. Both kinds are
		/// registered on the entity's Query when created.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stored as BusinessEntity, so the tear-off code reaches the entity only through its
			/// Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and cached. It carries no state of its own apart from the
			/// back reference to this clause.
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
			/// Each getter here creates a new WhereParameter and adds it to the query immediately.
			/// Reading TearOff.LastName twice therefore registers two separate conditions on
			/// LastName, which is how the same column can be tested more than once in one query.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with a new typed parameter from Parameters. Then, as a
				/// side effect of reading the property, it registers the condition on the query.
				/// </summary>
				public WhereParameter PersonnelID
				{
					get
					{
						// Parameters.PersonnelID builds a new FbParameter on this call, so this
						// condition never shares its parameter with another one.
						WhereParameter where = new WhereParameter("PersonnelID", Parameters.PersonnelID);
						// Nested classes can read the private _entity field of the enclosing
						// WhereClause, which is how the tear-off reaches the entity's Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PersonnelGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PersonnelGroup_ID", Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PersonnelBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter("PersonnelBarcode", Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter FirstName
				{
					get
					{
						WhereParameter where = new WhereParameter("FirstName", Parameters.FirstName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LastName
				{
					get
					{
						WhereParameter where = new WhereParameter("LastName", Parameters.LastName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter EmailAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("EmailAddress", Parameters.EmailAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WorkPhoneNumber
				{
					get
					{
						WhereParameter where = new WhereParameter("WorkPhoneNumber", Parameters.WorkPhoneNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter HomePhoneNumber
				{
					get
					{
						WhereParameter where = new WhereParameter("HomePhoneNumber", Parameters.HomePhoneNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter MobilePhoneNumber
				{
					get
					{
						WhereParameter where = new WhereParameter("MobilePhoneNumber", Parameters.MobilePhoneNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PagerNumber
				{
					get
					{
						WhereParameter where = new WhereParameter("PagerNumber", Parameters.PagerNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter JobTitle_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("JobTitle_ID", Parameters.JobTitle_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter("AutoBarcode", Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Uses the TimeStamp parameter, so values compared against DateCreated are passed
				/// as timestamps.
				/// </summary>
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter("DateCreated", Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter("DateUpdated", Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Registers a condition on the byte column with a Binary parameter, following the
				/// same pattern as the text columns.
				/// </summary>
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter where = new WhereParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter JobTitle
				{
					get
					{
						WhereParameter where = new WhereParameter("JobTitle", Parameters.JobTitle);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PersonnelGroupName
				{
					get
					{
						WhereParameter where = new WhereParameter("PersonnelGroupName", Parameters.PersonnelGroupName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back reference to the owning clause, set once in the constructor and used by
				/// every getter to reach the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached condition: the first read goes through TearOff, which creates and registers
			/// the parameter, and later reads return that same object. Setting its value twice
			/// changes one condition instead of adding two.
			/// </summary>
			public WhereParameter PersonnelID
			{
				get
				{
					// A null field here means no PersonnelID condition has been registered since
					// construction or the last WhereClauseReset.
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
			
			public WhereParameter JobTitle
			{
				get
				{
					if(_JobTitle_W == null)
					{
						_JobTitle_W = TearOff.JobTitle;
					}

					return _JobTitle_W;
				}
			}
			
			public WhereParameter PersonnelGroupName
			{
				get
				{
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}

					return _PersonnelGroupName_W;
				}
			}
			
			/// <summary>
			/// Clears both sides of the where state. The cached fields are nulled so the next
			/// property read creates and registers a new parameter. The query's where list is
			/// flushed so the old parameters stop taking part. Doing only the first would leave
			/// stale conditions in the query next to the new ones. Doing only the second would
			/// leave cached parameters that are no longer in the query and are not re-added.
			/// </summary>
			public void WhereClauseReset()
			{
				_PersonnelID_W = null;
				_PersonnelGroup_ID_W = null;
				_PersonnelBarcode_W = null;
				_FirstName_W = null;
				_LastName_W = null;
				_EmailAddress_W = null;
				_WorkPhoneNumber_W = null;
				_HomePhoneNumber_W = null;
				_MobilePhoneNumber_W = null;
				_PagerNumber_W = null;
				_JobTitle_ID_W = null;
				_AutoBarcode_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_JobTitle_W = null;
				_PersonnelGroupName_W = null;

				// Removes every where parameter from the Query, including any added through
				// TearOff, which are not tracked in the cached fields.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache slot per column, each filled on the first read of the matching property
			/// and nulled by WhereClauseReset.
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
			private WhereParameter _JobTitle_W = null;
			private WhereParameter _PersonnelGroupName_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created TearOffWhereParameter, kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy, per-entity caching as Where, and likewise reset to a new instance after
		/// FlushData.
		/// </summary>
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

		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. Cached column properties register one
		/// AggregateParameter per column, the TearOff getters register a new one on every read, and
		/// AggregateClauseReset clears both the cache and the query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused for the life of this clause.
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
			/// Each getter adds a new AggregateParameter to the query as it returns it, so two
			/// reads of one column produce two aggregate entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Wraps a new integer parameter under the PersonnelID column and registers it on
				/// the query.
				/// </summary>
				public AggregateParameter PersonnelID
				{
					get
					{
						// Parameters supplies a new FbParameter here, just as for the where
						// conditions.
						AggregateParameter aggregate = new AggregateParameter("PersonnelID", Parameters.PersonnelID);
						// Aggregate parameters go to a separate list on the Query from where
						// parameters, so each reset clears only its own kind.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PersonnelGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PersonnelGroup_ID", Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PersonnelBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PersonnelBarcode", Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FirstName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FirstName", Parameters.FirstName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LastName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LastName", Parameters.LastName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter EmailAddress
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("EmailAddress", Parameters.EmailAddress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WorkPhoneNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WorkPhoneNumber", Parameters.WorkPhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HomePhoneNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("HomePhoneNumber", Parameters.HomePhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter MobilePhoneNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MobilePhoneNumber", Parameters.MobilePhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PagerNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PagerNumber", Parameters.PagerNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter JobTitle_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JobTitle_ID", Parameters.JobTitle_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AutoBarcode", Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DateCreated", Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DateUpdated", Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter JobTitle
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JobTitle", Parameters.JobTitle);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PersonnelGroupName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PersonnelGroupName", Parameters.PersonnelGroupName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Returns the same AggregateParameter on every read after the first, so repeated reads
			/// never add a second aggregate for this column.
			/// </summary>
			public AggregateParameter PersonnelID
			{
				get
				{
					// Null until the first read or after AggregateClauseReset. The field name ends
					// in _W but holds an AggregateParameter.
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
			
			public AggregateParameter JobTitle
			{
				get
				{
					if(_JobTitle_W == null)
					{
						_JobTitle_W = TearOff.JobTitle;
					}

					return _JobTitle_W;
				}
			}
			
			public AggregateParameter PersonnelGroupName
			{
				get
				{
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}

					return _PersonnelGroupName_W;
				}
			}
			
			/// <summary>
			/// Nulls every cached aggregate parameter and flushes the query's aggregate list. Both
			/// steps are needed for the same reasons as in WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PersonnelID_W = null;
				_PersonnelGroup_ID_W = null;
				_PersonnelBarcode_W = null;
				_FirstName_W = null;
				_LastName_W = null;
				_EmailAddress_W = null;
				_WorkPhoneNumber_W = null;
				_HomePhoneNumber_W = null;
				_MobilePhoneNumber_W = null;
				_PagerNumber_W = null;
				_JobTitle_ID_W = null;
				_AutoBarcode_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_JobTitle_W = null;
				_PersonnelGroupName_W = null;

				// Also removes aggregates added through TearOff, which the cached fields do not
				// track.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Cache slots for aggregate parameters, one per column, cleared together by
			/// AggregateClauseReset.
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
			private AggregateParameter _JobTitle_W = null;
			private AggregateParameter _PersonnelGroupName_W = null;

			/// <summary>
			/// Entity whose Query collects the aggregate parameters created by this clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created TearOffAggregateParameter for this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	
		#region Column Names
		/// <summary>
		/// Database column names as constants, used by the s_ properties for the null checks and
		/// conversions.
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
			public const string JobTitle = "JobTitle";
			public const string PersonnelGroupName = "PersonnelGroupName";

			/// <summary>
			/// Maps a column name to its property name through a static table built on first call.
			/// Keys are compared exactly, so "FirstName" maps to "FirstName", while "firstname" or
			/// an unknown name finds no entry and returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once for the whole process and shared by every entity
				// instance.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelID] = _AllPersonnelFieldsView.PropertyNames.PersonnelID;
					ht[PersonnelGroup_ID] = _AllPersonnelFieldsView.PropertyNames.PersonnelGroup_ID;
					ht[PersonnelBarcode] = _AllPersonnelFieldsView.PropertyNames.PersonnelBarcode;
					ht[FirstName] = _AllPersonnelFieldsView.PropertyNames.FirstName;
					ht[LastName] = _AllPersonnelFieldsView.PropertyNames.LastName;
					ht[EmailAddress] = _AllPersonnelFieldsView.PropertyNames.EmailAddress;
					ht[WorkPhoneNumber] = _AllPersonnelFieldsView.PropertyNames.WorkPhoneNumber;
					ht[HomePhoneNumber] = _AllPersonnelFieldsView.PropertyNames.HomePhoneNumber;
					ht[MobilePhoneNumber] = _AllPersonnelFieldsView.PropertyNames.MobilePhoneNumber;
					ht[PagerNumber] = _AllPersonnelFieldsView.PropertyNames.PagerNumber;
					ht[JobTitle_ID] = _AllPersonnelFieldsView.PropertyNames.JobTitle_ID;
					ht[AutoBarcode] = _AllPersonnelFieldsView.PropertyNames.AutoBarcode;
					ht[DateCreated] = _AllPersonnelFieldsView.PropertyNames.DateCreated;
					ht[DateUpdated] = _AllPersonnelFieldsView.PropertyNames.DateUpdated;
					ht[NOTES] = _AllPersonnelFieldsView.PropertyNames.NOTES;
					ht[JobTitle] = _AllPersonnelFieldsView.PropertyNames.JobTitle;
					ht[PersonnelGroupName] = _AllPersonnelFieldsView.PropertyNames.PersonnelGroupName;
				}

				// A missing key makes the Hashtable indexer return null, and casting null to
				// string is allowed, so unknown names give null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static cache for ToPropertyName, separate from the table used by
			/// PropertyNames.ToColumnName.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region Property Names
		/// <summary>
		/// Property names as constants. Every value here equals the matching ColumnNames value, so
		/// the two lookup tables map each name to itself.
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
			public const string JobTitle = "JobTitle";
			public const string PersonnelGroupName = "PersonnelGroupName";

			/// <summary>
			/// Reverse lookup from property name to column name, with the same lazy build and
			/// exact-match behaviour as ToPropertyName. An unknown property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelID] = _AllPersonnelFieldsView.ColumnNames.PersonnelID;
					ht[PersonnelGroup_ID] = _AllPersonnelFieldsView.ColumnNames.PersonnelGroup_ID;
					ht[PersonnelBarcode] = _AllPersonnelFieldsView.ColumnNames.PersonnelBarcode;
					ht[FirstName] = _AllPersonnelFieldsView.ColumnNames.FirstName;
					ht[LastName] = _AllPersonnelFieldsView.ColumnNames.LastName;
					ht[EmailAddress] = _AllPersonnelFieldsView.ColumnNames.EmailAddress;
					ht[WorkPhoneNumber] = _AllPersonnelFieldsView.ColumnNames.WorkPhoneNumber;
					ht[HomePhoneNumber] = _AllPersonnelFieldsView.ColumnNames.HomePhoneNumber;
					ht[MobilePhoneNumber] = _AllPersonnelFieldsView.ColumnNames.MobilePhoneNumber;
					ht[PagerNumber] = _AllPersonnelFieldsView.ColumnNames.PagerNumber;
					ht[JobTitle_ID] = _AllPersonnelFieldsView.ColumnNames.JobTitle_ID;
					ht[AutoBarcode] = _AllPersonnelFieldsView.ColumnNames.AutoBarcode;
					ht[DateCreated] = _AllPersonnelFieldsView.ColumnNames.DateCreated;
					ht[DateUpdated] = _AllPersonnelFieldsView.ColumnNames.DateUpdated;
					ht[NOTES] = _AllPersonnelFieldsView.ColumnNames.NOTES;
					ht[JobTitle] = _AllPersonnelFieldsView.ColumnNames.JobTitle;
					ht[PersonnelGroupName] = _AllPersonnelFieldsView.ColumnNames.PersonnelGroupName;
				}

				// Returns null when propertyName is not one of the constant keys added above.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static cache for ToColumnName, filled on its first call.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-typed properties, each formed by putting s_ before the column name,
		/// for example FirstName becomes "s_FirstName".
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
			public const string NOTES = "s_NOTES";
			public const string JobTitle = "s_JobTitle";
			public const string PersonnelGroupName = "s_PersonnelGroupName";
		}
		#endregion

		#region Abstract Methods Implementation
		/// <summary>
		/// Returns no command, so this entity supplies no insert command of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns no command for updates.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns no command for deletes.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		#endregion
	}
}
