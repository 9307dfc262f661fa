/*
 * Gives typed access to rows of the qryHomeInventoryPictures query through the dOOdads OleDbEntity
 * base class. Each of its 26 fields has a column-name constant, a property-name constant, a
 * string-name constant, an OleDb parameter factory, a typed property and an s_ string property.
 * Values are read and written in the base class's row storage, keyed by the column-name constants.
 * The Where and Aggregate clause objects are created on first use and register WhereParameter and
 * AggregateParameter objects on the base Query; FlushData drops them again. LoadAll hands control
 * to Query.Load, and all three command builders for insert, update and delete return null.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using MyGeneration.dOOdads;

namespace TelreRo.HomeManager.DAL
{
	/// <summary>
	/// Entity for the picture query. It holds no field values of its own: those live in the
	/// OleDbEntity base and are reached through Get/Set calls keyed by ColumnNames. Its only own
	/// state is the two lazily built clause objects.
	/// </summary>
	public class _HomeInventory2005Pictures : OleDbEntity
	{
		/// <summary>
		/// Sets the query source and the mapping name to the same database object name, so reads
		/// and any name-based mapping in the base class refer to one object. Nothing else is
		/// initialised here, and both clause fields start out null.
		/// </summary>
		public _HomeInventory2005Pictures()
		{
			this.QuerySource = "qryHomeInventoryPictures";
			this.MappingName = "qryHomeInventoryPictures";
		}
		
		#region LoadAll Methods

		/// <summary>
		/// Runs the base Query's Load and passes its bool result straight back; it reads from the
		/// QuerySource set in the constructor. Where and aggregate parameters registered through
		/// this entity are held on that same Query object. They stay in place across calls until
		/// WhereClauseReset or AggregateClauseReset clears them.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}
		#endregion

		#region IDataEntity Members

		/// <summary>
		/// Discards this entity's two clause objects, then lets the base class discard its own
		/// data.
		/// </summary>
		public override void FlushData()
		{
			// Once these references are dropped, the next read of Where or Aggregate builds a new
			// clause with empty parameter caches. Without this step, cached parameter objects from
			// an earlier query would be handed out again.
			_whereClause = null;
			_aggregateClause = null;		
			// The base call runs last. The two fields above are private to this class, so the base
			// flush has no way to clear them itself.
			base.FlushData();
		}
		#endregion

		#region 	Parameters

		/// <summary>
		/// Factories for OleDbParameter objects, one per field, each named with an @ prefix plus
		/// the field name. Every getter builds a new parameter with the (name, type, size)
		/// constructor. So two WhereParameter or AggregateParameter objects for the same field
		/// never share a parameter instance or its value. Being protected, the class is reachable
		/// from this class, its nested clause classes and derived classes.
		/// </summary>
		protected class Parameters 
		{
			
			public static OleDbParameter AssetID 
			{
				get
				{
					// Integer-valued fields use OleDbType.Numeric with size 0, matching the int
					// properties further down that read and write them.
					return new OleDbParameter("@AssetID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter AssetType_ID 
			{
				get
				{
					return new OleDbParameter("@AssetType_ID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Home_ID 
			{
				get
				{
					return new OleDbParameter("@Home_ID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Description 
			{
				get
				{
					// Text fields use VarWChar with an explicit maximum length, here 50
					// characters; the size is the third constructor argument.
					return new OleDbParameter("@Description", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Location_ID 
			{
				get
				{
					return new OleDbParameter("@Location_ID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter CurrentValue 
			{
				get
				{
					// Money fields use OleDbType.Currency with size 0. They pair with the decimal
					// properties CurrentValue, ReplacementValue and PurchasePrice.
					return new OleDbParameter("@CurrentValue", OleDbType.Currency, 0);
				}
			}
			
			public static OleDbParameter ReplacementValue 
			{
				get
				{
					return new OleDbParameter("@ReplacementValue", OleDbType.Currency, 0);
				}
			}
			
			public static OleDbParameter ManufacturerPhone 
			{
				get
				{
					// The phone parameter is declared at 20 characters, the same length as
					// Category; most other VarWChar parameters here use 50.
					return new OleDbParameter("@ManufacturerPhone", OleDbType.VarWChar, 20);
				}
			}
			
			public static OleDbParameter ManufacturerWebsite 
			{
				get
				{
					return new OleDbParameter("@ManufacturerWebsite", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter WarrantyExpiration 
			{
				get
				{
					// Date fields use OleDbType.Date with size 0. They pair with the DateTime
					// properties WarrantyExpiration and PurchaseDate.
					return new OleDbParameter("@WarrantyExpiration", OleDbType.Date, 0);
				}
			}
			
			public static OleDbParameter WarrantyDetails 
			{
				get
				{
					// LongVarWChar with size 0 is used for the two long free-text fields,
					// WarrantyDetails and Notes. The other text fields use length-limited VarWChar
					// instead.
					return new OleDbParameter("@WarrantyDetails", OleDbType.LongVarWChar, 0);
				}
			}
			
			public static OleDbParameter Brand 
			{
				get
				{
					return new OleDbParameter("@Brand", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter ModelNumber 
			{
				get
				{
					return new OleDbParameter("@ModelNumber", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter SerialNumber 
			{
				get
				{
					return new OleDbParameter("@SerialNumber", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter PurchasePrice 
			{
				get
				{
					return new OleDbParameter("@PurchasePrice", OleDbType.Currency, 0);
				}
			}
			
			public static OleDbParameter PurchasedAt 
			{
				get
				{
					return new OleDbParameter("@PurchasedAt", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter PurchaseDate 
			{
				get
				{
					return new OleDbParameter("@PurchaseDate", OleDbType.Date, 0);
				}
			}
			
			public static OleDbParameter Notes 
			{
				get
				{
					return new OleDbParameter("@Notes", OleDbType.LongVarWChar, 0);
				}
			}
			
			public static OleDbParameter StatusDescription 
			{
				get
				{
					return new OleDbParameter("@StatusDescription", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter ConditionDescription 
			{
				get
				{
					return new OleDbParameter("@ConditionDescription", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Status_ID 
			{
				get
				{
					return new OleDbParameter("@Status_ID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Condition_ID 
			{
				get
				{
					return new OleDbParameter("@Condition_ID", OleDbType.Numeric, 0);
				}
			}
			
			public static OleDbParameter Location 
			{
				get
				{
					return new OleDbParameter("@Location", OleDbType.VarWChar, 50);
				}
			}
			
			public static OleDbParameter Category 
			{
				get
				{
					return new OleDbParameter("@Category", OleDbType.VarWChar, 20);
				}
			}
			
			public static OleDbParameter PicturePath 
			{
				get
				{
					// PicturePath has the largest declared text length in this class, 255
					// characters.
					return new OleDbParameter("@PicturePath", OleDbType.VarWChar, 255);
				}
			}
			
			public static OleDbParameter Asset_ID 
			{
				get
				{
					// Asset_ID is a separate field from AssetID, with its own parameter name
					// @Asset_ID; the two are not interchangeable when building filters.
					return new OleDbParameter("@Asset_ID", OleDbType.Numeric, 0);
				}
			}
			
		}

		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column names exactly as they appear in the query's result. They are used as keys for
		/// base-class Get/Set calls and for building WhereParameter and AggregateParameter objects.
		/// Five of them differ from the matching property name only in letter case: home_ID,
		/// statusDescription, conditionDescription, status_ID and condition_ID. So a column name
		/// cannot be assumed equal to its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string AssetID = "AssetID";
			public const string AssetType_ID = "AssetType_ID";
			/// <summary>
			/// Lower-case h: the Home_ID property reads and writes through this key, so lookups by
			/// column name need "home_ID", not "Home_ID".
			/// </summary>
			public const string Home_ID = "home_ID";
			public const string Description = "Description";
			public const string Location_ID = "Location_ID";
			public const string CurrentValue = "CurrentValue";
			public const string ReplacementValue = "ReplacementValue";
			public const string ManufacturerPhone = "ManufacturerPhone";
			public const string ManufacturerWebsite = "ManufacturerWebsite";
			public const string WarrantyExpiration = "WarrantyExpiration";
			public const string WarrantyDetails = "WarrantyDetails";
			public const string Brand = "Brand";
			public const string ModelNumber = "ModelNumber";
			public const string SerialNumber = "SerialNumber";
			public const string PurchasePrice = "PurchasePrice";
			public const string PurchasedAt = "PurchasedAt";
			public const string PurchaseDate = "PurchaseDate";
			public const string Notes = "Notes";
			public const string StatusDescription = "statusDescription";
			public const string ConditionDescription = "conditionDescription";
			public const string Status_ID = "status_ID";
			public const string Condition_ID = "condition_ID";
			public const string Location = "Location";
			public const string Category = "Category";
			public const string PicturePath = "PicturePath";
			/// <summary>
			/// The last column, Asset_ID, is distinct from the first, AssetID; the lookup tables
			/// below map the two independently.
			/// </summary>
			public const string Asset_ID = "Asset_ID";

			/// <summary>
			/// Translates a column name into its property name using a static Hashtable built on
			/// the first call and reused afterwards. For example, ToPropertyName("status_ID")
			/// returns "Status_ID". ToPropertyName("Status_ID") returns null, because the table is
			/// keyed by the exact column spelling and the Hashtable indexer yields null for a
			/// missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, on the first call; later calls go straight to the
				// lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are the ColumnNames constants in scope here and values are the
					// PropertyNames constants, giving one pair per field.
					ht[AssetID] = _HomeInventory2005Pictures.PropertyNames.AssetID;
					ht[AssetType_ID] = _HomeInventory2005Pictures.PropertyNames.AssetType_ID;
					ht[Home_ID] = _HomeInventory2005Pictures.PropertyNames.Home_ID;
					ht[Description] = _HomeInventory2005Pictures.PropertyNames.Description;
					ht[Location_ID] = _HomeInventory2005Pictures.PropertyNames.Location_ID;
					ht[CurrentValue] = _HomeInventory2005Pictures.PropertyNames.CurrentValue;
					ht[ReplacementValue] = _HomeInventory2005Pictures.PropertyNames.ReplacementValue;
					ht[ManufacturerPhone] = _HomeInventory2005Pictures.PropertyNames.ManufacturerPhone;
					ht[ManufacturerWebsite] = _HomeInventory2005Pictures.PropertyNames.ManufacturerWebsite;
					ht[WarrantyExpiration] = _HomeInventory2005Pictures.PropertyNames.WarrantyExpiration;
					ht[WarrantyDetails] = _HomeInventory2005Pictures.PropertyNames.WarrantyDetails;
					ht[Brand] = _HomeInventory2005Pictures.PropertyNames.Brand;
					ht[ModelNumber] = _HomeInventory2005Pictures.PropertyNames.ModelNumber;
					ht[SerialNumber] = _HomeInventory2005Pictures.PropertyNames.SerialNumber;
					ht[PurchasePrice] = _HomeInventory2005Pictures.PropertyNames.PurchasePrice;
					ht[PurchasedAt] = _HomeInventory2005Pictures.PropertyNames.PurchasedAt;
					ht[PurchaseDate] = _HomeInventory2005Pictures.PropertyNames.PurchaseDate;
					ht[Notes] = _HomeInventory2005Pictures.PropertyNames.Notes;
					ht[StatusDescription] = _HomeInventory2005Pictures.PropertyNames.StatusDescription;
					ht[ConditionDescription] = _HomeInventory2005Pictures.PropertyNames.ConditionDescription;
					ht[Status_ID] = _HomeInventory2005Pictures.PropertyNames.Status_ID;
					ht[Condition_ID] = _HomeInventory2005Pictures.PropertyNames.Condition_ID;
					ht[Location] = _HomeInventory2005Pictures.PropertyNames.Location;
					ht[Category] = _HomeInventory2005Pictures.PropertyNames.Category;
					ht[PicturePath] = _HomeInventory2005Pictures.PropertyNames.PicturePath;
					ht[Asset_ID] = _HomeInventory2005Pictures.PropertyNames.Asset_ID;

				}
				// The indexer gives null for a missing entry rather than throwing. So an unknown
				// or wrongly cased name comes back as null for the caller to check.
				return (string)ht[columnName];
			}
			
			#region Private Methods

			/// <summary>
			/// Static, so one table is shared by every instance of this entity; it starts null and
			/// the first ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null;
			#endregion
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties, matching the C# property names declared below letter for
		/// letter. That is why five of them differ in case from their column names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string AssetID = "AssetID";
			public const string AssetType_ID = "AssetType_ID";
			public const string Home_ID = "Home_ID";
			public const string Description = "Description";
			public const string Location_ID = "Location_ID";
			public const string CurrentValue = "CurrentValue";
			public const string ReplacementValue = "ReplacementValue";
			public const string ManufacturerPhone = "ManufacturerPhone";
			public const string ManufacturerWebsite = "ManufacturerWebsite";
			public const string WarrantyExpiration = "WarrantyExpiration";
			public const string WarrantyDetails = "WarrantyDetails";
			public const string Brand = "Brand";
			public const string ModelNumber = "ModelNumber";
			public const string SerialNumber = "SerialNumber";
			public const string PurchasePrice = "PurchasePrice";
			public const string PurchasedAt = "PurchasedAt";
			public const string PurchaseDate = "PurchaseDate";
			public const string Notes = "Notes";
			public const string StatusDescription = "StatusDescription";
			public const string ConditionDescription = "ConditionDescription";
			public const string Status_ID = "Status_ID";
			public const string Condition_ID = "Condition_ID";
			public const string Location = "Location";
			public const string Category = "Category";
			public const string PicturePath = "PicturePath";
			public const string Asset_ID = "Asset_ID";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built the same way from a lazily filled
			/// static table. ToColumnName("Home_ID") returns "home_ID". Passing the column spelling
			/// "home_ID" returns null, because the keys are the property spellings.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AssetID] = _HomeInventory2005Pictures.ColumnNames.AssetID;
					ht[AssetType_ID] = _HomeInventory2005Pictures.ColumnNames.AssetType_ID;
					ht[Home_ID] = _HomeInventory2005Pictures.ColumnNames.Home_ID;
					ht[Description] = _HomeInventory2005Pictures.ColumnNames.Description;
					ht[Location_ID] = _HomeInventory2005Pictures.ColumnNames.Location_ID;
					ht[CurrentValue] = _HomeInventory2005Pictures.ColumnNames.CurrentValue;
					ht[ReplacementValue] = _HomeInventory2005Pictures.ColumnNames.ReplacementValue;
					ht[ManufacturerPhone] = _HomeInventory2005Pictures.ColumnNames.ManufacturerPhone;
					ht[ManufacturerWebsite] = _HomeInventory2005Pictures.ColumnNames.ManufacturerWebsite;
					ht[WarrantyExpiration] = _HomeInventory2005Pictures.ColumnNames.WarrantyExpiration;
					ht[WarrantyDetails] = _HomeInventory2005Pictures.ColumnNames.WarrantyDetails;
					ht[Brand] = _HomeInventory2005Pictures.ColumnNames.Brand;
					ht[ModelNumber] = _HomeInventory2005Pictures.ColumnNames.ModelNumber;
					ht[SerialNumber] = _HomeInventory2005Pictures.ColumnNames.SerialNumber;
					ht[PurchasePrice] = _HomeInventory2005Pictures.ColumnNames.PurchasePrice;
					ht[PurchasedAt] = _HomeInventory2005Pictures.ColumnNames.PurchasedAt;
					ht[PurchaseDate] = _HomeInventory2005Pictures.ColumnNames.PurchaseDate;
					ht[Notes] = _HomeInventory2005Pictures.ColumnNames.Notes;
					ht[StatusDescription] = _HomeInventory2005Pictures.ColumnNames.StatusDescription;
					ht[ConditionDescription] = _HomeInventory2005Pictures.ColumnNames.ConditionDescription;
					ht[Status_ID] = _HomeInventory2005Pictures.ColumnNames.Status_ID;
					ht[Condition_ID] = _HomeInventory2005Pictures.ColumnNames.Condition_ID;
					ht[Location] = _HomeInventory2005Pictures.ColumnNames.Location;
					ht[Category] = _HomeInventory2005Pictures.ColumnNames.Category;
					ht[PicturePath] = _HomeInventory2005Pictures.ColumnNames.PicturePath;
					ht[Asset_ID] = _HomeInventory2005Pictures.ColumnNames.Asset_ID;

				}
				// The Hashtable indexer gives null for a missing key, so a name that is not one of
				// the property names comes back as null.
				return (string)ht[propertyName];
			}
			
			#region Private Methods

			/// <summary>
			/// A separate static table from the one in ColumnNames, mapping in the opposite
			/// direction; each is filled on its own first use.
			/// </summary>
			static private Hashtable ht = null;
			#endregion
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix, for
		/// code that refers to the string-typed form of a field by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string AssetID = "s_AssetID";
			public const string AssetType_ID = "s_AssetType_ID";
			public const string Home_ID = "s_Home_ID";
			public const string Description = "s_Description";
			public const string Location_ID = "s_Location_ID";
			public const string CurrentValue = "s_CurrentValue";
			public const string ReplacementValue = "s_ReplacementValue";
			public const string ManufacturerPhone = "s_ManufacturerPhone";
			public const string ManufacturerWebsite = "s_ManufacturerWebsite";
			public const string WarrantyExpiration = "s_WarrantyExpiration";
			public const string WarrantyDetails = "s_WarrantyDetails";
			public const string Brand = "s_Brand";
			public const string ModelNumber = "s_ModelNumber";
			public const string SerialNumber = "s_SerialNumber";
			public const string PurchasePrice = "s_PurchasePrice";
			public const string PurchasedAt = "s_PurchasedAt";
			public const string PurchaseDate = "s_PurchaseDate";
			public const string Notes = "s_Notes";
			public const string StatusDescription = "s_StatusDescription";
			public const string ConditionDescription = "s_ConditionDescription";
			public const string Status_ID = "s_Status_ID";
			public const string Condition_ID = "s_Condition_ID";
			public const string Location = "s_Location";
			public const string Category = "s_Category";
			public const string PicturePath = "s_PicturePath";
			public const string Asset_ID = "s_Asset_ID";
		}
		#endregion
		
		#region Properties

		
		/// <summary>
		/// Typed properties read and write the base row storage keyed by the ColumnNames constant,
		/// not the property name; for AssetID the two spellings happen to match.
		/// </summary>
		public virtual int AssetID
		{
			get
			{
				return base.Getint(ColumnNames.AssetID);
			}
			
			set
			{
				base.Setint(ColumnNames.AssetID, value);
			}
		}
		
		public virtual int AssetType_ID
		{
			get
			{
				return base.Getint(ColumnNames.AssetType_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.AssetType_ID, value);
			}
		}
		
		public virtual int Home_ID
		{
			get
			{
				// Reads through the key home_ID, so the value comes from the column spelled that
				// way in the query result.
				return base.Getint(ColumnNames.Home_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Home_ID, value);
			}
		}
		
		public virtual string Description
		{
			get
			{
				// Text fields go through Getstring and Setstring with the column key. The
				// empty-to-null rule of the s_ properties does not apply on this path.
				return base.Getstring(ColumnNames.Description);
			}
			
			set
			{
				base.Setstring(ColumnNames.Description, value);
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
		
		/// <summary>
		/// Decimal property over the column whose filter parameter is built with
		/// OleDbType.Currency.
		/// </summary>
		public virtual decimal CurrentValue
		{
			get
			{
				return base.Getdecimal(ColumnNames.CurrentValue);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.CurrentValue, value);
			}
		}
		
		public virtual decimal ReplacementValue
		{
			get
			{
				return base.Getdecimal(ColumnNames.ReplacementValue);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.ReplacementValue, value);
			}
		}
		
		public virtual string ManufacturerPhone
		{
			get
			{
				return base.Getstring(ColumnNames.ManufacturerPhone);
			}
			
			set
			{
				base.Setstring(ColumnNames.ManufacturerPhone, value);
			}
		}
		
		public virtual string ManufacturerWebsite
		{
			get
			{
				return base.Getstring(ColumnNames.ManufacturerWebsite);
			}
			
			set
			{
				base.Setstring(ColumnNames.ManufacturerWebsite, value);
			}
		}
		
		/// <summary>
		/// DateTime property over a Date column; the same GetDateTime and SetDateTime pair backs
		/// PurchaseDate.
		/// </summary>
		public virtual DateTime WarrantyExpiration
		{
			get
			{
				return base.GetDateTime(ColumnNames.WarrantyExpiration);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WarrantyExpiration, value);
			}
		}
		
		public virtual string WarrantyDetails
		{
			get
			{
				return base.Getstring(ColumnNames.WarrantyDetails);
			}
			
			set
			{
				base.Setstring(ColumnNames.WarrantyDetails, value);
			}
		}
		
		public virtual string Brand
		{
			get
			{
				return base.Getstring(ColumnNames.Brand);
			}
			
			set
			{
				base.Setstring(ColumnNames.Brand, value);
			}
		}
		
		public virtual string ModelNumber
		{
			get
			{
				return base.Getstring(ColumnNames.ModelNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.ModelNumber, value);
			}
		}
		
		public virtual string SerialNumber
		{
			get
			{
				return base.Getstring(ColumnNames.SerialNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.SerialNumber, value);
			}
		}
		
		public virtual decimal PurchasePrice
		{
			get
			{
				return base.Getdecimal(ColumnNames.PurchasePrice);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.PurchasePrice, value);
			}
		}
		
		public virtual string PurchasedAt
		{
			get
			{
				return base.Getstring(ColumnNames.PurchasedAt);
			}
			
			set
			{
				base.Setstring(ColumnNames.PurchasedAt, value);
			}
		}
		
		public virtual DateTime PurchaseDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.PurchaseDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.PurchaseDate, value);
			}
		}
		
		public virtual string Notes
		{
			get
			{
				return base.Getstring(ColumnNames.Notes);
			}
			
			set
			{
				base.Setstring(ColumnNames.Notes, value);
			}
		}
		
		public virtual string StatusDescription
		{
			get
			{
				// Keyed by the column spelling statusDescription, as ConditionDescription,
				// Status_ID and Condition_ID below use their lower-case column keys.
				return base.Getstring(ColumnNames.StatusDescription);
			}
			
			set
			{
				base.Setstring(ColumnNames.StatusDescription, value);
			}
		}
		
		public virtual string ConditionDescription
		{
			get
			{
				return base.Getstring(ColumnNames.ConditionDescription);
			}
			
			set
			{
				base.Setstring(ColumnNames.ConditionDescription, value);
			}
		}
		
		public virtual int Status_ID
		{
			get
			{
				return base.Getint(ColumnNames.Status_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Status_ID, value);
			}
		}
		
		public virtual int Condition_ID
		{
			get
			{
				return base.Getint(ColumnNames.Condition_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Condition_ID, value);
			}
		}
		
		public virtual string Location
		{
			get
			{
				return base.Getstring(ColumnNames.Location);
			}
			
			set
			{
				base.Setstring(ColumnNames.Location, value);
			}
		}
		
		public virtual string Category
		{
			get
			{
				return base.Getstring(ColumnNames.Category);
			}
			
			set
			{
				base.Setstring(ColumnNames.Category, value);
			}
		}
		
		public virtual string PicturePath
		{
			get
			{
				return base.Getstring(ColumnNames.PicturePath);
			}
			
			set
			{
				base.Setstring(ColumnNames.PicturePath, value);
			}
		}
		
		/// <summary>
		/// A separate column from AssetID at the top of this region; each has its own storage key.
		/// </summary>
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
		
		#endregion

		#region String Properties

		
		/// <summary>
		/// String form of AssetID, where an empty string stands for a database null in both
		/// directions. Reading a null column gives "", and reading a value gives the base class's
		/// text form of the int. Writing "" nulls the column. The same pattern repeats for every s_
		/// property below.
		/// </summary>
		public virtual string s_AssetID
		{
			get
			{
				// IsColumnNull is checked first, so the formatting helper is only called for a
				// column that holds a value.
				return IsColumnNull(ColumnNames.AssetID) ? string.Empty : base.GetintAsString(ColumnNames.AssetID);
			}
			
			set
			{
				// Only the exact empty string takes this branch. A null reference is not equal to
				// string.Empty and falls through to the conversion call.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AssetID);
				else
					this.AssetID = base.SetintAsString(ColumnNames.AssetID, value);
			}
		}
		
		public virtual string s_AssetType_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.AssetType_ID) ? string.Empty : base.GetintAsString(ColumnNames.AssetType_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AssetType_ID);
				else
					this.AssetType_ID = base.SetintAsString(ColumnNames.AssetType_ID, value);
			}
		}
		
		public virtual string s_Home_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Home_ID) ? string.Empty : base.GetintAsString(ColumnNames.Home_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Home_ID);
				else
					this.Home_ID = base.SetintAsString(ColumnNames.Home_ID, value);
			}
		}
		
		public virtual string s_Description
		{
			get
			{
				// The empty string maps to null even for text columns, so s_Description cannot
				// store an empty description: writing "" here nulls the column. Assigning
				// Description = "" instead goes straight to Setstring.
				return IsColumnNull(ColumnNames.Description) ? string.Empty : base.GetstringAsString(ColumnNames.Description);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Description);
				else
					this.Description = base.SetstringAsString(ColumnNames.Description, value);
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
					this.SetColumnNull(ColumnNames.Location_ID);
				else
					this.Location_ID = base.SetintAsString(ColumnNames.Location_ID, value);
			}
		}
		
		public virtual string s_CurrentValue
		{
			get
			{
				// Worked case: with CurrentValue null, s_CurrentValue reads as "" rather than a
				// formatted zero. Setting s_CurrentValue to "" nulls the column again instead of
				// storing 0.
				return IsColumnNull(ColumnNames.CurrentValue) ? string.Empty : base.GetdecimalAsString(ColumnNames.CurrentValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CurrentValue);
				else
					this.CurrentValue = base.SetdecimalAsString(ColumnNames.CurrentValue, value);
			}
		}
		
		public virtual string s_ReplacementValue
		{
			get
			{
				return IsColumnNull(ColumnNames.ReplacementValue) ? string.Empty : base.GetdecimalAsString(ColumnNames.ReplacementValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ReplacementValue);
				else
					this.ReplacementValue = base.SetdecimalAsString(ColumnNames.ReplacementValue, value);
			}
		}
		
		public virtual string s_ManufacturerPhone
		{
			get
			{
				return IsColumnNull(ColumnNames.ManufacturerPhone) ? string.Empty : base.GetstringAsString(ColumnNames.ManufacturerPhone);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ManufacturerPhone);
				else
					this.ManufacturerPhone = base.SetstringAsString(ColumnNames.ManufacturerPhone, value);
			}
		}
		
		public virtual string s_ManufacturerWebsite
		{
			get
			{
				return IsColumnNull(ColumnNames.ManufacturerWebsite) ? string.Empty : base.GetstringAsString(ColumnNames.ManufacturerWebsite);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ManufacturerWebsite);
				else
					this.ManufacturerWebsite = base.SetstringAsString(ColumnNames.ManufacturerWebsite, value);
			}
		}
		
		public virtual string s_WarrantyExpiration
		{
			get
			{
				// Dates round-trip through GetDateTimeAsString and SetDateTimeAsString, so the
				// text format is whatever those base helpers use; an empty string still means
				// null.
				return IsColumnNull(ColumnNames.WarrantyExpiration) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WarrantyExpiration);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WarrantyExpiration);
				else
					this.WarrantyExpiration = base.SetDateTimeAsString(ColumnNames.WarrantyExpiration, value);
			}
		}
		
		public virtual string s_WarrantyDetails
		{
			get
			{
				return IsColumnNull(ColumnNames.WarrantyDetails) ? string.Empty : base.GetstringAsString(ColumnNames.WarrantyDetails);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WarrantyDetails);
				else
					this.WarrantyDetails = base.SetstringAsString(ColumnNames.WarrantyDetails, value);
			}
		}
		
		public virtual string s_Brand
		{
			get
			{
				return IsColumnNull(ColumnNames.Brand) ? string.Empty : base.GetstringAsString(ColumnNames.Brand);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Brand);
				else
					this.Brand = base.SetstringAsString(ColumnNames.Brand, value);
			}
		}
		
		public virtual string s_ModelNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.ModelNumber) ? string.Empty : base.GetstringAsString(ColumnNames.ModelNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ModelNumber);
				else
					this.ModelNumber = base.SetstringAsString(ColumnNames.ModelNumber, value);
			}
		}
		
		public virtual string s_SerialNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.SerialNumber) ? string.Empty : base.GetstringAsString(ColumnNames.SerialNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SerialNumber);
				else
					this.SerialNumber = base.SetstringAsString(ColumnNames.SerialNumber, value);
			}
		}
		
		public virtual string s_PurchasePrice
		{
			get
			{
				return IsColumnNull(ColumnNames.PurchasePrice) ? string.Empty : base.GetdecimalAsString(ColumnNames.PurchasePrice);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PurchasePrice);
				else
					this.PurchasePrice = base.SetdecimalAsString(ColumnNames.PurchasePrice, value);
			}
		}
		
		public virtual string s_PurchasedAt
		{
			get
			{
				return IsColumnNull(ColumnNames.PurchasedAt) ? string.Empty : base.GetstringAsString(ColumnNames.PurchasedAt);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PurchasedAt);
				else
					this.PurchasedAt = base.SetstringAsString(ColumnNames.PurchasedAt, value);
			}
		}
		
		public virtual string s_PurchaseDate
		{
			get
			{
				// PurchaseDate uses the same date conversion as WarrantyExpiration. Since the
				// DateTime property is a value type and cannot hold null, assigning "" here is the
				// way to null the column through a property.
				return IsColumnNull(ColumnNames.PurchaseDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.PurchaseDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PurchaseDate);
				else
					this.PurchaseDate = base.SetDateTimeAsString(ColumnNames.PurchaseDate, value);
			}
		}
		
		public virtual string s_Notes
		{
			get
			{
				return IsColumnNull(ColumnNames.Notes) ? string.Empty : base.GetstringAsString(ColumnNames.Notes);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Notes);
				else
					this.Notes = base.SetstringAsString(ColumnNames.Notes, value);
			}
		}
		
		public virtual string s_StatusDescription
		{
			get
			{
				return IsColumnNull(ColumnNames.StatusDescription) ? string.Empty : base.GetstringAsString(ColumnNames.StatusDescription);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.StatusDescription);
				else
					this.StatusDescription = base.SetstringAsString(ColumnNames.StatusDescription, value);
			}
		}
		
		public virtual string s_ConditionDescription
		{
			get
			{
				return IsColumnNull(ColumnNames.ConditionDescription) ? string.Empty : base.GetstringAsString(ColumnNames.ConditionDescription);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ConditionDescription);
				else
					this.ConditionDescription = base.SetstringAsString(ColumnNames.ConditionDescription, value);
			}
		}
		
		public virtual string s_Status_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
			}
		}
		
		public virtual string s_Condition_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Condition_ID) ? string.Empty : base.GetintAsString(ColumnNames.Condition_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Condition_ID);
				else
					this.Condition_ID = base.SetintAsString(ColumnNames.Condition_ID, value);
			}
		}
		
		public virtual string s_Location
		{
			get
			{
				return IsColumnNull(ColumnNames.Location) ? string.Empty : base.GetstringAsString(ColumnNames.Location);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Location);
				else
					this.Location = base.SetstringAsString(ColumnNames.Location, value);
			}
		}
		
		public virtual string s_Category
		{
			get
			{
				return IsColumnNull(ColumnNames.Category) ? string.Empty : base.GetstringAsString(ColumnNames.Category);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Category);
				else
					this.Category = base.SetstringAsString(ColumnNames.Category, value);
			}
		}
		
		public virtual string s_PicturePath
		{
			get
			{
				return IsColumnNull(ColumnNames.PicturePath) ? string.Empty : base.GetstringAsString(ColumnNames.PicturePath);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PicturePath);
				else
					this.PicturePath = base.SetstringAsString(ColumnNames.PicturePath, value);
			}
		}
		
		public virtual string s_Asset_ID
		{
			get
			{
				// The last s_ property; Asset_ID and AssetID are converted and nulled
				// independently of each other.
				return IsColumnNull(ColumnNames.Asset_ID) ? string.Empty : base.GetintAsString(ColumnNames.Asset_ID);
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

		#region Where Clause
		/// <summary>
		/// Backing field for Where; null until first use and set back to null by FlushData.
		/// </summary>
		private _HomeInventory2005Pictures.WhereClause _whereClause;
		/// <summary>
		/// Creates the WhereClause on first read and returns that same instance afterwards. Its
		/// cached parameters therefore persist across reads until WhereClauseReset or FlushData.
		/// </summary>
		public _HomeInventory2005Pictures.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _HomeInventory2005Pictures.WhereClause(this);
				}
				
				return _whereClause;
			}
		}

		/// <summary>
		/// Builds filter conditions for the owning entity. Its named properties hand out one cached
		/// WhereParameter per field, registering it with the entity's Query on first access.
		/// TearOff hands out a new registered parameter on every access, for cases that need more
		/// than one condition on a field.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so that parameters can be added to, and flushed from, its
			/// Query object.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first use; it keeps no per-field
			/// state, so a single instance serves all reads.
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
			/// Factory whose properties each build a new WhereParameter, register it with the
			/// entity's Query and return it. Nothing is cached, so every read adds another
			/// condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter AssetID
				{ 
					get
					{
						// Pairs the column name with a fresh OleDbParameter from the Parameters
						// factory.
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.AssetID, _HomeInventory2005Pictures.Parameters.AssetID);
						// Registration happens inside the getter, so merely reading this property
						// adds a condition to the query, even if the caller ignores the returned
						// object.
						this._clause._entity.Query.AddWhereParameter(where);
						// Returned so the caller can fill in the comparison on the parameter that
						// is already registered.
						return where;
					}
				}
				
				public WhereParameter AssetType_ID
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.AssetType_ID, _HomeInventory2005Pictures.Parameters.AssetType_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Home_ID
				{ 
					get
					{
						// Built from ColumnNames.Home_ID, so the condition targets the column
						// spelled home_ID.
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Home_ID, _HomeInventory2005Pictures.Parameters.Home_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Description
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Description, _HomeInventory2005Pictures.Parameters.Description);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Location_ID
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Location_ID, _HomeInventory2005Pictures.Parameters.Location_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CurrentValue
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.CurrentValue, _HomeInventory2005Pictures.Parameters.CurrentValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ReplacementValue
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.ReplacementValue, _HomeInventory2005Pictures.Parameters.ReplacementValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ManufacturerPhone
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.ManufacturerPhone, _HomeInventory2005Pictures.Parameters.ManufacturerPhone);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ManufacturerWebsite
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.ManufacturerWebsite, _HomeInventory2005Pictures.Parameters.ManufacturerWebsite);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WarrantyExpiration
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.WarrantyExpiration, _HomeInventory2005Pictures.Parameters.WarrantyExpiration);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WarrantyDetails
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.WarrantyDetails, _HomeInventory2005Pictures.Parameters.WarrantyDetails);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Brand
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Brand, _HomeInventory2005Pictures.Parameters.Brand);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ModelNumber
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.ModelNumber, _HomeInventory2005Pictures.Parameters.ModelNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SerialNumber
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.SerialNumber, _HomeInventory2005Pictures.Parameters.SerialNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PurchasePrice
				{ 
					get
					{
						// Worked case: reading TearOff.PurchasePrice twice yields two distinct
						// registered parameters on the PurchasePrice column, for example one for a
						// lower bound and one for an upper bound. Reading Where.PurchasePrice
						// twice yields the same single parameter.
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.PurchasePrice, _HomeInventory2005Pictures.Parameters.PurchasePrice);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PurchasedAt
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.PurchasedAt, _HomeInventory2005Pictures.Parameters.PurchasedAt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PurchaseDate
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.PurchaseDate, _HomeInventory2005Pictures.Parameters.PurchaseDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Notes
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Notes, _HomeInventory2005Pictures.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter StatusDescription
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.StatusDescription, _HomeInventory2005Pictures.Parameters.StatusDescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ConditionDescription
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.ConditionDescription, _HomeInventory2005Pictures.Parameters.ConditionDescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Status_ID
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Status_ID, _HomeInventory2005Pictures.Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Condition_ID
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Condition_ID, _HomeInventory2005Pictures.Parameters.Condition_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Location
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Location, _HomeInventory2005Pictures.Parameters.Location);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Category
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Category, _HomeInventory2005Pictures.Parameters.Category);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PicturePath
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.PicturePath, _HomeInventory2005Pictures.Parameters.PicturePath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Asset_ID
				{ 
					get
					{
						WhereParameter where = new WhereParameter(_HomeInventory2005Pictures.ColumnNames.Asset_ID, _HomeInventory2005Pictures.Parameters.Asset_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The clause whose entity receives the registered parameters.
				/// </summary>
				private _HomeInventory2005Pictures.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per-field parameter. The first read pulls one from TearOff, which registers
			/// it with the Query; later reads return the same object without registering again.
			/// </summary>
			public WhereParameter AssetID
			{
				get
				{
					// Null means no AssetID condition has been created since the clause was built
					// or last reset.
					if(_AssetID_W == null)
					{
						_AssetID_W = TearOff.AssetID;
					}
					
					return _AssetID_W;
				}
			}
			
			public WhereParameter AssetType_ID
			{
				get
				{
					if(_AssetType_ID_W == null)
					{
						_AssetType_ID_W = TearOff.AssetType_ID;
					}
					
					return _AssetType_ID_W;
				}
			}
			
			public WhereParameter Home_ID
			{
				get
				{
					if(_Home_ID_W == null)
					{
						_Home_ID_W = TearOff.Home_ID;
					}
					
					return _Home_ID_W;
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
			
			public WhereParameter Location_ID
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
			
			public WhereParameter CurrentValue
			{
				get
				{
					if(_CurrentValue_W == null)
					{
						_CurrentValue_W = TearOff.CurrentValue;
					}
					
					return _CurrentValue_W;
				}
			}
			
			public WhereParameter ReplacementValue
			{
				get
				{
					if(_ReplacementValue_W == null)
					{
						_ReplacementValue_W = TearOff.ReplacementValue;
					}
					
					return _ReplacementValue_W;
				}
			}
			
			public WhereParameter ManufacturerPhone
			{
				get
				{
					if(_ManufacturerPhone_W == null)
					{
						_ManufacturerPhone_W = TearOff.ManufacturerPhone;
					}
					
					return _ManufacturerPhone_W;
				}
			}
			
			public WhereParameter ManufacturerWebsite
			{
				get
				{
					if(_ManufacturerWebsite_W == null)
					{
						_ManufacturerWebsite_W = TearOff.ManufacturerWebsite;
					}
					
					return _ManufacturerWebsite_W;
				}
			}
			
			public WhereParameter WarrantyExpiration
			{
				get
				{
					if(_WarrantyExpiration_W == null)
					{
						_WarrantyExpiration_W = TearOff.WarrantyExpiration;
					}
					
					return _WarrantyExpiration_W;
				}
			}
			
			public WhereParameter WarrantyDetails
			{
				get
				{
					if(_WarrantyDetails_W == null)
					{
						_WarrantyDetails_W = TearOff.WarrantyDetails;
					}
					
					return _WarrantyDetails_W;
				}
			}
			
			public WhereParameter Brand
			{
				get
				{
					if(_Brand_W == null)
					{
						_Brand_W = TearOff.Brand;
					}
					
					return _Brand_W;
				}
			}
			
			public WhereParameter ModelNumber
			{
				get
				{
					if(_ModelNumber_W == null)
					{
						_ModelNumber_W = TearOff.ModelNumber;
					}
					
					return _ModelNumber_W;
				}
			}
			
			public WhereParameter SerialNumber
			{
				get
				{
					if(_SerialNumber_W == null)
					{
						_SerialNumber_W = TearOff.SerialNumber;
					}
					
					return _SerialNumber_W;
				}
			}
			
			public WhereParameter PurchasePrice
			{
				get
				{
					if(_PurchasePrice_W == null)
					{
						_PurchasePrice_W = TearOff.PurchasePrice;
					}
					
					return _PurchasePrice_W;
				}
			}
			
			public WhereParameter PurchasedAt
			{
				get
				{
					if(_PurchasedAt_W == null)
					{
						_PurchasedAt_W = TearOff.PurchasedAt;
					}
					
					return _PurchasedAt_W;
				}
			}
			
			public WhereParameter PurchaseDate
			{
				get
				{
					if(_PurchaseDate_W == null)
					{
						_PurchaseDate_W = TearOff.PurchaseDate;
					}
					
					return _PurchaseDate_W;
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
			
			public WhereParameter StatusDescription
			{
				get
				{
					if(_StatusDescription_W == null)
					{
						_StatusDescription_W = TearOff.StatusDescription;
					}
					
					return _StatusDescription_W;
				}
			}
			
			public WhereParameter ConditionDescription
			{
				get
				{
					if(_ConditionDescription_W == null)
					{
						_ConditionDescription_W = TearOff.ConditionDescription;
					}
					
					return _ConditionDescription_W;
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
			
			public WhereParameter Condition_ID
			{
				get
				{
					if(_Condition_ID_W == null)
					{
						_Condition_ID_W = TearOff.Condition_ID;
					}
					
					return _Condition_ID_W;
				}
			}
			
			public WhereParameter Location
			{
				get
				{
					if(_Location_W == null)
					{
						_Location_W = TearOff.Location;
					}
					
					return _Location_W;
				}
			}
			
			public WhereParameter Category
			{
				get
				{
					if(_Category_W == null)
					{
						_Category_W = TearOff.Category;
					}
					
					return _Category_W;
				}
			}
			
			public WhereParameter PicturePath
			{
				get
				{
					if(_PicturePath_W == null)
					{
						_PicturePath_W = TearOff.PicturePath;
					}
					
					return _PicturePath_W;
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
			
			/// <summary>
			/// Clears every cached parameter and removes the where parameters from the entity's
			/// Query, returning the clause to its freshly built state.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_AssetID_W = null;
				_AssetType_ID_W = null;
				_Home_ID_W = null;
				_Description_W = null;
				_Location_ID_W = null;
				_CurrentValue_W = null;
				_ReplacementValue_W = null;
				_ManufacturerPhone_W = null;
				_ManufacturerWebsite_W = null;
				_WarrantyExpiration_W = null;
				_WarrantyDetails_W = null;
				_Brand_W = null;
				_ModelNumber_W = null;
				_SerialNumber_W = null;
				_PurchasePrice_W = null;
				_PurchasedAt_W = null;
				_PurchaseDate_W = null;
				_Notes_W = null;
				_StatusDescription_W = null;
				_ConditionDescription_W = null;
				_Status_ID_W = null;
				_Condition_ID_W = null;
				_Location_W = null;
				_Category_W = null;
				_PicturePath_W = null;
				_Asset_ID_W = null;
				// Both steps are needed. Nulling only the caches would leave old conditions on the
				// Query. Flushing only the Query would leave the named properties returning
				// parameters that are no longer registered.
				this._entity.Query.FlushWhereParameters();
			}

			#region Private Members
			
			/// <summary>
			/// Per-field caches for the named properties, null until first read or after
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _AssetID_W = null;
			private WhereParameter _AssetType_ID_W = null;
			private WhereParameter _Home_ID_W = null;
			private WhereParameter _Description_W = null;
			private WhereParameter _Location_ID_W = null;
			private WhereParameter _CurrentValue_W = null;
			private WhereParameter _ReplacementValue_W = null;
			private WhereParameter _ManufacturerPhone_W = null;
			private WhereParameter _ManufacturerWebsite_W = null;
			private WhereParameter _WarrantyExpiration_W = null;
			private WhereParameter _WarrantyDetails_W = null;
			private WhereParameter _Brand_W = null;
			private WhereParameter _ModelNumber_W = null;
			private WhereParameter _SerialNumber_W = null;
			private WhereParameter _PurchasePrice_W = null;
			private WhereParameter _PurchasedAt_W = null;
			private WhereParameter _PurchaseDate_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _StatusDescription_W = null;
			private WhereParameter _ConditionDescription_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _Condition_ID_W = null;
			private WhereParameter _Location_W = null;
			private WhereParameter _Category_W = null;
			private WhereParameter _PicturePath_W = null;
			private WhereParameter _Asset_ID_W = null;
			/// <summary>
			/// Typed as BusinessEntity; the clause uses only the Query member of its owner.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff property.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			#endregion
		}
		
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Backing field for Aggregate; FlushData clears it along with _whereClause.
		/// </summary>
		private _HomeInventory2005Pictures.AggregateClause _aggregateClause = null;
		/// <summary>
		/// Creates the AggregateClause on first read and reuses it, so cached aggregate parameters
		/// survive between reads.
		/// </summary>
		public _HomeInventory2005Pictures.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _HomeInventory2005Pictures.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Counterpart of WhereClause for aggregate parameters. Named properties cache one
		/// registered AggregateParameter per field, and TearOff creates a new one per read.
		/// AggregateClauseReset clears both the caches and the Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Single tear-off factory per clause, built on first use.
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
			/// Each property builds an AggregateParameter for its column, adds it to the Query with
			/// AddAggregateParameter and returns it; nothing is cached.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter AssetID
				{ 
					get
					{
						// Uses the same column name and OleDbParameter factory as the matching
						// where parameter, with a fresh parameter object per call.
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.AssetID, _HomeInventory2005Pictures.Parameters.AssetID);
						// Adding happens on read, so each access to a tear-off property puts one
						// more aggregate on the Query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AssetType_ID
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.AssetType_ID, _HomeInventory2005Pictures.Parameters.AssetType_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Home_ID
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Home_ID, _HomeInventory2005Pictures.Parameters.Home_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Description
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Description, _HomeInventory2005Pictures.Parameters.Description);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Location_ID
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Location_ID, _HomeInventory2005Pictures.Parameters.Location_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CurrentValue
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.CurrentValue, _HomeInventory2005Pictures.Parameters.CurrentValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ReplacementValue
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.ReplacementValue, _HomeInventory2005Pictures.Parameters.ReplacementValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ManufacturerPhone
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.ManufacturerPhone, _HomeInventory2005Pictures.Parameters.ManufacturerPhone);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ManufacturerWebsite
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.ManufacturerWebsite, _HomeInventory2005Pictures.Parameters.ManufacturerWebsite);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WarrantyExpiration
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.WarrantyExpiration, _HomeInventory2005Pictures.Parameters.WarrantyExpiration);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WarrantyDetails
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.WarrantyDetails, _HomeInventory2005Pictures.Parameters.WarrantyDetails);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Brand
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Brand, _HomeInventory2005Pictures.Parameters.Brand);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ModelNumber
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.ModelNumber, _HomeInventory2005Pictures.Parameters.ModelNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter SerialNumber
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.SerialNumber, _HomeInventory2005Pictures.Parameters.SerialNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PurchasePrice
				{ 
					get
					{
						// Reading TearOff.PurchasePrice twice registers two aggregates on the same
						// column. Aggregate.PurchasePrice returns one cached aggregate however
						// often it is read.
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.PurchasePrice, _HomeInventory2005Pictures.Parameters.PurchasePrice);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PurchasedAt
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.PurchasedAt, _HomeInventory2005Pictures.Parameters.PurchasedAt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PurchaseDate
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.PurchaseDate, _HomeInventory2005Pictures.Parameters.PurchaseDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Notes
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Notes, _HomeInventory2005Pictures.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter StatusDescription
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.StatusDescription, _HomeInventory2005Pictures.Parameters.StatusDescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ConditionDescription
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.ConditionDescription, _HomeInventory2005Pictures.Parameters.ConditionDescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Status_ID
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Status_ID, _HomeInventory2005Pictures.Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Condition_ID
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Condition_ID, _HomeInventory2005Pictures.Parameters.Condition_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Location
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Location, _HomeInventory2005Pictures.Parameters.Location);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Category
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Category, _HomeInventory2005Pictures.Parameters.Category);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PicturePath
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.PicturePath, _HomeInventory2005Pictures.Parameters.PicturePath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Asset_ID
				{ 
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005Pictures.ColumnNames.Asset_ID, _HomeInventory2005Pictures.Parameters.Asset_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _HomeInventory2005Pictures.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes one aggregate from TearOff, which also registers it; later
			/// reads return that cached object.
			/// </summary>
			public AggregateParameter AssetID
			{
				get
				{
					if(_AssetID_W == null)
					{
						_AssetID_W = TearOff.AssetID;
					}
					
					return _AssetID_W;
				}
			}
			
			public AggregateParameter AssetType_ID
			{
				get
				{
					if(_AssetType_ID_W == null)
					{
						_AssetType_ID_W = TearOff.AssetType_ID;
					}
					
					return _AssetType_ID_W;
				}
			}
			
			public AggregateParameter Home_ID
			{
				get
				{
					if(_Home_ID_W == null)
					{
						_Home_ID_W = TearOff.Home_ID;
					}
					
					return _Home_ID_W;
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
			
			public AggregateParameter Location_ID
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
			
			public AggregateParameter CurrentValue
			{
				get
				{
					if(_CurrentValue_W == null)
					{
						_CurrentValue_W = TearOff.CurrentValue;
					}
					
					return _CurrentValue_W;
				}
			}
			
			public AggregateParameter ReplacementValue
			{
				get
				{
					if(_ReplacementValue_W == null)
					{
						_ReplacementValue_W = TearOff.ReplacementValue;
					}
					
					return _ReplacementValue_W;
				}
			}
			
			public AggregateParameter ManufacturerPhone
			{
				get
				{
					if(_ManufacturerPhone_W == null)
					{
						_ManufacturerPhone_W = TearOff.ManufacturerPhone;
					}
					
					return _ManufacturerPhone_W;
				}
			}
			
			public AggregateParameter ManufacturerWebsite
			{
				get
				{
					if(_ManufacturerWebsite_W == null)
					{
						_ManufacturerWebsite_W = TearOff.ManufacturerWebsite;
					}
					
					return _ManufacturerWebsite_W;
				}
			}
			
			public AggregateParameter WarrantyExpiration
			{
				get
				{
					if(_WarrantyExpiration_W == null)
					{
						_WarrantyExpiration_W = TearOff.WarrantyExpiration;
					}
					
					return _WarrantyExpiration_W;
				}
			}
			
			public AggregateParameter WarrantyDetails
			{
				get
				{
					if(_WarrantyDetails_W == null)
					{
						_WarrantyDetails_W = TearOff.WarrantyDetails;
					}
					
					return _WarrantyDetails_W;
				}
			}
			
			public AggregateParameter Brand
			{
				get
				{
					if(_Brand_W == null)
					{
						_Brand_W = TearOff.Brand;
					}
					
					return _Brand_W;
				}
			}
			
			public AggregateParameter ModelNumber
			{
				get
				{
					if(_ModelNumber_W == null)
					{
						_ModelNumber_W = TearOff.ModelNumber;
					}
					
					return _ModelNumber_W;
				}
			}
			
			public AggregateParameter SerialNumber
			{
				get
				{
					if(_SerialNumber_W == null)
					{
						_SerialNumber_W = TearOff.SerialNumber;
					}
					
					return _SerialNumber_W;
				}
			}
			
			public AggregateParameter PurchasePrice
			{
				get
				{
					if(_PurchasePrice_W == null)
					{
						_PurchasePrice_W = TearOff.PurchasePrice;
					}
					
					return _PurchasePrice_W;
				}
			}
			
			public AggregateParameter PurchasedAt
			{
				get
				{
					if(_PurchasedAt_W == null)
					{
						_PurchasedAt_W = TearOff.PurchasedAt;
					}
					
					return _PurchasedAt_W;
				}
			}
			
			public AggregateParameter PurchaseDate
			{
				get
				{
					if(_PurchaseDate_W == null)
					{
						_PurchaseDate_W = TearOff.PurchaseDate;
					}
					
					return _PurchaseDate_W;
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
			
			public AggregateParameter StatusDescription
			{
				get
				{
					if(_StatusDescription_W == null)
					{
						_StatusDescription_W = TearOff.StatusDescription;
					}
					
					return _StatusDescription_W;
				}
			}
			
			public AggregateParameter ConditionDescription
			{
				get
				{
					if(_ConditionDescription_W == null)
					{
						_ConditionDescription_W = TearOff.ConditionDescription;
					}
					
					return _ConditionDescription_W;
				}
			}
			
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
			
			public AggregateParameter Condition_ID
			{
				get
				{
					if(_Condition_ID_W == null)
					{
						_Condition_ID_W = TearOff.Condition_ID;
					}
					
					return _Condition_ID_W;
				}
			}
			
			public AggregateParameter Location
			{
				get
				{
					if(_Location_W == null)
					{
						_Location_W = TearOff.Location;
					}
					
					return _Location_W;
				}
			}
			
			public AggregateParameter Category
			{
				get
				{
					if(_Category_W == null)
					{
						_Category_W = TearOff.Category;
					}
					
					return _Category_W;
				}
			}
			
			public AggregateParameter PicturePath
			{
				get
				{
					if(_PicturePath_W == null)
					{
						_PicturePath_W = TearOff.PicturePath;
					}
					
					return _PicturePath_W;
				}
			}
			
			/// <summary>
			/// Caches the aggregate for Asset_ID separately from the one for AssetID.
			/// </summary>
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
			
			/// <summary>
			/// Returns the clause to its freshly built state by clearing the cached aggregates and
			/// the Query's aggregate parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_AssetID_W = null;
				_AssetType_ID_W = null;
				_Home_ID_W = null;
				_Description_W = null;
				_Location_ID_W = null;
				_CurrentValue_W = null;
				_ReplacementValue_W = null;
				_ManufacturerPhone_W = null;
				_ManufacturerWebsite_W = null;
				_WarrantyExpiration_W = null;
				_WarrantyDetails_W = null;
				_Brand_W = null;
				_ModelNumber_W = null;
				_SerialNumber_W = null;
				_PurchasePrice_W = null;
				_PurchasedAt_W = null;
				_PurchaseDate_W = null;
				_Notes_W = null;
				_StatusDescription_W = null;
				_ConditionDescription_W = null;
				_Status_ID_W = null;
				_Condition_ID_W = null;
				_Location_W = null;
				_Category_W = null;
				_PicturePath_W = null;
				_Asset_ID_W = null;
				// Flushing the Query removes the registered aggregates. The nulled caches above
				// make the named properties create and register new ones on their next read.
				this._entity.Query.FlushAggregateParameters();
			}
			#region Private Members
			
			/// <summary>
			/// Per-field aggregate caches, null until the named property is first read or after a
			/// reset.
			/// </summary>
			private AggregateParameter _AssetID_W = null;
			private AggregateParameter _AssetType_ID_W = null;
			private AggregateParameter _Home_ID_W = null;
			private AggregateParameter _Description_W = null;
			private AggregateParameter _Location_ID_W = null;
			private AggregateParameter _CurrentValue_W = null;
			private AggregateParameter _ReplacementValue_W = null;
			private AggregateParameter _ManufacturerPhone_W = null;
			private AggregateParameter _ManufacturerWebsite_W = null;
			private AggregateParameter _WarrantyExpiration_W = null;
			private AggregateParameter _WarrantyDetails_W = null;
			private AggregateParameter _Brand_W = null;
			private AggregateParameter _ModelNumber_W = null;
			private AggregateParameter _SerialNumber_W = null;
			private AggregateParameter _PurchasePrice_W = null;
			private AggregateParameter _PurchasedAt_W = null;
			private AggregateParameter _PurchaseDate_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _StatusDescription_W = null;
			private AggregateParameter _ConditionDescription_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _Condition_ID_W = null;
			private AggregateParameter _Location_W = null;
			private AggregateParameter _Category_W = null;
			private AggregateParameter _PicturePath_W = null;
			private AggregateParameter _Asset_ID_W = null;
			/// <summary>
			/// Owner whose Query receives and flushes the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			#endregion
		}
		
		#endregion

		#region Protected Abstract Methods

		/// <summary>
		/// Returns null, so this entity supplies no insert command of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand() 
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so this entity supplies no update command of its own.
		/// </summary>
		protected override IDbCommand GetUpdateCommand() 
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so this entity supplies no delete command of its own.
		/// </summary>
		protected override IDbCommand GetDeleteCommand() 
		{
			return null;
		}		
		#endregion 
	}
}
