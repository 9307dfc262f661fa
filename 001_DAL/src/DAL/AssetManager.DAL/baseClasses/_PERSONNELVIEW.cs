/*
 * Maps the PERSONNELVIEWV2 view onto a dOOdads Firebird entity: each of its 22 columns gets a
 * typed property, and most also get a string-form property and query hooks. The typed properties
 * and their s_ string wrappers read and write the current row through the FirebirdSqlEntity base,
 * keyed by the ColumnNames constants. A query is built by reading properties on Where or
 * Aggregate. The first read for a column creates a WhereParameter or AggregateParameter, pairs it
 * with a new FbParameter from Parameters and registers it on the entity's Query, before LoadAll or
 * another load runs. Where and Aggregate are cached per entity until FlushData discards them, and
 * their Reset methods clear both their own caches and what Query holds. The insert, update and
 * delete command hooks are overridden to return null.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a subclass. FirebirdSqlEntity supplies the row storage, the
	/// typed Get/Set helpers, IsColumnNull/SetColumnNull and the Query object that every member
	/// here relies on; WhereClause and AggregateClause reach that Query through the BusinessEntity
	/// reference they are given.
	/// </summary>
	public abstract class _PERSONNELVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		public _PERSONNELVIEW()
		{
			// QuerySource and MappingName are both given the same view name. If the view is
			// renamed, both strings must change together.
			this.QuerySource = "PERSONNELVIEWV2";
			this.MappingName = "PERSONNELVIEWV2";
		}

		/// <summary>
		/// LoadAll adds nothing of its own and returns the boolean from Query.Load unchanged. Where
		/// or aggregate parameters already registered on Query by earlier reads of Where or
		/// Aggregate are still registered when this runs, so clear them first if they should not
		/// take part.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Drops the cached Where and Aggregate objects before running the base flush. The next
		/// read of Where or Aggregate then builds fresh clause objects with empty per-column
		/// caches, instead of returning parameter objects tied to the flushed state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			// Runs after the two clause fields are cleared, so whatever the base flush does
			// happens with no clause object of this class still referenced by the entity.
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Protected, so the nested clause classes and subclasses can use it while outside callers
		/// cannot. Each property builds a brand-new FbParameter on every read, so no two
		/// WhereParameter or AggregateParameter objects share one FbParameter instance. Names are
		/// the column names prefixed with @.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter PERSONNELID
			{
				get
				{
					// Fixed-width types (Integer, SmallInt, TimeStamp, Binary) are given size 0.
					// Text parameters carry a width, 50 for most VarChar columns.
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PERSONNELGROUP_ID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUP_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PERSONNELBARCODE
			{
				get
				{
					return new FbParameter("@PERSONNELBARCODE", FbDbType.VarChar, 50);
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

			public static FbParameter EMAILADDRESS
			{
				get
				{
					return new FbParameter("@EMAILADDRESS", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter WORKPHONENUMBER
			{
				get
				{
					return new FbParameter("@WORKPHONENUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter HOMEPHONENUMBER
			{
				get
				{
					return new FbParameter("@HOMEPHONENUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter MOBILEPHONENUMBER
			{
				get
				{
					return new FbParameter("@MOBILEPHONENUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PAGERNUMBER
			{
				get
				{
					return new FbParameter("@PAGERNUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter JOBTITLE_ID
			{
				get
				{
					return new FbParameter("@JOBTITLE_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter AUTOBARCODE
			{
				get
				{
					// AUTOBARCODE is declared 20 characters wide, narrower than the 50 used by the
					// other VarChar columns.
					return new FbParameter("@AUTOBARCODE", FbDbType.VarChar, 20);
				}
			}

			public static FbParameter DATECREATED
			{
				get
				{
					// Both date columns use TimeStamp, matching the DateTime properties and the
					// GetDateTime/SetDateTime helpers.
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter NOTES
			{
				get
				{
					// NOTES is declared Binary, matching the Byte[] NOTES property. NOTESTEXT
					// below is declared VarChar.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}

			public static FbParameter NOTESTEXT
			{
				get
				{
					// Only this parameter uses the two-argument FbParameter constructor, so no
					// size is given for NOTESTEXT.
					return new FbParameter("@NOTESTEXT", FbDbType.VarChar);
				}
			}

			public static FbParameter JOBTITLE
			{
				get
				{
					return new FbParameter("@JOBTITLE", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PERSONNELGROUP
			{
				get
				{
					return new FbParameter("@PERSONNELGROUP", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter DISPLAYNAME
			{
				get
				{
					// The two display-name parameters are 102 characters wide, the widest text
					// parameters declared in this class.
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}

			public static FbParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					return new FbParameter("@DISPLAYNAMEANDNUMBER", FbDbType.VarChar, 102);
				}
			}

			public static FbParameter STATUS_ID
			{
				get
				{
					// STATUS_ID is SmallInt, consistent with the Int16 STATUS_ID property and the
					// Getshort/Setshort helpers used for it.
					return new FbParameter("@STATUS_ID", FbDbType.SmallInt, 0);
				}
			}

			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					// PERSONNELSTATUS is a fixed-width Char of 8 rather than VarChar, the only
					// Char parameter here.
					return new FbParameter("@PERSONNELSTATUS", FbDbType.Char, 8);
				}
			}
		}

		#endregion
		
		#region ColumnNames

		/// <summary>
		/// Database column names, used as the keys for every Get/Set helper call and for every
		/// where and aggregate parameter. In this view each constant equals its PropertyNames
		/// counterpart, so the two translation tables map every name to itself. For example,
		/// ToPropertyName("LASTNAME") returns "LASTNAME".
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
			public const string NOTESTEXT = "NOTESTEXT";
			public const string JOBTITLE = "JOBTITLE";
			public const string PERSONNELGROUP = "PERSONNELGROUP";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string STATUS_ID = "STATUS_ID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";

			/// <summary>
			/// The lookup is case-sensitive, because the Hashtable uses default string equality.
			/// ToPropertyName("lastname") finds no entry and returns null, as does any name that is
			/// not a column of this view. Casting the missing-key null to string is legal and does
			/// not throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and reused afterwards. Nothing here ever
				// rebuilds or clears it.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Each entry maps a column name to the PropertyNames constant for the same
					// column. Adding a column means adding a line here and the matching line in
					// ToColumnName.
					ht[PERSONNELID] = _PERSONNELVIEW.PropertyNames.PERSONNELID;
					ht[PERSONNELGROUP_ID] = _PERSONNELVIEW.PropertyNames.PERSONNELGROUP_ID;
					ht[PERSONNELBARCODE] = _PERSONNELVIEW.PropertyNames.PERSONNELBARCODE;
					ht[FIRSTNAME] = _PERSONNELVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEW.PropertyNames.LASTNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEW.PropertyNames.EMAILADDRESS;
					ht[WORKPHONENUMBER] = _PERSONNELVIEW.PropertyNames.WORKPHONENUMBER;
					ht[HOMEPHONENUMBER] = _PERSONNELVIEW.PropertyNames.HOMEPHONENUMBER;
					ht[MOBILEPHONENUMBER] = _PERSONNELVIEW.PropertyNames.MOBILEPHONENUMBER;
					ht[PAGERNUMBER] = _PERSONNELVIEW.PropertyNames.PAGERNUMBER;
					ht[JOBTITLE_ID] = _PERSONNELVIEW.PropertyNames.JOBTITLE_ID;
					ht[AUTOBARCODE] = _PERSONNELVIEW.PropertyNames.AUTOBARCODE;
					ht[DATECREATED] = _PERSONNELVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEW.PropertyNames.DATEUPDATED;
					ht[NOTES] = _PERSONNELVIEW.PropertyNames.NOTES;
					ht[NOTESTEXT] = _PERSONNELVIEW.PropertyNames.NOTESTEXT;
					ht[JOBTITLE] = _PERSONNELVIEW.PropertyNames.JOBTITLE;
					ht[PERSONNELGROUP] = _PERSONNELVIEW.PropertyNames.PERSONNELGROUP;
					ht[DISPLAYNAME] = _PERSONNELVIEW.PropertyNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _PERSONNELVIEW.PropertyNames.DISPLAYNAMEANDNUMBER;
					ht[STATUS_ID] = _PERSONNELVIEW.PropertyNames.STATUS_ID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEW.PropertyNames.PERSONNELSTATUS;
				}
				// A missing key yields null, so callers must handle null rather than expect an
				// exception.
				return (string)ht[columnName];
			}

         /// <summary>
         /// Static, so one table is shared by all instances and subclasses. It is a separate field
         /// from the same-named table in PropertyNames.
         /// </summary>
         static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion

		#region PropertyNames

		/// <summary>
		/// Names of the typed virtual properties below. A subclass that overrides those properties
		/// keeps these names, so the mapping still holds.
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
			public const string NOTESTEXT = "NOTESTEXT";
			public const string JOBTITLE = "JOBTITLE";
			public const string PERSONNELGROUP = "PERSONNELGROUP";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string STATUS_ID = "STATUS_ID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";

			/// <summary>
			/// The inverse of ToPropertyName, built the same lazy way with its own table.
			/// ToColumnName("STATUS_ID") returns "STATUS_ID"; an unknown or differently cased name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled once on first use; later calls only look up.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[PERSONNELID] = _PERSONNELVIEW.ColumnNames.PERSONNELID;
					ht[PERSONNELGROUP_ID] = _PERSONNELVIEW.ColumnNames.PERSONNELGROUP_ID;
					ht[PERSONNELBARCODE] = _PERSONNELVIEW.ColumnNames.PERSONNELBARCODE;
					ht[FIRSTNAME] = _PERSONNELVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEW.ColumnNames.LASTNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEW.ColumnNames.EMAILADDRESS;
					ht[WORKPHONENUMBER] = _PERSONNELVIEW.ColumnNames.WORKPHONENUMBER;
					ht[HOMEPHONENUMBER] = _PERSONNELVIEW.ColumnNames.HOMEPHONENUMBER;
					ht[MOBILEPHONENUMBER] = _PERSONNELVIEW.ColumnNames.MOBILEPHONENUMBER;
					ht[PAGERNUMBER] = _PERSONNELVIEW.ColumnNames.PAGERNUMBER;
					ht[JOBTITLE_ID] = _PERSONNELVIEW.ColumnNames.JOBTITLE_ID;
					ht[AUTOBARCODE] = _PERSONNELVIEW.ColumnNames.AUTOBARCODE;
					ht[DATECREATED] = _PERSONNELVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEW.ColumnNames.DATEUPDATED;
					ht[NOTES] = _PERSONNELVIEW.ColumnNames.NOTES;
					ht[NOTESTEXT] = _PERSONNELVIEW.ColumnNames.NOTESTEXT;
					ht[JOBTITLE] = _PERSONNELVIEW.ColumnNames.JOBTITLE;
					ht[PERSONNELGROUP] = _PERSONNELVIEW.ColumnNames.PERSONNELGROUP;
					ht[DISPLAYNAME] = _PERSONNELVIEW.ColumnNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _PERSONNELVIEW.ColumnNames.DISPLAYNAMEANDNUMBER;
					ht[STATUS_ID] = _PERSONNELVIEW.ColumnNames.STATUS_ID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEW.ColumnNames.PERSONNELSTATUS;
				}
				// Null comes back for any property name that is not listed above.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from ColumnNames.ht, so the two lookups are filled independently, each on
			/// its own first call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string-form properties, formed by prefixing s_ to the property name,
		/// such as "s_DATECREATED". No lookup method is built for these names.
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
			public const string NOTESTEXT = "s_NOTESTEXT";
			public const string JOBTITLE = "s_JOBTITLE";
			public const string PERSONNELGROUP = "s_PERSONNELGROUP";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "s_DISPLAYNAMEANDNUMBER";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
		}		
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property reads and writes the current row by column name. The helper pair
		/// used matches the column's .NET type: Getint/Setint for Int32, Getstring/Setstring,
		/// GetDateTime/SetDateTime, GetByteArray/SetByteArray and Getshort/Setshort. Changing a
		/// column's type means changing both helper calls and its Parameters entry.
		/// </summary>
		public virtual System.Int32 PERSONNELID
		{
			get
			{
				// The key comes from ColumnNames, so the read targets the PERSONNELID column of
				// the row currently loaded in the entity.
				return base.Getint(ColumnNames.PERSONNELID);
			}
			
			set
			{
				// Writes into the loaded row only. Because GetInsertCommand and GetUpdateCommand
				// return null, this class defines no command that sends the change to the
				// database.
				base.Setint(ColumnNames.PERSONNELID, value);
			}
		}
		public virtual System.Int32 PERSONNELGROUP_ID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELGROUP_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.PERSONNELGROUP_ID, value);
			}
		}
		public virtual System.String PERSONNELBARCODE
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELBARCODE);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELBARCODE, value);
			}
		}
		public virtual System.String FIRSTNAME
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
		public virtual System.String LASTNAME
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
		public virtual System.String EMAILADDRESS
		{
			get
			{
				return base.Getstring(ColumnNames.EMAILADDRESS);
			}
			
			set
			{
				base.Setstring(ColumnNames.EMAILADDRESS, value);
			}
		}
		public virtual System.String WORKPHONENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.WORKPHONENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.WORKPHONENUMBER, value);
			}
		}
		public virtual System.String HOMEPHONENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.HOMEPHONENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.HOMEPHONENUMBER, value);
			}
		}
		public virtual System.String MOBILEPHONENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.MOBILEPHONENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.MOBILEPHONENUMBER, value);
			}
		}
		public virtual System.String PAGERNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PAGERNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.PAGERNUMBER, value);
			}
		}
		public virtual System.Int32 JOBTITLE_ID
		{
			get
			{
				return base.Getint(ColumnNames.JOBTITLE_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.JOBTITLE_ID, value);
			}
		}
		public virtual System.String AUTOBARCODE
		{
			get
			{
				return base.Getstring(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				base.Setstring(ColumnNames.AUTOBARCODE, value);
			}
		}
		/// <summary>
		/// Paired with the TimeStamp parameter of the same name. The string form goes through
		/// GetDateTimeAsString below.
		/// </summary>
		public virtual System.DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATECREATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value);
			}
		}
		public virtual System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEUPDATED, value);
			}
		}
		/// <summary>
		/// The only byte-array column. It is read and written as a whole array through
		/// GetByteArray/SetByteArray.
		/// </summary>
		public virtual System.Byte[] NOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.NOTES);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.NOTES, value);
			}
		}
		/// <summary>
		/// Text accessor for the NOTESTEXT column, separate from the Byte[] NOTES property.
		/// </summary>
		public virtual System.String NOTESTEXT
		{
			get
			{
				return base.Getstring(ColumnNames.NOTESTEXT);
			}
			
			set
			{
				base.Setstring(ColumnNames.NOTESTEXT, value);
			}
		}
		public virtual System.String JOBTITLE
		{
			get
			{
				return base.Getstring(ColumnNames.JOBTITLE);
			}
			
			set
			{
				base.Setstring(ColumnNames.JOBTITLE, value);
			}
		}
		public virtual System.String PERSONNELGROUP
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUP);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUP, value);
			}
		}
		public virtual System.String DISPLAYNAME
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
		public virtual System.String DISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.DISPLAYNAMEANDNUMBER, value);
			}
		}
		/// <summary>
		/// The only Int16 column, read and written with the short helpers. Values must fit a 16-bit
		/// signed range.
		/// </summary>
		public virtual System.Int16 STATUS_ID
		{
			get
			{
				return base.Getshort(ColumnNames.STATUS_ID);
			}
			
			set
			{
				base.Setshort(ColumnNames.STATUS_ID, value);
			}
		}
		public virtual System.String PERSONNELSTATUS
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELSTATUS);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELSTATUS, value);
			}
		}

		#endregion		

		#region String Properties

		/// <summary>
		/// The s_ wrappers convert between string.Empty and a database null. The getter checks
		/// IsColumnNull first, so a null column never reaches GetintAsString and simply reads as
		/// "". The setter treats only the exact empty string as null. Any other value, including a
		/// null reference, because string.Empty == null is false, is passed to SetintAsString, and
		/// the typed result is assigned through the typed property.
		/// </summary>
		public virtual System.String s_PERSONNELID
		{
			get
			{
				// Example: a null PERSONNELID reads as "", while a stored 42 reads as the text
				// GetintAsString produces for 42.
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				// The value is assigned through this.PERSONNELID rather than by calling Setint
				// directly. A subclass override of the virtual typed property therefore also sees
				// values set in string form.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		/// <summary>
		/// Same null and empty-string rule as s_PERSONNELID, applied to the Int32 PERSONNELGROUP_ID
		/// column.
		/// </summary>
		public virtual System.String s_PERSONNELGROUP_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUP_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUP_ID);
				else
					this.PERSONNELGROUP_ID = base.SetintAsString(ColumnNames.PERSONNELGROUP_ID, value);
			}
		}
		/// <summary>
		/// For text columns, writing "" always stores null and never an empty string. A null column
		/// and a stored empty string both read back as "".
		/// </summary>
		public virtual System.String s_PERSONNELBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELBARCODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELBARCODE);
				else
					this.PERSONNELBARCODE = base.SetstringAsString(ColumnNames.PERSONNELBARCODE, value);
			}
		}
		/// <summary>
		/// Assigning "" to s_FIRSTNAME clears the column to null. Assigning "Ann" passes through
		/// SetstringAsString, and the result is stored through FIRSTNAME.
		/// </summary>
		public virtual System.String s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		public virtual System.String s_LASTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		public virtual System.String s_EMAILADDRESS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EMAILADDRESS) ? string.Empty : base.GetstringAsString(ColumnNames.EMAILADDRESS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EMAILADDRESS);
				else
					this.EMAILADDRESS = base.SetstringAsString(ColumnNames.EMAILADDRESS, value);
			}
		}
		public virtual System.String s_WORKPHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WORKPHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.WORKPHONENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WORKPHONENUMBER);
				else
					this.WORKPHONENUMBER = base.SetstringAsString(ColumnNames.WORKPHONENUMBER, value);
			}
		}
		public virtual System.String s_HOMEPHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HOMEPHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.HOMEPHONENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HOMEPHONENUMBER);
				else
					this.HOMEPHONENUMBER = base.SetstringAsString(ColumnNames.HOMEPHONENUMBER, value);
			}
		}
		public virtual System.String s_MOBILEPHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MOBILEPHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.MOBILEPHONENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MOBILEPHONENUMBER);
				else
					this.MOBILEPHONENUMBER = base.SetstringAsString(ColumnNames.MOBILEPHONENUMBER, value);
			}
		}
		public virtual System.String s_PAGERNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PAGERNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PAGERNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PAGERNUMBER);
				else
					this.PAGERNUMBER = base.SetstringAsString(ColumnNames.PAGERNUMBER, value);
			}
		}
		/// <summary>
		/// Int32 wrapper like s_PERSONNELID. The text is converted by SetintAsString before it
		/// reaches the typed JOBTITLE_ID setter.
		/// </summary>
		public virtual System.String s_JOBTITLE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBTITLE_ID) ? string.Empty : base.GetintAsString(ColumnNames.JOBTITLE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBTITLE_ID);
				else
					this.JOBTITLE_ID = base.SetintAsString(ColumnNames.JOBTITLE_ID, value);
			}
		}
		public virtual System.String s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetstringAsString(ColumnNames.AUTOBARCODE, value);
			}
		}
		/// <summary>
		/// Date text is converted by GetDateTimeAsString and SetDateTimeAsString. The format they
		/// use is decided in the base class, not here.
		/// </summary>
		public virtual System.String s_DATECREATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		public virtual System.String s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}

		public virtual System.String s_JOBTITLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBTITLE) ? string.Empty : base.GetstringAsString(ColumnNames.JOBTITLE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBTITLE);
				else
					this.JOBTITLE = base.SetstringAsString(ColumnNames.JOBTITLE, value);
			}
		}
		public virtual System.String s_PERSONNELGROUP
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUP) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUP);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUP);
				else
					this.PERSONNELGROUP = base.SetstringAsString(ColumnNames.PERSONNELGROUP, value);
			}
		}
		public virtual System.String s_DISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAME);
				else
					this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
			}
		}
		public virtual System.String s_DISPLAYNAMEANDNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAMEANDNUMBER);
				else
					this.DISPLAYNAMEANDNUMBER = base.SetstringAsString(ColumnNames.DISPLAYNAMEANDNUMBER, value);
			}
		}
		/// <summary>
		/// Example: s_STATUS_ID = "3" stores, through STATUS_ID, the Int16 returned by
		/// SetshortAsString for "3". s_STATUS_ID = "" marks the column null, and it then reads back
		/// as "".
		/// </summary>
		public virtual System.String s_STATUS_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetshortAsString(ColumnNames.STATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetshortAsString(ColumnNames.STATUS_ID, value);
			}
		}
		/// <summary>
		/// Last of the string wrappers. It follows the same empty-string-to-null rule for the
		/// 8-character PERSONNELSTATUS column.
		/// </summary>
		public virtual System.String s_PERSONNELSTATUS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUS);
				else
					this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
			}
		}			
		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Builds where conditions for one entity. It works in two layers. TearOff creates and
		/// registers a new parameter on every read. The named properties of this class cache the
		/// first parameter per column, so repeated reads refer to one condition. The entity is held
		/// as BusinessEntity only to reach its Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is fixed at construction. Every parameter this clause creates is
			/// registered on that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per WhereClause, created on first use. WhereClauseReset
			/// does not clear it, since it holds no parameters of its own.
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
		/// Every property read here builds a new WhereParameter and adds it to Query at once.
		/// Reading TearOff.LASTNAME twice registers two separate LASTNAME conditions. This is the
		/// way to put more than one condition on the same column; the cached properties of
		/// WhereClause allow only one.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				// Keeps the owning clause, which is its only route to the entity and its Query.
				this._clause = clause;
			}
			
	
			public WhereParameter PERSONNELID
			{
				get
				{
					// Pairs the column name with a fresh FbParameter from Parameters, so this
					// condition shares no parameter object with any other.
					WhereParameter parm = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
					// Registration happens during the read, before the caller has set any value.
					// Merely reading the property therefore adds the condition to Query.
					this._clause._entity.Query.AddWhereParameter(parm);
					// Returns the same object that was just passed to AddWhereParameter, for the
					// caller to configure.
					return parm;
				}
			}
				
			public WhereParameter PERSONNELGROUP_ID
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.PERSONNELGROUP_ID, Parameters.PERSONNELGROUP_ID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter PERSONNELBARCODE
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.PERSONNELBARCODE, Parameters.PERSONNELBARCODE);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter FIRSTNAME
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter LASTNAME
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter EMAILADDRESS
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.EMAILADDRESS, Parameters.EMAILADDRESS);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter WORKPHONENUMBER
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.WORKPHONENUMBER, Parameters.WORKPHONENUMBER);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter HOMEPHONENUMBER
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.HOMEPHONENUMBER, Parameters.HOMEPHONENUMBER);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter MOBILEPHONENUMBER
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.MOBILEPHONENUMBER, Parameters.MOBILEPHONENUMBER);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter PAGERNUMBER
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.PAGERNUMBER, Parameters.PAGERNUMBER);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter JOBTITLE_ID
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.JOBTITLE_ID, Parameters.JOBTITLE_ID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter AUTOBARCODE
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter DATECREATED
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter DATEUPDATED
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			/// <summary>
			/// A where condition on NOTES uses the Binary parameter declared for that column.
			/// </summary>
			public WhereParameter NOTES
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter JOBTITLE
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.JOBTITLE, Parameters.JOBTITLE);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter PERSONNELGROUP
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.PERSONNELGROUP, Parameters.PERSONNELGROUP);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter DISPLAYNAME
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.DISPLAYNAMEANDNUMBER, Parameters.DISPLAYNAMEANDNUMBER);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			/// <summary>
			/// Uses the SmallInt parameter, matching the Int16 STATUS_ID column.
			/// </summary>
			public WhereParameter STATUS_ID
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
				
			public WhereParameter PERSONNELSTATUS
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			/// <summary>
			/// Back-reference to the owning clause. Its private _entity field is reachable here
			/// because C# lets a nested class access private members of its enclosing class.
			/// </summary>
			private WhereClause _clause;
		}
		#endregion

			/// <summary>
			/// Cached per column. The first read goes through TearOff, which registers the
			/// parameter on Query. Later reads return the cached object without registering again.
			/// After WhereClauseReset the cache is empty, so the next read registers a new
			/// parameter.
			/// </summary>
			public WhereParameter PERSONNELID
			{
				get
				{
					// A null cache means nothing for this column has been registered through this
					// property since the clause was created or last reset.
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
			/// Clears both sides together: the cached fields and the where list held by Query.
			/// Clearing only the fields would leave old conditions registered on Query. Clearing
			/// only Query would leave cached parameters that are no longer part of the query, and
			/// later reads would return them without registering them again.
			/// </summary>
			public void WhereClauseReset()
			{
				this._PERSONNELID_W = null;
				this._PERSONNELGROUP_ID_W = null;
				this._PERSONNELBARCODE_W = null;
				this._FIRSTNAME_W = null;
				this._LASTNAME_W = null;
				this._EMAILADDRESS_W = null;
				this._WORKPHONENUMBER_W = null;
				this._HOMEPHONENUMBER_W = null;
				this._MOBILEPHONENUMBER_W = null;
				this._PAGERNUMBER_W = null;
				this._JOBTITLE_ID_W = null;
				this._AUTOBARCODE_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._NOTES_W = null;
				this._JOBTITLE_W = null;
				this._PERSONNELGROUP_W = null;
				this._DISPLAYNAME_W = null;
				this._DISPLAYNAMEANDNUMBER_W = null;
				this._STATUS_ID_W = null;
				this._PERSONNELSTATUS_W = null;
				// Also removes conditions added directly through TearOff, which no cached field
				// held.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache slot per column that has a WhereClause property; each stays null until its
			/// first read.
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

			/// <summary>
			/// Typed as BusinessEntity, so the clause only uses the members that type exposes, here
			/// Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by the TearOff property and kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// One WhereClause per entity, created on first read and returned on every later read until
		/// FlushData sets the field to null.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
			    	// Passes this entity, so every condition built through the clause is
			    	// registered on this entity's Query.
			    	_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Cleared by FlushData, which is what makes Where hand out a new clause afterwards.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. It registers AggregateParameter objects with
		/// AddAggregateParameter and clears them with FlushAggregateParameters. Where state and
		/// aggregate state are kept in separate objects and separate Query lists, so resetting one
		/// does not touch the other.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffAggregateParameter per AggregateClause, created on first use and kept
			/// through AggregateClauseReset.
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
		/// Each read builds and registers a new AggregateParameter, so two reads of the same column
		/// add two aggregate entries to Query.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
	
			/// <summary>
			/// The column name is paired with a fresh FbParameter, the same Parameters entry the
			/// where side uses for this column.
			/// </summary>
			public AggregateParameter PERSONNELID
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
					// Registered during the read, before the caller has configured the parameter.
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter PERSONNELGROUP_ID
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.PERSONNELGROUP_ID, Parameters.PERSONNELGROUP_ID);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter PERSONNELBARCODE
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.PERSONNELBARCODE, Parameters.PERSONNELBARCODE);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter FIRSTNAME
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter LASTNAME
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter EMAILADDRESS
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.EMAILADDRESS, Parameters.EMAILADDRESS);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter WORKPHONENUMBER
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.WORKPHONENUMBER, Parameters.WORKPHONENUMBER);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter HOMEPHONENUMBER
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.HOMEPHONENUMBER, Parameters.HOMEPHONENUMBER);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter MOBILEPHONENUMBER
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.MOBILEPHONENUMBER, Parameters.MOBILEPHONENUMBER);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter PAGERNUMBER
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.PAGERNUMBER, Parameters.PAGERNUMBER);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter JOBTITLE_ID
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.JOBTITLE_ID, Parameters.JOBTITLE_ID);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter AUTOBARCODE
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter DATECREATED
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter DATEUPDATED
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			/// <summary>
			/// An aggregate entry on NOTES uses the Binary parameter declared for that column.
			/// </summary>
			public AggregateParameter NOTES
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.NOTES, Parameters.NOTES);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter JOBTITLE
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.JOBTITLE, Parameters.JOBTITLE);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter PERSONNELGROUP
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.PERSONNELGROUP, Parameters.PERSONNELGROUP);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter DISPLAYNAME
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.DISPLAYNAMEANDNUMBER, Parameters.DISPLAYNAMEANDNUMBER);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter STATUS_ID
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
				
			public AggregateParameter PERSONNELSTATUS
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
			
			/// <summary>
			/// Back-reference to the owning AggregateClause, the route to its private _entity.
			/// </summary>
			private AggregateClause _clause;
		}
		#endregion

			/// <summary>
			/// Cached per column like the WhereClause properties. Only the first read after
			/// creation or AggregateClauseReset registers a parameter; later reads return the same
			/// object.
			/// </summary>
			public AggregateParameter PERSONNELID
			{
				get
				{
					// The fields keep the _W suffix used on the where side, though they hold
					// AggregateParameter objects.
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
			/// Clears the cached aggregate fields and the aggregate list held by Query together,
			/// for the same reason as WhereClauseReset. Where conditions are left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._PERSONNELID_W = null;
				this._PERSONNELGROUP_ID_W = null;
				this._PERSONNELBARCODE_W = null;
				this._FIRSTNAME_W = null;
				this._LASTNAME_W = null;
				this._EMAILADDRESS_W = null;
				this._WORKPHONENUMBER_W = null;
				this._HOMEPHONENUMBER_W = null;
				this._MOBILEPHONENUMBER_W = null;
				this._PAGERNUMBER_W = null;
				this._JOBTITLE_ID_W = null;
				this._AUTOBARCODE_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._NOTES_W = null;
				this._JOBTITLE_W = null;
				this._PERSONNELGROUP_W = null;
				this._DISPLAYNAME_W = null;
				this._DISPLAYNAMEANDNUMBER_W = null;
				this._STATUS_ID_W = null;
				this._PERSONNELSTATUS_W = null;
				// Also removes aggregate entries added directly through TearOff, which no cached
				// field held.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// One cache slot per column that has an AggregateClause property; each stays null
			/// until its first read.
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

			/// <summary>
			/// Typed as BusinessEntity; used only to reach Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// One AggregateClause per entity, created on first read and kept until FlushData clears
		/// it.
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
		/// Set to null by FlushData, so the next Aggregate read builds a new clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
	
		/// <summary>
		/// Overridden to return null, so this class defines no insert command for the view. A
		/// subclass that needs one must override it again.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			return null;
		}
	
		/// <summary>
		/// Returns null, so this class defines no update command. Changes made through the property
		/// setters stay in the loaded row.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			return null;
		}
	
		/// <summary>
		/// Returns null, so this class defines no delete command either. Together with the two
		/// hooks above, this class defines no command that writes rows back.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
