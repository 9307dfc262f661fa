/*
 * Gives the PERSONNELLISTWITHPICTURES source a typed row object on top of the dOOdads Firebird
 * entity. The class is abstract, so it is used through a derived class. The constructor points the
 * entity at that source name, and LoadAll loads through the base Query object. Each of the 22
 * columns gets a typed property, and the 20 columns that are not byte arrays also get an s_ string
 * wrapper that turns an empty string into a null column. Where and Aggregate hand out lazily built
 * clause objects whose per-column parameters register themselves on that same Query. FlushData,
 * WhereClauseReset and AggregateClauseReset drop these cached pieces.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.Common;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Builds on FirebirdSqlEntity for Query, the typed column getters and setters, IsColumnNull,
	/// SetColumnNull and FlushData. Every column name string passed to those helpers in this class
	/// must match the ColumnNames constants exactly.
	/// </summary>
	public abstract class _PERSONNELLISTWITHPICTURES : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first read of Where and kept until FlushData sets it back to null. Every
		/// Where read in between returns the same clause and the same cached per-column parameters.
		/// </summary>
		private _PERSONNELLISTWITHPICTURES.WhereClause _whereClause;
		/// <summary>
		/// Mirrors the where-clause cache for aggregates: it is created on the first Aggregate read
		/// and cleared only by FlushData.
		/// </summary>
		private _PERSONNELLISTWITHPICTURES.AggregateClause _aggregateClause;
		/// <summary>
		/// Runs before any derived constructor body, so a subclass can still reassign either name
		/// after this returns.
		/// </summary>
		public _PERSONNELLISTWITHPICTURES()
		{
			// Both the query source and the mapping name get the same literal; this class never
			// sets them anywhere else.
			this.QuerySource = @"PERSONNELLISTWITHPICTURES";
			this.MappingName = @"PERSONNELLISTWITHPICTURES";
		}
		/// <summary>
		/// Adds no conditions of its own. The result is whatever base.Query.Load returns. Any where
		/// or aggregate parameters already added to that same Query object through Where or
		/// Aggregate are still registered on it when this runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		/// <summary>
		/// Drops both cached clause objects before calling the base flush. The next Where or
		/// Aggregate read then builds a new clause with empty per-column caches, rather than
		/// returning parameters created before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// The typed properties read and write through the base helper for their C# type, keyed by
		/// the literal column name. This getter does not check IsColumnNull first, but the
		/// s_PERSONNELID wrapper below does.
		/// </summary>
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint("PERSONNELID");
			}
			set
			{
				base.Setint("PERSONNELID", value);
			}
		}
		/// <summary>
		/// Integer column that is separate from the PERSONNELGROUP text column further down; the
		/// two are read and written independently.
		/// </summary>
		public virtual int PERSONNELGROUP_ID
		{
			get
			{
				return base.Getint("PERSONNELGROUP_ID");
			}
			set
			{
				base.Setint("PERSONNELGROUP_ID", value);
			}
		}
		/// <summary>
		/// String columns such as this one go through Getstring and Setstring. Their matching query
		/// parameters are declared as VarChar of size 50 in Parameters.
		/// </summary>
		public virtual string PERSONNELBARCODE
		{
			get
			{
				return base.Getstring("PERSONNELBARCODE");
			}
			set
			{
				base.Setstring("PERSONNELBARCODE", value);
			}
		}
		/// <summary>
		/// Same pattern as the other string columns: the column name literal here, in ColumnNames
		/// and in Parameters must stay identical.
		/// </summary>
		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring("FIRSTNAME");
			}
			set
			{
				base.Setstring("FIRSTNAME", value);
			}
		}
		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring("LASTNAME");
			}
			set
			{
				base.Setstring("LASTNAME", value);
			}
		}
		public virtual string EMAILADDRESS
		{
			get
			{
				return base.Getstring("EMAILADDRESS");
			}
			set
			{
				base.Setstring("EMAILADDRESS", value);
			}
		}
		public virtual string WORKPHONENUMBER
		{
			get
			{
				return base.Getstring("WORKPHONENUMBER");
			}
			set
			{
				base.Setstring("WORKPHONENUMBER", value);
			}
		}
		public virtual string HOMEPHONENUMBER
		{
			get
			{
				return base.Getstring("HOMEPHONENUMBER");
			}
			set
			{
				base.Setstring("HOMEPHONENUMBER", value);
			}
		}
		public virtual string MOBILEPHONENUMBER
		{
			get
			{
				return base.Getstring("MOBILEPHONENUMBER");
			}
			set
			{
				base.Setstring("MOBILEPHONENUMBER", value);
			}
		}
		public virtual string PAGERNUMBER
		{
			get
			{
				return base.Getstring("PAGERNUMBER");
			}
			set
			{
				base.Setstring("PAGERNUMBER", value);
			}
		}
		/// <summary>
		/// Integer column paired by name with the JOBTITLE text column; each is read and written
		/// independently.
		/// </summary>
		public virtual int JOBTITLE_ID
		{
			get
			{
				return base.Getint("JOBTITLE_ID");
			}
			set
			{
				base.Setint("JOBTITLE_ID", value);
			}
		}
		/// <summary>
		/// String column whose query parameter is declared with size 20, smaller than the 50 used
		/// by most other text columns here.
		/// </summary>
		public virtual string AUTOBARCODE
		{
			get
			{
				return base.Getstring("AUTOBARCODE");
			}
			set
			{
				base.Setstring("AUTOBARCODE", value);
			}
		}
		/// <summary>
		/// DateTime columns use GetDateTime and SetDateTime. Conversion to and from text for
		/// s_DATECREATED happens in the base DateTime string helpers.
		/// </summary>
		public virtual System.DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime("DATECREATED");
			}
			set
			{
				base.SetDateTime("DATECREATED", value);
			}
		}
		/// <summary>
		/// Read and written independently of DATECREATED; nothing in this class updates it when
		/// other columns change.
		/// </summary>
		public virtual System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime("DATEUPDATED");
			}
			set
			{
				base.SetDateTime("DATEUPDATED", value);
			}
		}
		/// <summary>
		/// Byte-array column read through GetByteArray. Unlike the text, number and date columns,
		/// it has no s_ string wrapper in this class.
		/// </summary>
		public virtual System.Byte[] NOTES
		{
			get
			{
				return base.GetByteArray("NOTES");
			}
			set
			{
				base.SetByteArray("NOTES",value);
			}
		}
		public virtual string JOBTITLE
		{
			get
			{
				return base.Getstring("JOBTITLE");
			}
			set
			{
				base.Setstring("JOBTITLE", value);
			}
		}
		public virtual string PERSONNELGROUP
		{
			get
			{
				return base.Getstring("PERSONNELGROUP");
			}
			set
			{
				base.Setstring("PERSONNELGROUP", value);
			}
		}
		/// <summary>
		/// Single string column, read and written on its own like the other text columns, even
		/// though its query parameter is sized 102.
		/// </summary>
		public virtual string DISPLAYNAME
		{
			get
			{
				return base.Getstring("DISPLAYNAME");
			}
			set
			{
				base.Setstring("DISPLAYNAME", value);
			}
		}
		public virtual string DISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("DISPLAYNAMEANDNUMBER");
			}
			set
			{
				base.Setstring("DISPLAYNAMEANDNUMBER", value);
			}
		}
		/// <summary>
		/// Typed as short to match the SmallInt parameter, so only values from -32768 to 32767 can
		/// be passed to this setter.
		/// </summary>
		public virtual short STATUS_ID
		{
			get
			{
				return base.Getshort("STATUS_ID");
			}
			set
			{
				base.Setshort("STATUS_ID", value);
			}
		}
		public virtual string PERSONNELSTATUS
		{
			get
			{
				return base.Getstring("PERSONNELSTATUS");
			}
			set
			{
				base.Setstring("PERSONNELSTATUS", value);
			}
		}
		/// <summary>
		/// The only mixed-case column name here. The Hashtables in ColumnNames and PropertyNames
		/// compare keys case-sensitively, so only "FileData" with this exact casing is found there.
		/// </summary>
		public virtual System.Byte[] FileData
		{
			get
			{
				return base.GetByteArray("FileData");
			}
			set
			{
				base.SetByteArray("FileData",value);
			}
		}
		/// <summary>
		/// An empty string stands for a null column in both directions. A null column reads as "",
		/// and assigning "" calls SetColumnNull. Any other string is converted by SetintAsString
		/// and written back through the virtual PERSONNELID setter, so an override of PERSONNELID
		/// also sees it. A null reference is not equal to string.Empty, so null takes the
		/// conversion branch, not the null-column branch.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				return IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		/// <summary>
		/// Example: assigning "" calls SetColumnNull("PERSONNELGROUP_ID"). A later read finds
		/// IsColumnNull true and returns "" without calling GetintAsString.
		/// </summary>
		public virtual string s_PERSONNELGROUP_ID
		{
			get
			{
				return IsColumnNull("PERSONNELGROUP_ID") ? string.Empty : base.GetintAsString("PERSONNELGROUP_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELGROUP_ID");
				else
					this.PERSONNELGROUP_ID = base.SetintAsString("PERSONNELGROUP_ID", value);
			}
		}
		/// <summary>
		/// For string columns this wrapper can never store an empty string as a value. Assigning ""
		/// always becomes a null column, and a null column reads back as "".
		/// </summary>
		public virtual string s_PERSONNELBARCODE
		{
			get
			{
				return IsColumnNull("PERSONNELBARCODE") ? string.Empty : base.GetstringAsString("PERSONNELBARCODE");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELBARCODE");
				else
					this.PERSONNELBARCODE = base.SetstringAsString("PERSONNELBARCODE", value);
			}
		}
		/// <summary>
		/// Non-empty text passes through SetstringAsString and then the FIRSTNAME setter, so it
		/// takes two base calls to land in the column.
		/// </summary>
		public virtual string s_FIRSTNAME
		{
			get
			{
				return IsColumnNull("FIRSTNAME") ? string.Empty : base.GetstringAsString("FIRSTNAME");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FIRSTNAME");
				else
					this.FIRSTNAME = base.SetstringAsString("FIRSTNAME", value);
			}
		}
		/// <summary>
		/// Same empty-to-null rule as the other string wrappers; code that needs to tell null apart
		/// from "" must use IsColumnNull, not this getter.
		/// </summary>
		public virtual string s_LASTNAME
		{
			get
			{
				return IsColumnNull("LASTNAME") ? string.Empty : base.GetstringAsString("LASTNAME");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("LASTNAME");
				else
					this.LASTNAME = base.SetstringAsString("LASTNAME", value);
			}
		}
		/// <summary>
		/// The string wrapper applies no format check of its own; any non-empty text is handed on
		/// through SetstringAsString.
		/// </summary>
		public virtual string s_EMAILADDRESS
		{
			get
			{
				return IsColumnNull("EMAILADDRESS") ? string.Empty : base.GetstringAsString("EMAILADDRESS");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("EMAILADDRESS");
				else
					this.EMAILADDRESS = base.SetstringAsString("EMAILADDRESS", value);
			}
		}
		/// <summary>
		/// Follows the shared wrapper rule: "" nulls the column, and any other text is stored
		/// through the typed WORKPHONENUMBER setter.
		/// </summary>
		public virtual string s_WORKPHONENUMBER
		{
			get
			{
				return IsColumnNull("WORKPHONENUMBER") ? string.Empty : base.GetstringAsString("WORKPHONENUMBER");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("WORKPHONENUMBER");
				else
					this.WORKPHONENUMBER = base.SetstringAsString("WORKPHONENUMBER", value);
			}
		}
		public virtual string s_HOMEPHONENUMBER
		{
			get
			{
				return IsColumnNull("HOMEPHONENUMBER") ? string.Empty : base.GetstringAsString("HOMEPHONENUMBER");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("HOMEPHONENUMBER");
				else
					this.HOMEPHONENUMBER = base.SetstringAsString("HOMEPHONENUMBER", value);
			}
		}
		public virtual string s_MOBILEPHONENUMBER
		{
			get
			{
				return IsColumnNull("MOBILEPHONENUMBER") ? string.Empty : base.GetstringAsString("MOBILEPHONENUMBER");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("MOBILEPHONENUMBER");
				else
					this.MOBILEPHONENUMBER = base.SetstringAsString("MOBILEPHONENUMBER", value);
			}
		}
		public virtual string s_PAGERNUMBER
		{
			get
			{
				return IsColumnNull("PAGERNUMBER") ? string.Empty : base.GetstringAsString("PAGERNUMBER");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PAGERNUMBER");
				else
					this.PAGERNUMBER = base.SetstringAsString("PAGERNUMBER", value);
			}
		}
		/// <summary>
		/// Integer wrapper: a null column reads as "", and any non-empty text is converted by
		/// SetintAsString before the JOBTITLE_ID setter stores it.
		/// </summary>
		public virtual string s_JOBTITLE_ID
		{
			get
			{
				return IsColumnNull("JOBTITLE_ID") ? string.Empty : base.GetintAsString("JOBTITLE_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("JOBTITLE_ID");
				else
					this.JOBTITLE_ID = base.SetintAsString("JOBTITLE_ID", value);
			}
		}
		/// <summary>
		/// String wrapper for a column whose query parameter is only size 20; this wrapper itself
		/// applies no length check.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return IsColumnNull("AUTOBARCODE") ? string.Empty : base.GetstringAsString("AUTOBARCODE");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("AUTOBARCODE");
				else
					this.AUTOBARCODE = base.SetstringAsString("AUTOBARCODE", value);
			}
		}
		/// <summary>
		/// The text form of the date comes from GetDateTimeAsString, and parsing goes through
		/// SetDateTimeAsString. The string format is decided in the base class, not here.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		/// <summary>
		/// Same date wrapper pattern as s_DATECREATED, applied to its own column.
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		/// <summary>
		/// Reads and writes the JOBTITLE text column, not JOBTITLE_ID; each wrapper touches only
		/// its own column.
		/// </summary>
		public virtual string s_JOBTITLE
		{
			get
			{
				return IsColumnNull("JOBTITLE") ? string.Empty : base.GetstringAsString("JOBTITLE");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("JOBTITLE");
				else
					this.JOBTITLE = base.SetstringAsString("JOBTITLE", value);
			}
		}
		public virtual string s_PERSONNELGROUP
		{
			get
			{
				return IsColumnNull("PERSONNELGROUP") ? string.Empty : base.GetstringAsString("PERSONNELGROUP");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELGROUP");
				else
					this.PERSONNELGROUP = base.SetstringAsString("PERSONNELGROUP", value);
			}
		}
		public virtual string s_DISPLAYNAME
		{
			get
			{
				return IsColumnNull("DISPLAYNAME") ? string.Empty : base.GetstringAsString("DISPLAYNAME");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DISPLAYNAME");
				else
					this.DISPLAYNAME = base.SetstringAsString("DISPLAYNAME", value);
			}
		}
		/// <summary>
		/// Wrapper for the column whose query parameter has the largest declared size here (155);
		/// the empty-to-null rule still applies.
		/// </summary>
		public virtual string s_DISPLAYNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull("DISPLAYNAMEANDNUMBER") ? string.Empty : base.GetstringAsString("DISPLAYNAMEANDNUMBER");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DISPLAYNAMEANDNUMBER");
				else
					this.DISPLAYNAMEANDNUMBER = base.SetstringAsString("DISPLAYNAMEANDNUMBER", value);
			}
		}
		/// <summary>
		/// Short wrapper: non-empty text is converted by SetshortAsString before the STATUS_ID
		/// setter stores it, and "" nulls the column.
		/// </summary>
		public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull("STATUS_ID") ? string.Empty : base.GetshortAsString("STATUS_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetshortAsString("STATUS_ID", value);
			}
		}
		/// <summary>
		/// Last string wrapper in the class; NOTES and FileData are handled only through their
		/// byte-array properties.
		/// </summary>
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return IsColumnNull("PERSONNELSTATUS") ? string.Empty : base.GetstringAsString("PERSONNELSTATUS");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELSTATUS");
				else
					this.PERSONNELSTATUS = base.SetstringAsString("PERSONNELSTATUS", value);
			}
		}

		/// <summary>
		/// Builds the clause on first use and passes this entity in, so every where parameter
		/// created through it is added to this entity's Query.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if (_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}

				return _whereClause;
			}
		}

		/// <summary>
		/// Built lazily like Where, and cleared the same way by FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if (_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		/// <summary>
		/// The same null result is returned by all three write-command overrides that follow, so
		/// none of them builds a database command here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			// PERSONNELLISTWITHPICTURES has no Procedure SPs
			return null;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			// PERSONNELLISTWITHPICTURES has no Procedure SPs
			return null;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			// PERSONNELLISTWITHPICTURES has no Procedure SPs
			return null;
		}

		/// <summary>
		/// Each property returns a new FbParameter on every read. A WhereParameter or
		/// AggregateParameter therefore never shares one parameter object with another. The third
		/// constructor argument is the parameter size, and it is 0 for the fixed-width Integer,
		/// SmallInt, TimeStamp and Binary types.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// The parameter name is the column name prefixed with "@". Integer type with size 0
			/// matches the int PERSONNELID property.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUP_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUP_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELBARCODE
			{
				get
				{
					// VarChar with size 50, the same declaration used for most of the text columns
					// in this class.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter FIRSTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@FIRSTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter LASTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LASTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter EMAILADDRESS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@EMAILADDRESS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter WORKPHONENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@WORKPHONENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter HOMEPHONENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@HOMEPHONENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter MOBILEPHONENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@MOBILEPHONENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PAGERNUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PAGERNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter JOBTITLE_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@JOBTITLE_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter AUTOBARCODE
			{
				get
				{
					// VarChar with size 20, the only text parameter here below 50.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@AUTOBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					// TimeStamp type for the DateTime properties; size is 0 as for the other
					// fixed-width types.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES
			{
				get
				{
					// Binary type with size 0, the same declaration as FileData, matching the
					// byte-array NOTES property.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FirebirdSql.Data.FirebirdClient.FbDbType.Binary, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter JOBTITLE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@JOBTITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUP
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUP", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DISPLAYNAME
			{
				get
				{
					// VarChar with size 102, larger than the 50 used for the single-name columns.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DISPLAYNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					// VarChar with size 155, the largest text size declared in this class.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DISPLAYNAMEANDNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 155);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS_ID
			{
				get
				{
					// SmallInt, matching the short type of the STATUS_ID property.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSTATUS
			{
				get
				{
					// The only fixed-length Char parameter here, with size 8; every other text
					// column uses VarChar.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSTATUS", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 8);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter FileData
			{
				get
				{
					// Binary with size 0, like NOTES.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@FileData", FirebirdSql.Data.FirebirdClient.FbDbType.Binary, 0);
				}
			}
		}
		
		/// <summary>
		/// Constant column names for callers, so they do not have to type the literals. Every value
		/// here equals its constant's name.
		/// </summary>
		public class ColumnNames
		{
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELGROUP_ID = "PERSONNELGROUP_ID";
            public const string PERSONNELBARCODE = "PERSONNELBARCODE";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string EMAILADDRESS = "EMAILADDRESS";
            public const string WORKPHONENUMBER = "WORKPHONENUMBER";
            public const string HOMEPHONENUMBER = "HOMEPHONENUMBER";
            public const string MOBILEPHONENUMBER = "MOBILEPHONENUMBER";
            public const string PAGERNUMBER = "PAGERNUMBER";
            public const string JOBTITLE_ID = "JOBTITLE_ID";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string NOTES = "NOTES";
            public const string JOBTITLE = "JOBTITLE";
            public const string PERSONNELGROUP = "PERSONNELGROUP";
            public const string DISPLAYNAME = "DISPLAYNAME";
            public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
            public const string STATUS_ID = "STATUS_ID";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string FileData = "FileData";

		    /// <summary>
		    /// Maps a column name to a property name. Every mapping here is identity, so
		    /// ToPropertyName("LASTNAME") returns "LASTNAME".
		    /// </summary>
		    static public string ToPropertyName(string columnName)
		    {
				// The table is filled on the first call and reused after that. It is static, so it
				// is shared by all instances and all derived classes.
				if(ht == null)
				{
                    ht = new Hashtable();
                    ht["PERSONNELID"] = "PERSONNELID";
                    ht["PERSONNELGROUP_ID"] = "PERSONNELGROUP_ID";
                    ht["PERSONNELBARCODE"] = "PERSONNELBARCODE";
                    ht["FIRSTNAME"] = "FIRSTNAME";
                    ht["LASTNAME"] = "LASTNAME";
                    ht["EMAILADDRESS"] = "EMAILADDRESS";
                    ht["WORKPHONENUMBER"] = "WORKPHONENUMBER";
                    ht["HOMEPHONENUMBER"] = "HOMEPHONENUMBER";
                    ht["MOBILEPHONENUMBER"] = "MOBILEPHONENUMBER";
                    ht["PAGERNUMBER"] = "PAGERNUMBER";
                    ht["JOBTITLE_ID"] = "JOBTITLE_ID";
                    ht["AUTOBARCODE"] = "AUTOBARCODE";
                    ht["DATECREATED"] = "DATECREATED";
                    ht["DATEUPDATED"] = "DATEUPDATED";
                    ht["NOTES"] = "NOTES";
                    ht["JOBTITLE"] = "JOBTITLE";
                    ht["PERSONNELGROUP"] = "PERSONNELGROUP";
                    ht["DISPLAYNAME"] = "DISPLAYNAME";
                    ht["DISPLAYNAMEANDNUMBER"] = "DISPLAYNAMEANDNUMBER";
                    ht["STATUS_ID"] = "STATUS_ID";
                    ht["PERSONNELSTATUS"] = "PERSONNELSTATUS";
                    ht["FileData"] = "FileData";
                }
                // A name that is not a key, including a different casing such as "filedata", makes
                // the Hashtable indexer return null, and the cast passes that null through to the
                // caller.
                return (string)ht[columnName];
			}
			
			/// <summary>
			/// Separate from the Hashtable in PropertyNames even though both hold the same 22
			/// identity pairs.
			/// </summary>
			private static Hashtable ht;
		}
		
		/// <summary>
		/// Property-name constants; for this class they are identical to the column names.
		/// </summary>
		public class PropertyNames
		{
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELGROUP_ID = "PERSONNELGROUP_ID";
            public const string PERSONNELBARCODE = "PERSONNELBARCODE";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string EMAILADDRESS = "EMAILADDRESS";
            public const string WORKPHONENUMBER = "WORKPHONENUMBER";
            public const string HOMEPHONENUMBER = "HOMEPHONENUMBER";
            public const string MOBILEPHONENUMBER = "MOBILEPHONENUMBER";
            public const string PAGERNUMBER = "PAGERNUMBER";
            public const string JOBTITLE_ID = "JOBTITLE_ID";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string NOTES = "NOTES";
            public const string JOBTITLE = "JOBTITLE";
            public const string PERSONNELGROUP = "PERSONNELGROUP";
            public const string DISPLAYNAME = "DISPLAYNAME";
            public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
            public const string STATUS_ID = "STATUS_ID";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string FileData = "FileData";

		    /// <summary>
		    /// Reverse of ColumnNames.ToPropertyName. Because both maps are identity,
		    /// ToColumnName("STATUS_ID") returns "STATUS_ID", and an unknown name returns null.
		    /// </summary>
		    static public string ToColumnName(string propertyName)
		    {
				// Built lazily on the first call, with the same 22 entries as the ColumnNames
				// table.
				if(ht == null)
				{
                    ht = new Hashtable();
                    ht["PERSONNELID"] = "PERSONNELID";
                    ht["PERSONNELGROUP_ID"] = "PERSONNELGROUP_ID";
                    ht["PERSONNELBARCODE"] = "PERSONNELBARCODE";
                    ht["FIRSTNAME"] = "FIRSTNAME";
                    ht["LASTNAME"] = "LASTNAME";
                    ht["EMAILADDRESS"] = "EMAILADDRESS";
                    ht["WORKPHONENUMBER"] = "WORKPHONENUMBER";
                    ht["HOMEPHONENUMBER"] = "HOMEPHONENUMBER";
                    ht["MOBILEPHONENUMBER"] = "MOBILEPHONENUMBER";
                    ht["PAGERNUMBER"] = "PAGERNUMBER";
                    ht["JOBTITLE_ID"] = "JOBTITLE_ID";
                    ht["AUTOBARCODE"] = "AUTOBARCODE";
                    ht["DATECREATED"] = "DATECREATED";
                    ht["DATEUPDATED"] = "DATEUPDATED";
                    ht["NOTES"] = "NOTES";
                    ht["JOBTITLE"] = "JOBTITLE";
                    ht["PERSONNELGROUP"] = "PERSONNELGROUP";
                    ht["DISPLAYNAME"] = "DISPLAYNAME";
                    ht["DISPLAYNAMEANDNUMBER"] = "DISPLAYNAMEANDNUMBER";
                    ht["STATUS_ID"] = "STATUS_ID";
                    ht["PERSONNELSTATUS"] = "PERSONNELSTATUS";
                    ht["FileData"] = "FileData";
                }
                return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Private to PropertyNames, so this table and the one in ColumnNames are filled
			/// separately.
			/// </summary>
			private static Hashtable ht;
        }

        /// <summary>
        /// Names of the string-wrapper properties: each value is the column name with an s_ prefix,
        /// for code that looks properties up by name.
        /// </summary>
        public class StringPropertyNames
        {
            public const string PERSONNELID = "s_PERSONNELID";
            public const string PERSONNELGROUP_ID = "s_PERSONNELGROUP_ID";
            public const string PERSONNELBARCODE = "s_PERSONNELBARCODE";
            public const string FIRSTNAME = "s_FIRSTNAME";
            public const string LASTNAME = "s_LASTNAME";
            public const string EMAILADDRESS = "s_EMAILADDRESS";
            public const string WORKPHONENUMBER = "s_WORKPHONENUMBER";
            public const string HOMEPHONENUMBER = "s_HOMEPHONENUMBER";
            public const string MOBILEPHONENUMBER = "s_MOBILEPHONENUMBER";
            public const string PAGERNUMBER = "s_PAGERNUMBER";
            public const string JOBTITLE_ID = "s_JOBTITLE_ID";
            public const string AUTOBARCODE = "s_AUTOBARCODE";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string NOTES = "s_NOTES";
            public const string JOBTITLE = "s_JOBTITLE";
            public const string PERSONNELGROUP = "s_PERSONNELGROUP";
            public const string DISPLAYNAME = "s_DISPLAYNAME";
            public const string DISPLAYNAMEANDNUMBER = "s_DISPLAYNAMEANDNUMBER";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
            public const string FileData = "s_FileData";
        }
		
		#region WhereClause

		/// <summary>
		/// Per-column entry point for filters. Cached properties return one WhereParameter per
		/// column, while TearOff creates a new one on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes any BusinessEntity, not only this class. The tear-off properties add
			/// parameters to the Query of whichever entity is passed here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused; it holds no per-column state of its own.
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
			/// Every property read creates a new WhereParameter and adds it to the entity's Query,
			/// so reading TearOff.LASTNAME twice adds two separate LASTNAME conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// The first argument is the column name; the second supplies the Firebird type and
				/// size from Parameters. The name string must match the column exactly.
				/// </summary>
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELID", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELID);
						// Adding the parameter to the Query happens inside this getter, so even a
						// read whose result is thrown away leaves a condition registered.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELGROUP_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUP_ID", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELBARCODE", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("FIRSTNAME", _PERSONNELLISTWITHPICTURES.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("LASTNAME", _PERSONNELLISTWITHPICTURES.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter EMAILADDRESS
				{
					get
					{
						WhereParameter where = new WhereParameter("EMAILADDRESS", _PERSONNELLISTWITHPICTURES.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WORKPHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("WORKPHONENUMBER", _PERSONNELLISTWITHPICTURES.Parameters.WORKPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter HOMEPHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("HOMEPHONENUMBER", _PERSONNELLISTWITHPICTURES.Parameters.HOMEPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter MOBILEPHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("MOBILEPHONENUMBER", _PERSONNELLISTWITHPICTURES.Parameters.MOBILEPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PAGERNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("PAGERNUMBER", _PERSONNELLISTWITHPICTURES.Parameters.PAGERNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter JOBTITLE_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBTITLE_ID", _PERSONNELLISTWITHPICTURES.Parameters.JOBTITLE_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("AUTOBARCODE", _PERSONNELLISTWITHPICTURES.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATECREATED", _PERSONNELLISTWITHPICTURES.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATEUPDATED", _PERSONNELLISTWITHPICTURES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// A where parameter on the byte-array column, built with the Binary parameter
				/// declaration like any other column.
				/// </summary>
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter where = new WhereParameter("NOTES", _PERSONNELLISTWITHPICTURES.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter JOBTITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBTITLE", _PERSONNELLISTWITHPICTURES.Parameters.JOBTITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELGROUP
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUP", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("DISPLAYNAME", _PERSONNELLISTWITHPICTURES.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("DISPLAYNAMEANDNUMBER", _PERSONNELLISTWITHPICTURES.Parameters.DISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Uses the SmallInt declaration, so the parameter matches the short STATUS_ID
				/// property.
				/// </summary>
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", _PERSONNELLISTWITHPICTURES.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELSTATUS", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Column name passed with its exact mixed casing, matching the FileData property
				/// and constants.
				/// </summary>
				public WhereParameter FileData
				{
					get
					{
						WhereParameter where = new WhereParameter("FileData", _PERSONNELLISTWITHPICTURES.Parameters.FileData);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back-reference used to reach the clause's private _entity; a nested class can
				/// read that private field.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Reads TearOff only while the cache is null. Example: reading Where.PERSONNELID twice
			/// adds one parameter to Query and returns the same object both times.
			/// </summary>
			public WhereParameter PERSONNELID
			{ 
				get 
				{
					// This null check is what keeps repeated reads from adding duplicate
					// conditions, unlike direct TearOff reads.
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}

					return _PERSONNELID_W;
				}
			}
			
			public WhereParameter PERSONNELGROUP_ID
			{ 
				get 
				{
					if(_PERSONNELGROUP_ID_W == null)
					{
						_PERSONNELGROUP_ID_W = TearOff.PERSONNELGROUP_ID;
					}

					return _PERSONNELGROUP_ID_W;
				}
			}
			
			public WhereParameter PERSONNELBARCODE
			{ 
				get 
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}

					return _PERSONNELBARCODE_W;
				}
			}
			
			/// <summary>
			/// Cached like PERSONNELID. Code that needs a second FIRSTNAME condition in the same
			/// query must go through TearOff.FIRSTNAME instead.
			/// </summary>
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
			
			public WhereParameter EMAILADDRESS
			{ 
				get 
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}

					return _EMAILADDRESS_W;
				}
			}
			
			public WhereParameter WORKPHONENUMBER
			{ 
				get 
				{
					if(_WORKPHONENUMBER_W == null)
					{
						_WORKPHONENUMBER_W = TearOff.WORKPHONENUMBER;
					}

					return _WORKPHONENUMBER_W;
				}
			}
			
			public WhereParameter HOMEPHONENUMBER
			{ 
				get 
				{
					if(_HOMEPHONENUMBER_W == null)
					{
						_HOMEPHONENUMBER_W = TearOff.HOMEPHONENUMBER;
					}

					return _HOMEPHONENUMBER_W;
				}
			}
			
			public WhereParameter MOBILEPHONENUMBER
			{ 
				get 
				{
					if(_MOBILEPHONENUMBER_W == null)
					{
						_MOBILEPHONENUMBER_W = TearOff.MOBILEPHONENUMBER;
					}

					return _MOBILEPHONENUMBER_W;
				}
			}
			
			public WhereParameter PAGERNUMBER
			{ 
				get 
				{
					if(_PAGERNUMBER_W == null)
					{
						_PAGERNUMBER_W = TearOff.PAGERNUMBER;
					}

					return _PAGERNUMBER_W;
				}
			}
			
			public WhereParameter JOBTITLE_ID
			{ 
				get 
				{
					if(_JOBTITLE_ID_W == null)
					{
						_JOBTITLE_ID_W = TearOff.JOBTITLE_ID;
					}

					return _JOBTITLE_ID_W;
				}
			}
			
			public WhereParameter AUTOBARCODE
			{ 
				get 
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}

					return _AUTOBARCODE_W;
				}
			}
			
			/// <summary>
			/// Cached per clause; it is reset only by WhereClauseReset or by FlushData discarding
			/// the whole clause.
			/// </summary>
			public WhereParameter DATECREATED
			{ 
				get 
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}

					return _DATECREATED_W;
				}
			}
			
			public WhereParameter DATEUPDATED
			{ 
				get 
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}

					return _DATEUPDATED_W;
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
			
			public WhereParameter JOBTITLE
			{ 
				get 
				{
					if(_JOBTITLE_W == null)
					{
						_JOBTITLE_W = TearOff.JOBTITLE;
					}

					return _JOBTITLE_W;
				}
			}
			
			public WhereParameter PERSONNELGROUP
			{ 
				get 
				{
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}

					return _PERSONNELGROUP_W;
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
			
			public WhereParameter DISPLAYNAMEANDNUMBER
			{ 
				get 
				{
					if(_DISPLAYNAMEANDNUMBER_W == null)
					{
						_DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
					}

					return _DISPLAYNAMEANDNUMBER_W;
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
			
			public WhereParameter PERSONNELSTATUS
			{ 
				get 
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}

					return _PERSONNELSTATUS_W;
				}
			}
			
			/// <summary>
			/// Last cached where property; the same lazy pattern applies to all 22 columns.
			/// </summary>
			public WhereParameter FileData
			{ 
				get 
				{
					if(_FileData_W == null)
					{
						_FileData_W = TearOff.FileData;
					}

					return _FileData_W;
				}
			}

			/// <summary>
			/// Nulls every cached parameter and then flushes the Query's where parameters. Without
			/// the nulling, Where.X would keep returning a parameter that the Query no longer
			/// holds, so changes to it would not reach the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_PERSONNELID_W = null;
				_PERSONNELGROUP_ID_W = null;
				_PERSONNELBARCODE_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_EMAILADDRESS_W = null;
				_WORKPHONENUMBER_W = null;
				_HOMEPHONENUMBER_W = null;
				_MOBILEPHONENUMBER_W = null;
				_PAGERNUMBER_W = null;
				_JOBTITLE_ID_W = null;
				_AUTOBARCODE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_NOTES_W = null;
				_JOBTITLE_W = null;
				_PERSONNELGROUP_W = null;
				_DISPLAYNAME_W = null;
				_DISPLAYNAMEANDNUMBER_W = null;
				_STATUS_ID_W = null;
				_PERSONNELSTATUS_W = null;
				_FileData_W = null;

				// Removes where parameters from the Query, including any added directly through
				// TearOff, which are not tracked in the cache fields.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column; null means the next read of that column's property will
			/// create and register a new parameter.
			/// </summary>
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELGROUP_ID_W = null;
			private WhereParameter _PERSONNELBARCODE_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _EMAILADDRESS_W = null;
			private WhereParameter _WORKPHONENUMBER_W = null;
			private WhereParameter _HOMEPHONENUMBER_W = null;
			private WhereParameter _MOBILEPHONENUMBER_W = null;
			private WhereParameter _PAGERNUMBER_W = null;
			private WhereParameter _JOBTITLE_ID_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _JOBTITLE_W = null;
			private WhereParameter _PERSONNELGROUP_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
			private WhereParameter _DISPLAYNAMEANDNUMBER_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _FileData_W = null;
			
			/// <summary>
			/// Set only in the constructor; every parameter this clause creates is added to this
			/// entity's Query.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity = null;
			/// <summary>
			/// Lazily created by the TearOff property and never reset, since it holds no per-column
			/// state.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}
		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Aggregate counterpart of WhereClause, with the same split between cached per-column
		/// properties and a TearOff that creates a new parameter on every read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// As with WhereClause, any BusinessEntity can be passed, and aggregates are added to
			/// its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and reused for every aggregate tear-off.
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
			/// Each property read creates a new AggregateParameter and adds it to the entity's
			/// Query, so two reads of the same column add two aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				/// <summary>
				/// Pairs the column name with the typed parameter from Parameters, just as the
				/// where tear-off does.
				/// </summary>
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELID);
						// Adding the aggregate happens during the getter itself, before the caller
						// has touched the returned object.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELGROUP_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUP_ID", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELBARCODE", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FIRSTNAME", _PERSONNELLISTWITHPICTURES.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LASTNAME", _PERSONNELLISTWITHPICTURES.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter EMAILADDRESS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("EMAILADDRESS", _PERSONNELLISTWITHPICTURES.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WORKPHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WORKPHONENUMBER", _PERSONNELLISTWITHPICTURES.Parameters.WORKPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HOMEPHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("HOMEPHONENUMBER", _PERSONNELLISTWITHPICTURES.Parameters.HOMEPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter MOBILEPHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MOBILEPHONENUMBER", _PERSONNELLISTWITHPICTURES.Parameters.MOBILEPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PAGERNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PAGERNUMBER", _PERSONNELLISTWITHPICTURES.Parameters.PAGERNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter JOBTITLE_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JOBTITLE_ID", _PERSONNELLISTWITHPICTURES.Parameters.JOBTITLE_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AUTOBARCODE", _PERSONNELLISTWITHPICTURES.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATECREATED", _PERSONNELLISTWITHPICTURES.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", _PERSONNELLISTWITHPICTURES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Aggregate on the byte-array column, built with the same Binary declaration as
				/// the where version.
				/// </summary>
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("NOTES", _PERSONNELLISTWITHPICTURES.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter JOBTITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JOBTITLE", _PERSONNELLISTWITHPICTURES.Parameters.JOBTITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELGROUP
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUP", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DISPLAYNAME", _PERSONNELLISTWITHPICTURES.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DISPLAYNAMEANDNUMBER", _PERSONNELLISTWITHPICTURES.Parameters.DISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID", _PERSONNELLISTWITHPICTURES.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELSTATUS", _PERSONNELLISTWITHPICTURES.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FileData
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FileData", _PERSONNELLISTWITHPICTURES.Parameters.FileData);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Gives the tear-off access to the clause's private _entity field.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields keep the _W suffix used by WhereClause even though they hold
			/// AggregateParameter objects. Example: reading Aggregate.PERSONNELID twice adds one
			/// aggregate and returns the same object.
			/// </summary>
			public AggregateParameter PERSONNELID
			{ 
				get 
				{
					// Only the first read reaches TearOff; later reads return the cached aggregate
					// without adding another.
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}

					return _PERSONNELID_W;
				}
			}
			
			public AggregateParameter PERSONNELGROUP_ID
			{ 
				get 
				{
					if(_PERSONNELGROUP_ID_W == null)
					{
						_PERSONNELGROUP_ID_W = TearOff.PERSONNELGROUP_ID;
					}

					return _PERSONNELGROUP_ID_W;
				}
			}
			
			public AggregateParameter PERSONNELBARCODE
			{ 
				get 
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}

					return _PERSONNELBARCODE_W;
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
			
			public AggregateParameter EMAILADDRESS
			{ 
				get 
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}

					return _EMAILADDRESS_W;
				}
			}
			
			public AggregateParameter WORKPHONENUMBER
			{ 
				get 
				{
					if(_WORKPHONENUMBER_W == null)
					{
						_WORKPHONENUMBER_W = TearOff.WORKPHONENUMBER;
					}

					return _WORKPHONENUMBER_W;
				}
			}
			
			public AggregateParameter HOMEPHONENUMBER
			{ 
				get 
				{
					if(_HOMEPHONENUMBER_W == null)
					{
						_HOMEPHONENUMBER_W = TearOff.HOMEPHONENUMBER;
					}

					return _HOMEPHONENUMBER_W;
				}
			}
			
			public AggregateParameter MOBILEPHONENUMBER
			{ 
				get 
				{
					if(_MOBILEPHONENUMBER_W == null)
					{
						_MOBILEPHONENUMBER_W = TearOff.MOBILEPHONENUMBER;
					}

					return _MOBILEPHONENUMBER_W;
				}
			}
			
			public AggregateParameter PAGERNUMBER
			{ 
				get 
				{
					if(_PAGERNUMBER_W == null)
					{
						_PAGERNUMBER_W = TearOff.PAGERNUMBER;
					}

					return _PAGERNUMBER_W;
				}
			}
			
			public AggregateParameter JOBTITLE_ID
			{ 
				get 
				{
					if(_JOBTITLE_ID_W == null)
					{
						_JOBTITLE_ID_W = TearOff.JOBTITLE_ID;
					}

					return _JOBTITLE_ID_W;
				}
			}
			
			public AggregateParameter AUTOBARCODE
			{ 
				get 
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}

					return _AUTOBARCODE_W;
				}
			}
			
			/// <summary>
			/// Cached per clause like the other aggregate properties; it is cleared by
			/// AggregateClauseReset or FlushData.
			/// </summary>
			public AggregateParameter DATECREATED
			{ 
				get 
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}

					return _DATECREATED_W;
				}
			}
			
			public AggregateParameter DATEUPDATED
			{ 
				get 
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}

					return _DATEUPDATED_W;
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
			
			public AggregateParameter JOBTITLE
			{ 
				get 
				{
					if(_JOBTITLE_W == null)
					{
						_JOBTITLE_W = TearOff.JOBTITLE;
					}

					return _JOBTITLE_W;
				}
			}
			
			public AggregateParameter PERSONNELGROUP
			{ 
				get 
				{
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}

					return _PERSONNELGROUP_W;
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
			
			public AggregateParameter DISPLAYNAMEANDNUMBER
			{ 
				get 
				{
					if(_DISPLAYNAMEANDNUMBER_W == null)
					{
						_DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
					}

					return _DISPLAYNAMEANDNUMBER_W;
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
			
			public AggregateParameter PERSONNELSTATUS
			{ 
				get 
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}

					return _PERSONNELSTATUS_W;
				}
			}
			
			/// <summary>
			/// Last cached aggregate property; the same lazy pattern covers all 22 columns.
			/// </summary>
			public AggregateParameter FileData
			{ 
				get 
				{
					if(_FileData_W == null)
					{
						_FileData_W = TearOff.FileData;
					}

					return _FileData_W;
				}
			}

			/// <summary>
			/// Clears every cached aggregate and then flushes the Query's aggregate parameters,
			/// keeping the cache and the Query in step. Where parameters are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PERSONNELID_W = null;
				_PERSONNELGROUP_ID_W = null;
				_PERSONNELBARCODE_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_EMAILADDRESS_W = null;
				_WORKPHONENUMBER_W = null;
				_HOMEPHONENUMBER_W = null;
				_MOBILEPHONENUMBER_W = null;
				_PAGERNUMBER_W = null;
				_JOBTITLE_ID_W = null;
				_AUTOBARCODE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_NOTES_W = null;
				_JOBTITLE_W = null;
				_PERSONNELGROUP_W = null;
				_DISPLAYNAME_W = null;
				_DISPLAYNAMEANDNUMBER_W = null;
				_STATUS_ID_W = null;
				_PERSONNELSTATUS_W = null;
				_FileData_W = null;

				// Also removes aggregates added directly through TearOff, which no cache field
				// tracks.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One slot per column; null means the next read creates and registers a new aggregate.
			/// </summary>
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELGROUP_ID_W = null;
			private AggregateParameter _PERSONNELBARCODE_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _EMAILADDRESS_W = null;
			private AggregateParameter _WORKPHONENUMBER_W = null;
			private AggregateParameter _HOMEPHONENUMBER_W = null;
			private AggregateParameter _MOBILEPHONENUMBER_W = null;
			private AggregateParameter _PAGERNUMBER_W = null;
			private AggregateParameter _JOBTITLE_ID_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _JOBTITLE_W = null;
			private AggregateParameter _PERSONNELGROUP_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
			private AggregateParameter _DISPLAYNAMEANDNUMBER_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _FileData_W = null;

			/// <summary>
			/// Assigned only in the constructor and used to reach Query for adding and flushing
			/// aggregates.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity = null;
			/// <summary>
			/// Created on the first TearOff read and kept for the life of the clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff = null;
		}
		#endregion

	}
}
