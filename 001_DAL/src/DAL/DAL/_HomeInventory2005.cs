/*
 * Wraps the rows of the "qryHomeInventory" query as one typed entity on the dOOdads OleDbEntity
 * base. Each column appears several ways: as a typed property, as an "s_" string property that
 * maps an empty string to a null column, as a ColumnNames/PropertyNames constant, and as an
 * OleDbParameter template. Typed reads and writes go through the base Get/Set helpers keyed by the
 * ColumnNames constant. The nested WhereClause and AggregateClause classes build WhereParameter
 * and AggregateParameter objects and add them to the entity's Query, the same object LoadAll loads
 * through. FlushData drops the cached clause objects so filters built before a flush are not
 * handed out again afterwards.
 */
using System;
using System.Collections;
using MyGeneration.dOOdads;
using System.Data;
using System.Data.OleDb;


namespace TelreRo.HomeManager.DAL
{
    /// <summary>
    /// Entity over the inventory query. Its clause objects keep a reference back to this instance
    /// and add parameters to this instance's Query, so filters built through Where or Aggregate
    /// belong to the entity they were taken from and never to a different one.
    /// </summary>
    public class _HomeInventory2005 : MyGeneration.dOOdads.OleDbEntity
    {
        /// <summary>
        /// Sets both QuerySource and MappingName to the same query name before any load. Every
        /// typed property then reads and writes columns by the exact names in ColumnNames, so those
        /// constants must match the columns this query returns.
        /// </summary>
        public _HomeInventory2005()
        {
            this.QuerySource = "qryHomeInventory";
            // Same string as QuerySource, so the name the entity maps under and the source Query
            // loads from stay identical.
            this.MappingName = "qryHomeInventory";
        }

        //=================================================================
        //  Loads all of the records of the query
        //=================================================================
        public bool LoadAll()
        {
            // Returns whatever base.Query.Load reports. Where and Aggregate add their parameters
            // to this same Query object, so any parameters meant to accompany a load must be added
            // before this call.
            return base.Query.Load();
        }

        /// <summary>
        /// Clears both lazily created clause objects, then lets the base class flush its own state.
        /// The clause objects cache parameter instances, so they must be cleared together with the
        /// base state.
        /// </summary>
        public override void FlushData()
        {
            // With the field null, the next read of Where builds a fresh WhereClause whose
            // per-column caches are all empty. Without this, Where would keep returning
            // WhereParameter objects cached before the flush.
            this._whereClause = null;
            // Same reasoning for Aggregate: the next read builds a new AggregateClause with no
            // cached AggregateParameter objects.
            this._aggregateClause = null;
            // Runs after the two fields are cleared, so the local caches and the base state are
            // reset in the same call.
            base.FlushData();
        }

        #region Parameters

        /// <summary>
        /// Parameter templates, one per column, all static getters. Each read constructs a
        /// brand-new OleDbParameter named "@" plus the property name, with an OLE DB type and size.
        /// A WhereParameter or AggregateParameter therefore never shares its OleDbParameter with
        /// another, and a value set on one cannot leak into a later filter.
        /// </summary>
        protected class Parameters
        {
            /// <summary>
            /// Size argument 0 is used for the fixed-width types (Numeric, Currency, Date) and for
            /// LongVarWChar. Only VarWChar parameters carry a nonzero character limit.
            /// </summary>
            public static OleDbParameter AssetID
            {
                get
                {
                    // Numeric with size 0. This is the AssetID column, which is separate from the
                    // Asset_ID column further down.
                    return new OleDbParameter("@AssetID", OleDbType.Numeric, 0);
                }
            }

            public static OleDbParameter AssetType_ID
            {
                get
                {
                    // Numeric id parameter for AssetType_ID, built fresh on every read like the
                    // others.
                    return new OleDbParameter("@AssetType_ID", OleDbType.Numeric, 0);
                }
            }

            public static OleDbParameter Home_ID
            {
                get
                {
                    // Parameter name is "@Home_ID" with a capital H, even though the matching
                    // ColumnNames constant is "home_ID".
                    return new OleDbParameter("@Home_ID", OleDbType.Numeric, 0);
                }
            }

            public static OleDbParameter Description
            {
                get
                {
                    // VarWChar limited to 50 characters, the same width used by most text columns
                    // here (Brand, ModelNumber, SerialNumber, PurchasedAt, StatusDescription,
                    // ConditionDescription, Location).
                    return new OleDbParameter("@Description", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter Location_ID
            {
                get
                {
                    // Numeric id parameter for Location_ID. The text Location column has its own
                    // VarWChar parameter further down.
                    return new OleDbParameter("@Location_ID", OleDbType.Numeric, 0);
                }
            }

            public static OleDbParameter CurrentValue
            {
                get
                {
                    // Currency type, matching the decimal CurrentValue property. ReplacementValue
                    // and PurchasePrice use the same type.
                    return new OleDbParameter("@CurrentValue", OleDbType.Currency, 0);
                }
            }

            public static OleDbParameter ReplacementValue
            {
                get
                {
                    // Currency with size 0, paired with the decimal ReplacementValue property.
                    return new OleDbParameter("@ReplacementValue", OleDbType.Currency, 0);
                }
            }

            public static OleDbParameter ManufacturerPhone
            {
                get
                {
                    // VarWChar limited to 20 characters, narrower than the 50-character text
                    // columns.
                    return new OleDbParameter("@ManufacturerPhone", OleDbType.VarWChar, 20);
                }
            }

            public static OleDbParameter ManufacturerWebsite
            {
                get
                {
                    // VarWChar limited to 50 characters for ManufacturerWebsite.
                    return new OleDbParameter("@ManufacturerWebsite", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter WarrantyExpiration
            {
                get
                {
                    // Date type, paired with the DateTime WarrantyExpiration property.
                    // PurchaseDate uses the same type.
                    return new OleDbParameter("@WarrantyExpiration", OleDbType.Date, 0);
                }
            }

            public static OleDbParameter WarrantyDetails
            {
                get
                {
                    // LongVarWChar with size 0 is for long text with no declared width here. Notes
                    // is built the same way.
                    return new OleDbParameter("@WarrantyDetails", OleDbType.LongVarWChar, 0);
                }
            }

            public static OleDbParameter Brand
            {
                get
                {
                    // VarWChar, 50 characters, for Brand.
                    return new OleDbParameter("@Brand", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter ModelNumber
            {
                get
                {
                    // VarWChar, 50 characters, for ModelNumber.
                    return new OleDbParameter("@ModelNumber", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter SerialNumber
            {
                get
                {
                    // VarWChar, 50 characters, for SerialNumber.
                    return new OleDbParameter("@SerialNumber", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter PurchasePrice
            {
                get
                {
                    // Currency, paired with the decimal PurchasePrice property.
                    return new OleDbParameter("@PurchasePrice", OleDbType.Currency, 0);
                }
            }

            public static OleDbParameter PurchasedAt
            {
                get
                {
                    // VarWChar, 50 characters. PurchasedAt is a text column, unlike PurchaseDate,
                    // which is a Date.
                    return new OleDbParameter("@PurchasedAt", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter PurchaseDate
            {
                get
                {
                    // Date type for PurchaseDate, paired with a DateTime property.
                    return new OleDbParameter("@PurchaseDate", OleDbType.Date, 0);
                }
            }

            public static OleDbParameter Notes
            {
                get
                {
                    // LongVarWChar with size 0, the same shape as WarrantyDetails.
                    return new OleDbParameter("@Notes", OleDbType.LongVarWChar, 0);
                }
            }

            public static OleDbParameter StatusDescription
            {
                get
                {
                    // Parameter name is capitalized, while the ColumnNames constant it is paired
                    // with is "statusDescription".
                    return new OleDbParameter("@StatusDescription", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter ConditionDescription
            {
                get
                {
                    // Capitalized parameter name paired with the lowercase-initial column
                    // "conditionDescription".
                    return new OleDbParameter("@ConditionDescription", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter Status_ID
            {
                get
                {
                    // Numeric. The matching column constant is "status_ID" with a lowercase s.
                    return new OleDbParameter("@Status_ID", OleDbType.Numeric, 0);
                }
            }

            public static OleDbParameter Condition_ID
            {
                get
                {
                    // Numeric. The matching column constant is "condition_ID" with a lowercase c.
                    return new OleDbParameter("@Condition_ID", OleDbType.Numeric, 0);
                }
            }

            public static OleDbParameter Location
            {
                get
                {
                    // VarWChar, 50 characters, for the text Location column, distinct from the
                    // numeric Location_ID.
                    return new OleDbParameter("@Location", OleDbType.VarWChar, 50);
                }
            }

            public static OleDbParameter Category
            {
                get
                {
                    // VarWChar limited to 20 characters, like ManufacturerPhone.
                    return new OleDbParameter("@Category", OleDbType.VarWChar, 20);
                }
            }

            public static OleDbParameter PicturePath
            {
                get
                {
                    // VarWChar limited to 255 characters, the widest text parameter in this class.
                    return new OleDbParameter("@PicturePath", OleDbType.VarWChar, 255);
                }
            }

            public static OleDbParameter Asset_ID
            {
                get
                {
                    // Numeric parameter for Asset_ID. Filtering on Asset_ID and on AssetID adds
                    // conditions on two different columns.
                    return new OleDbParameter("@Asset_ID", OleDbType.Numeric, 0);
                }
            }

        }
        #endregion

        #region ColumnNames

        /// <summary>
        /// Exact column names as the query returns them, used as keys by every Get/Set call and
        /// every where or aggregate parameter. Most are spelled like their properties, but five
        /// differ in the case of the first letter: home_ID, statusDescription,
        /// conditionDescription, status_ID and condition_ID. Code must use these constants and not
        /// property names when addressing columns.
        /// </summary>
        public class ColumnNames
        {
            /// <summary>
            /// AssetID and Asset_ID are two distinct column constants with their own properties,
            /// parameters and clause entries.
            /// </summary>
            public const string AssetID = "AssetID";
            public const string AssetType_ID = "AssetType_ID";
            /// <summary>
            /// Lowercase "home_ID" is the column name. The property and parameter use "Home_ID",
            /// and ToPropertyName/ToColumnName translate between the two spellings.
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
            /// <summary>
            /// Lowercase initial, unlike PropertyNames.StatusDescription. Lookups keyed by the
            /// property spelling will not find this column.
            /// </summary>
            public const string StatusDescription = "statusDescription";
            /// <summary>
            /// Lowercase initial, unlike PropertyNames.ConditionDescription.
            /// </summary>
            public const string ConditionDescription = "conditionDescription";
            /// <summary>
            /// Lowercase initial, unlike PropertyNames.Status_ID.
            /// </summary>
            public const string Status_ID = "status_ID";
            /// <summary>
            /// Lowercase initial, unlike PropertyNames.Condition_ID.
            /// </summary>
            public const string Condition_ID = "condition_ID";
            public const string Location = "Location";
            public const string Category = "Category";
            public const string PicturePath = "PicturePath";
            public const string Asset_ID = "Asset_ID";

            /// <summary>
            /// Maps a column name to its property name through a table built on first use.
            /// Hashtable's default comparer is case-sensitive, so ToPropertyName("home_ID") gives
            /// "Home_ID", while ToPropertyName("Home_ID") finds no key. A missing key makes the
            /// Hashtable indexer return null, and the method returns null rather than throwing.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The table is built only on the first call. Later calls skip this block and reuse
                // the same static instance.
                if (ht == null)
                {
                    // Builds a new table with 26 entries, one per column constant. A column added
                    // to ColumnNames also needs a line here, or its lookup returns null.
                    ht = new Hashtable();
                    // Keys are ColumnNames constants and values are PropertyNames constants, so
                    // the spelling differences, such as home_ID to Home_ID, are resolved here.
                    ht[AssetID] = _HomeInventory2005.PropertyNames.AssetID;
                    ht[AssetType_ID] = _HomeInventory2005.PropertyNames.AssetType_ID;
                    ht[Home_ID] = _HomeInventory2005.PropertyNames.Home_ID;
                    ht[Description] = _HomeInventory2005.PropertyNames.Description;
                    ht[Location_ID] = _HomeInventory2005.PropertyNames.Location_ID;
                    ht[CurrentValue] = _HomeInventory2005.PropertyNames.CurrentValue;
                    ht[ReplacementValue] = _HomeInventory2005.PropertyNames.ReplacementValue;
                    ht[ManufacturerPhone] = _HomeInventory2005.PropertyNames.ManufacturerPhone;
                    ht[ManufacturerWebsite] = _HomeInventory2005.PropertyNames.ManufacturerWebsite;
                    ht[WarrantyExpiration] = _HomeInventory2005.PropertyNames.WarrantyExpiration;
                    ht[WarrantyDetails] = _HomeInventory2005.PropertyNames.WarrantyDetails;
                    ht[Brand] = _HomeInventory2005.PropertyNames.Brand;
                    ht[ModelNumber] = _HomeInventory2005.PropertyNames.ModelNumber;
                    ht[SerialNumber] = _HomeInventory2005.PropertyNames.SerialNumber;
                    ht[PurchasePrice] = _HomeInventory2005.PropertyNames.PurchasePrice;
                    ht[PurchasedAt] = _HomeInventory2005.PropertyNames.PurchasedAt;
                    ht[PurchaseDate] = _HomeInventory2005.PropertyNames.PurchaseDate;
                    ht[Notes] = _HomeInventory2005.PropertyNames.Notes;
                    ht[StatusDescription] = _HomeInventory2005.PropertyNames.StatusDescription;
                    ht[ConditionDescription] = _HomeInventory2005.PropertyNames.ConditionDescription;
                    ht[Status_ID] = _HomeInventory2005.PropertyNames.Status_ID;
                    ht[Condition_ID] = _HomeInventory2005.PropertyNames.Condition_ID;
                    ht[Location] = _HomeInventory2005.PropertyNames.Location;
                    ht[Category] = _HomeInventory2005.PropertyNames.Category;
                    ht[PicturePath] = _HomeInventory2005.PropertyNames.PicturePath;
                    ht[Asset_ID] = _HomeInventory2005.PropertyNames.Asset_ID;
                }
                // The cast of a missing entry yields null, which callers must handle themselves.
                return (string)ht[columnName];
            }

            /// <summary>
            /// Static, so one table serves every caller of ToPropertyName. It is separate from the
            /// table in PropertyNames.
            /// </summary>
            static private Hashtable ht = null;
        }
        #endregion

        #region PropertyNames

        /// <summary>
        /// Property names for each column, each spelled exactly as the typed property on this
        /// class. ToColumnName maps them back to the ColumnNames spelling, which differs for five
        /// columns.
        /// </summary>
        public class PropertyNames
        {
            public const string AssetID = "AssetID";
            public const string AssetType_ID = "AssetType_ID";
            /// <summary>
            /// Capital H here, while the column is "home_ID". Passing this constant to ToColumnName
            /// returns "home_ID".
            /// </summary>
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
            /// <summary>
            /// Capitalized here. ToColumnName("StatusDescription") returns "statusDescription", the
            /// key the getters use.
            /// </summary>
            public const string StatusDescription = "StatusDescription";
            public const string ConditionDescription = "ConditionDescription";
            public const string Status_ID = "Status_ID";
            public const string Condition_ID = "Condition_ID";
            public const string Location = "Location";
            public const string Category = "Category";
            public const string PicturePath = "PicturePath";
            public const string Asset_ID = "Asset_ID";

            /// <summary>
            /// Reverse of ToPropertyName, with the same lazy table build and the same
            /// case-sensitive lookup. For example, ToColumnName("Condition_ID") returns
            /// "condition_ID", while ToColumnName("condition_ID") finds nothing and returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                // First call only: the static field stays null until this block fills it.
                if (ht == null)
                {
                    // Again 26 entries, keyed by property name. This table must stay in step with
                    // the one in ColumnNames.ToPropertyName.
                    ht = new Hashtable();
                    ht[AssetID] = _HomeInventory2005.ColumnNames.AssetID;
                    ht[AssetType_ID] = _HomeInventory2005.ColumnNames.AssetType_ID;
                    // Translates the capitalized property name into the lowercase-initial column
                    // name.
                    ht[Home_ID] = _HomeInventory2005.ColumnNames.Home_ID;
                    ht[Description] = _HomeInventory2005.ColumnNames.Description;
                    ht[Location_ID] = _HomeInventory2005.ColumnNames.Location_ID;
                    ht[CurrentValue] = _HomeInventory2005.ColumnNames.CurrentValue;
                    ht[ReplacementValue] = _HomeInventory2005.ColumnNames.ReplacementValue;
                    ht[ManufacturerPhone] = _HomeInventory2005.ColumnNames.ManufacturerPhone;
                    ht[ManufacturerWebsite] = _HomeInventory2005.ColumnNames.ManufacturerWebsite;
                    ht[WarrantyExpiration] = _HomeInventory2005.ColumnNames.WarrantyExpiration;
                    ht[WarrantyDetails] = _HomeInventory2005.ColumnNames.WarrantyDetails;
                    ht[Brand] = _HomeInventory2005.ColumnNames.Brand;
                    ht[ModelNumber] = _HomeInventory2005.ColumnNames.ModelNumber;
                    ht[SerialNumber] = _HomeInventory2005.ColumnNames.SerialNumber;
                    ht[PurchasePrice] = _HomeInventory2005.ColumnNames.PurchasePrice;
                    ht[PurchasedAt] = _HomeInventory2005.ColumnNames.PurchasedAt;
                    ht[PurchaseDate] = _HomeInventory2005.ColumnNames.PurchaseDate;
                    ht[Notes] = _HomeInventory2005.ColumnNames.Notes;
                    ht[StatusDescription] = _HomeInventory2005.ColumnNames.StatusDescription;
                    ht[ConditionDescription] = _HomeInventory2005.ColumnNames.ConditionDescription;
                    ht[Status_ID] = _HomeInventory2005.ColumnNames.Status_ID;
                    ht[Condition_ID] = _HomeInventory2005.ColumnNames.Condition_ID;
                    ht[Location] = _HomeInventory2005.ColumnNames.Location;
                    ht[Category] = _HomeInventory2005.ColumnNames.Category;
                    ht[PicturePath] = _HomeInventory2005.ColumnNames.PicturePath;
                    ht[Asset_ID] = _HomeInventory2005.ColumnNames.Asset_ID;
                }
                // Returns null for any name that is not one of the 26 property constants,
                // including differently cased spellings.
                return (string)ht[propertyName];
            }

            /// <summary>
            /// Separate static table from ColumnNames.ht, even though both classes name their field
            /// the same way.
            /// </summary>
            static private Hashtable ht = null;
        }
        #endregion

        #region StringPropertyNames

        /// <summary>
        /// Names of the "s_" string properties, each being "s_" followed by the property name. No
        /// lookup table exists for these, so they are constants only.
        /// </summary>
        public class StringPropertyNames
        {
            /// <summary>
            /// Matches the s_AssetID property name exactly, which is the string form of the AssetID
            /// column.
            /// </summary>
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

        #region BusinessObjectsProperties
        #region AssetID

        /// <summary>
        /// Typed accessor over the AssetID column. Reads go through base.Getint and writes through
        /// base.Setint, both keyed by the column constant. Being virtual, an override also sees
        /// writes made through s_AssetID, because that setter assigns through this property.
        /// </summary>
        public virtual int AssetID
        {
            get
            {
                return base.Getint(_HomeInventory2005.ColumnNames.AssetID);
            }

            set
            {
                base.Setint(_HomeInventory2005.ColumnNames.AssetID, value);
            }
        }
        #endregion

        #region AssetType_ID

        /// <summary>
        /// Int column read and written through Getint/Setint under "AssetType_ID".
        /// </summary>
        public virtual int AssetType_ID
        {
            get
            {
                return base.Getint(_HomeInventory2005.ColumnNames.AssetType_ID);
            }

            set
            {
                base.Setint(_HomeInventory2005.ColumnNames.AssetType_ID, value);
            }
        }
        #endregion

        #region Home_ID

        /// <summary>
        /// The key passed to Getint/Setint is ColumnNames.Home_ID, so this reads the lowercase
        /// "home_ID" column even though the property is capitalized.
        /// </summary>
        public virtual int Home_ID
        {
            get
            {
                return base.Getint(_HomeInventory2005.ColumnNames.Home_ID);
            }

            set
            {
                base.Setint(_HomeInventory2005.ColumnNames.Home_ID, value);
            }
        }
        #endregion

        #region Description

        /// <summary>
        /// String column accessed through Getstring/Setstring. The related parameter template caps
        /// it at 50 characters.
        /// </summary>
        public virtual string Description
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.Description);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.Description, value);
            }
        }
        #endregion

        #region Location_ID

        /// <summary>
        /// Int id column, distinct from the string Location property.
        /// </summary>
        public virtual int Location_ID
        {
            get
            {
                return base.Getint(_HomeInventory2005.ColumnNames.Location_ID);
            }

            set
            {
                base.Setint(_HomeInventory2005.ColumnNames.Location_ID, value);
            }
        }
        #endregion

        #region CurrentValue

        /// <summary>
        /// Decimal column through Getdecimal/Setdecimal. Its parameter template uses the OLE DB
        /// Currency type.
        /// </summary>
        public virtual decimal CurrentValue
        {
            get
            {
                return base.Getdecimal(_HomeInventory2005.ColumnNames.CurrentValue);
            }

            set
            {
                base.Setdecimal(_HomeInventory2005.ColumnNames.CurrentValue, value);
            }
        }
        #endregion

        #region ReplacementValue

        /// <summary>
        /// Decimal through Getdecimal/Setdecimal, like CurrentValue and PurchasePrice.
        /// </summary>
        public virtual decimal ReplacementValue
        {
            get
            {
                return base.Getdecimal(_HomeInventory2005.ColumnNames.ReplacementValue);
            }

            set
            {
                base.Setdecimal(_HomeInventory2005.ColumnNames.ReplacementValue, value);
            }
        }
        #endregion

        #region ManufacturerPhone

        /// <summary>
        /// String column whose parameter template is limited to 20 characters.
        /// </summary>
        public virtual string ManufacturerPhone
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.ManufacturerPhone);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.ManufacturerPhone, value);
            }
        }
        #endregion

        #region ManufacturerWebsite

        /// <summary>
        /// String column through Getstring/Setstring.
        /// </summary>
        public virtual string ManufacturerWebsite
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.ManufacturerWebsite);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.ManufacturerWebsite, value);
            }
        }
        #endregion

        #region WarrantyExpiration

        /// <summary>
        /// DateTime column through GetDateTime/SetDateTime, paired with a Date parameter.
        /// </summary>
        public virtual DateTime WarrantyExpiration
        {
            get
            {
                return base.GetDateTime(_HomeInventory2005.ColumnNames.WarrantyExpiration);
            }

            set
            {
                base.SetDateTime(_HomeInventory2005.ColumnNames.WarrantyExpiration, value);
            }
        }
        #endregion

        #region WarrantyDetails

        /// <summary>
        /// String column backed by a long-text (LongVarWChar) parameter.
        /// </summary>
        public virtual string WarrantyDetails
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.WarrantyDetails);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.WarrantyDetails, value);
            }
        }
        #endregion

        #region Brand

        /// <summary>
        /// String column through Getstring/Setstring.
        /// </summary>
        public virtual string Brand
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.Brand);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.Brand, value);
            }
        }
        #endregion

        #region ModelNumber

        /// <summary>
        /// String column through Getstring/Setstring.
        /// </summary>
        public virtual string ModelNumber
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.ModelNumber);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.ModelNumber, value);
            }
        }
        #endregion

        #region SerialNumber

        /// <summary>
        /// String column through Getstring/Setstring.
        /// </summary>
        public virtual string SerialNumber
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.SerialNumber);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.SerialNumber, value);
            }
        }
        #endregion

        #region PurchasePrice

        /// <summary>
        /// Decimal column with a Currency parameter.
        /// </summary>
        public virtual decimal PurchasePrice
        {
            get
            {
                return base.Getdecimal(_HomeInventory2005.ColumnNames.PurchasePrice);
            }

            set
            {
                base.Setdecimal(_HomeInventory2005.ColumnNames.PurchasePrice, value);
            }
        }
        #endregion

        #region PurchasedAt

        /// <summary>
        /// String column, distinct from the DateTime PurchaseDate.
        /// </summary>
        public virtual string PurchasedAt
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.PurchasedAt);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.PurchasedAt, value);
            }
        }
        #endregion

        #region PurchaseDate

        /// <summary>
        /// DateTime column through GetDateTime/SetDateTime.
        /// </summary>
        public virtual DateTime PurchaseDate
        {
            get
            {
                return base.GetDateTime(_HomeInventory2005.ColumnNames.PurchaseDate);
            }

            set
            {
                base.SetDateTime(_HomeInventory2005.ColumnNames.PurchaseDate, value);
            }
        }
        #endregion

        #region Notes

        /// <summary>
        /// String column backed by a long-text parameter, like WarrantyDetails.
        /// </summary>
        public virtual string Notes
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.Notes);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.Notes, value);
            }
        }
        #endregion

        #region StatusDescription

        /// <summary>
        /// Keyed by ColumnNames.StatusDescription, so it reads the "statusDescription" column.
        /// </summary>
        public virtual string StatusDescription
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.StatusDescription);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.StatusDescription, value);
            }
        }
        #endregion

        #region ConditionDescription

        /// <summary>
        /// Keyed by ColumnNames.ConditionDescription, so it reads the "conditionDescription"
        /// column.
        /// </summary>
        public virtual string ConditionDescription
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.ConditionDescription);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.ConditionDescription, value);
            }
        }
        #endregion

        #region Status_ID

        /// <summary>
        /// Int column keyed as "status_ID" with a lowercase s.
        /// </summary>
        public virtual int Status_ID
        {
            get
            {
                return base.Getint(_HomeInventory2005.ColumnNames.Status_ID);
            }

            set
            {
                base.Setint(_HomeInventory2005.ColumnNames.Status_ID, value);
            }
        }
        #endregion

        #region Condition_ID

        /// <summary>
        /// Int column keyed as "condition_ID" with a lowercase c.
        /// </summary>
        public virtual int Condition_ID
        {
            get
            {
                return base.Getint(_HomeInventory2005.ColumnNames.Condition_ID);
            }

            set
            {
                base.Setint(_HomeInventory2005.ColumnNames.Condition_ID, value);
            }
        }
        #endregion

        #region Location

        /// <summary>
        /// String column, separate from the numeric Location_ID.
        /// </summary>
        public virtual string Location
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.Location);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.Location, value);
            }
        }
        #endregion

        #region Category

        /// <summary>
        /// String column whose parameter template is limited to 20 characters.
        /// </summary>
        public virtual string Category
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.Category);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.Category, value);
            }
        }
        #endregion

        #region PicturePath

        /// <summary>
        /// String column whose parameter template allows 255 characters.
        /// </summary>
        public virtual string PicturePath
        {
            get
            {
                return base.Getstring(_HomeInventory2005.ColumnNames.PicturePath);
            }

            set
            {
                base.Setstring(_HomeInventory2005.ColumnNames.PicturePath, value);
            }
        }
        #endregion

        #region Asset_ID

        /// <summary>
        /// Int column Asset_ID, a different column from AssetID.
        /// </summary>
        public virtual int Asset_ID
        {
            get
            {
                return base.Getint(_HomeInventory2005.ColumnNames.Asset_ID);
            }

            set
            {
                base.Setint(_HomeInventory2005.ColumnNames.Asset_ID, value);
            }
        }
        #endregion

        #endregion

        #region String Properties

        #region s_AssetID

        /// <summary>
        /// String view of AssetID. The getter returns an empty string when the column is null and
        /// otherwise the base GetintAsString text. The setter treats only string.Empty as "set
        /// null". Any other value, including null, goes to SetintAsString, and the result is
        /// assigned through the virtual AssetID property. For example, s_AssetID = "" nulls the
        /// column and s_AssetID then reads back "".
        /// </summary>
        public virtual string s_AssetID
        {
            get
            {
                // The null check comes first, so GetintAsString is called only for a non-null
                // column.
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.AssetID) ? string.Empty : base.GetintAsString(_HomeInventory2005.ColumnNames.AssetID);
            }

            set
            {
                // Compares against string.Empty only. A null or whitespace string does not reach
                // SetColumnNull and is passed on for conversion instead.
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.AssetID);
                else
                    this.AssetID = base.SetintAsString(_HomeInventory2005.ColumnNames.AssetID, value);
            }
        }
        #endregion

        #region s_AssetType_ID

        /// <summary>
        /// Same null and empty-string handling as s_AssetID, applied to AssetType_ID.
        /// </summary>
        public virtual string s_AssetType_ID
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.AssetType_ID) ? string.Empty : base.GetintAsString(_HomeInventory2005.ColumnNames.AssetType_ID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.AssetType_ID);
                else
                    this.AssetType_ID = base.SetintAsString(_HomeInventory2005.ColumnNames.AssetType_ID, value);
            }
        }
        #endregion

        #region s_Home_ID

        /// <summary>
        /// Checks and sets null on the "home_ID" column through the ColumnNames constant. A
        /// non-empty value is assigned through the Home_ID property.
        /// </summary>
        public virtual string s_Home_ID
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Home_ID) ? string.Empty : base.GetintAsString(_HomeInventory2005.ColumnNames.Home_ID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Home_ID);
                else
                    this.Home_ID = base.SetintAsString(_HomeInventory2005.ColumnNames.Home_ID, value);
            }
        }
        #endregion

        #region s_Description

        /// <summary>
        /// String-to-string pair: GetstringAsString and SetstringAsString. An empty string still
        /// becomes a null column rather than an empty value.
        /// </summary>
        public virtual string s_Description
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Description) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.Description);
            }

            set
            {
                // For this text column, assigning "" stores null, not an empty string, so reading
                // Description afterwards gives the base's null-column result.
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Description);
                else
                    this.Description = base.SetstringAsString(_HomeInventory2005.ColumnNames.Description, value);
            }
        }
        #endregion

        #region s_Location_ID

        /// <summary>
        /// Int conversion pair for Location_ID, with the empty-string-to-null rule.
        /// </summary>
        public virtual string s_Location_ID
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Location_ID) ? string.Empty : base.GetintAsString(_HomeInventory2005.ColumnNames.Location_ID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Location_ID);
                else
                    this.Location_ID = base.SetintAsString(_HomeInventory2005.ColumnNames.Location_ID, value);
            }
        }
        #endregion

        #region s_CurrentValue

        /// <summary>
        /// Decimal conversion through GetdecimalAsString and SetdecimalAsString. An empty string
        /// nulls the column.
        /// </summary>
        public virtual string s_CurrentValue
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.CurrentValue) ? string.Empty : base.GetdecimalAsString(_HomeInventory2005.ColumnNames.CurrentValue);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.CurrentValue);
                else
                    this.CurrentValue = base.SetdecimalAsString(_HomeInventory2005.ColumnNames.CurrentValue, value);
            }
        }
        #endregion

        #region s_ReplacementValue

        /// <summary>
        /// Decimal text view of ReplacementValue, with the same null handling as s_CurrentValue.
        /// </summary>
        public virtual string s_ReplacementValue
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.ReplacementValue) ? string.Empty : base.GetdecimalAsString(_HomeInventory2005.ColumnNames.ReplacementValue);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.ReplacementValue);
                else
                    this.ReplacementValue = base.SetdecimalAsString(_HomeInventory2005.ColumnNames.ReplacementValue, value);
            }
        }
        #endregion

        #region s_ManufacturerPhone

        /// <summary>
        /// Text view of ManufacturerPhone. An empty string is stored as a null column.
        /// </summary>
        public virtual string s_ManufacturerPhone
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.ManufacturerPhone) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.ManufacturerPhone);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.ManufacturerPhone);
                else
                    this.ManufacturerPhone = base.SetstringAsString(_HomeInventory2005.ColumnNames.ManufacturerPhone, value);
            }
        }
        #endregion

        #region s_ManufacturerWebsite

        /// <summary>
        /// Text view of ManufacturerWebsite. An empty string is stored as a null column.
        /// </summary>
        public virtual string s_ManufacturerWebsite
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.ManufacturerWebsite) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.ManufacturerWebsite);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.ManufacturerWebsite);
                else
                    this.ManufacturerWebsite = base.SetstringAsString(_HomeInventory2005.ColumnNames.ManufacturerWebsite, value);
            }
        }
        #endregion

        #region s_WarrantyExpiration

        /// <summary>
        /// Date conversion through GetDateTimeAsString and SetDateTimeAsString. How dates are
        /// formatted or parsed is left to those base methods.
        /// </summary>
        public virtual string s_WarrantyExpiration
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.WarrantyExpiration) ? string.Empty : base.GetDateTimeAsString(_HomeInventory2005.ColumnNames.WarrantyExpiration);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.WarrantyExpiration);
                else
                    this.WarrantyExpiration = base.SetDateTimeAsString(_HomeInventory2005.ColumnNames.WarrantyExpiration, value);
            }
        }
        #endregion

        #region s_WarrantyDetails

        /// <summary>
        /// Text view of WarrantyDetails. An empty string is stored as a null column.
        /// </summary>
        public virtual string s_WarrantyDetails
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.WarrantyDetails) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.WarrantyDetails);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.WarrantyDetails);
                else
                    this.WarrantyDetails = base.SetstringAsString(_HomeInventory2005.ColumnNames.WarrantyDetails, value);
            }
        }
        #endregion

        #region s_Brand

        /// <summary>
        /// Text view of Brand with the empty-string-to-null rule.
        /// </summary>
        public virtual string s_Brand
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Brand) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.Brand);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Brand);
                else
                    this.Brand = base.SetstringAsString(_HomeInventory2005.ColumnNames.Brand, value);
            }
        }
        #endregion

        #region s_ModelNumber

        /// <summary>
        /// Text view of ModelNumber with the empty-string-to-null rule.
        /// </summary>
        public virtual string s_ModelNumber
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.ModelNumber) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.ModelNumber);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.ModelNumber);
                else
                    this.ModelNumber = base.SetstringAsString(_HomeInventory2005.ColumnNames.ModelNumber, value);
            }
        }
        #endregion

        #region s_SerialNumber

        /// <summary>
        /// Text view of SerialNumber with the empty-string-to-null rule.
        /// </summary>
        public virtual string s_SerialNumber
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.SerialNumber) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.SerialNumber);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.SerialNumber);
                else
                    this.SerialNumber = base.SetstringAsString(_HomeInventory2005.ColumnNames.SerialNumber, value);
            }
        }
        #endregion

        #region s_PurchasePrice

        /// <summary>
        /// Decimal text view of PurchasePrice, through the decimal AsString pair.
        /// </summary>
        public virtual string s_PurchasePrice
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.PurchasePrice) ? string.Empty : base.GetdecimalAsString(_HomeInventory2005.ColumnNames.PurchasePrice);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.PurchasePrice);
                else
                    this.PurchasePrice = base.SetdecimalAsString(_HomeInventory2005.ColumnNames.PurchasePrice, value);
            }
        }
        #endregion

        #region s_PurchasedAt

        /// <summary>
        /// Text view of PurchasedAt with the empty-string-to-null rule.
        /// </summary>
        public virtual string s_PurchasedAt
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.PurchasedAt) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.PurchasedAt);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.PurchasedAt);
                else
                    this.PurchasedAt = base.SetstringAsString(_HomeInventory2005.ColumnNames.PurchasedAt, value);
            }
        }
        #endregion

        #region s_PurchaseDate

        /// <summary>
        /// Date text view of PurchaseDate, through the DateTime AsString pair.
        /// </summary>
        public virtual string s_PurchaseDate
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.PurchaseDate) ? string.Empty : base.GetDateTimeAsString(_HomeInventory2005.ColumnNames.PurchaseDate);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.PurchaseDate);
                else
                    this.PurchaseDate = base.SetDateTimeAsString(_HomeInventory2005.ColumnNames.PurchaseDate, value);
            }
        }
        #endregion

        #region s_Notes

        /// <summary>
        /// Text view of Notes. An empty string is stored as a null column.
        /// </summary>
        public virtual string s_Notes
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Notes) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.Notes);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Notes);
                else
                    this.Notes = base.SetstringAsString(_HomeInventory2005.ColumnNames.Notes, value);
            }
        }
        #endregion

        #region s_StatusDescription

        /// <summary>
        /// Works on the "statusDescription" column through the ColumnNames constant.
        /// </summary>
        public virtual string s_StatusDescription
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.StatusDescription) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.StatusDescription);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.StatusDescription);
                else
                    this.StatusDescription = base.SetstringAsString(_HomeInventory2005.ColumnNames.StatusDescription, value);
            }
        }
        #endregion

        #region s_ConditionDescription

        /// <summary>
        /// Works on the "conditionDescription" column through the ColumnNames constant.
        /// </summary>
        public virtual string s_ConditionDescription
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.ConditionDescription) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.ConditionDescription);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.ConditionDescription);
                else
                    this.ConditionDescription = base.SetstringAsString(_HomeInventory2005.ColumnNames.ConditionDescription, value);
            }
        }
        #endregion

        #region s_Status_ID

        /// <summary>
        /// Int text view on the "status_ID" column.
        /// </summary>
        public virtual string s_Status_ID
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(_HomeInventory2005.ColumnNames.Status_ID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Status_ID);
                else
                    this.Status_ID = base.SetintAsString(_HomeInventory2005.ColumnNames.Status_ID, value);
            }
        }
        #endregion

        #region s_Condition_ID

        /// <summary>
        /// Int text view on the "condition_ID" column.
        /// </summary>
        public virtual string s_Condition_ID
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Condition_ID) ? string.Empty : base.GetintAsString(_HomeInventory2005.ColumnNames.Condition_ID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Condition_ID);
                else
                    this.Condition_ID = base.SetintAsString(_HomeInventory2005.ColumnNames.Condition_ID, value);
            }
        }
        #endregion

        #region s_Location

        /// <summary>
        /// Text view of the Location text column, not of Location_ID.
        /// </summary>
        public virtual string s_Location
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Location) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.Location);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Location);
                else
                    this.Location = base.SetstringAsString(_HomeInventory2005.ColumnNames.Location, value);
            }
        }
        #endregion

        #region s_Category

        /// <summary>
        /// Text view of Category with the empty-string-to-null rule.
        /// </summary>
        public virtual string s_Category
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Category) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.Category);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Category);
                else
                    this.Category = base.SetstringAsString(_HomeInventory2005.ColumnNames.Category, value);
            }
        }
        #endregion

        #region s_PicturePath

        /// <summary>
        /// Text view of PicturePath with the empty-string-to-null rule.
        /// </summary>
        public virtual string s_PicturePath
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.PicturePath) ? string.Empty : base.GetstringAsString(_HomeInventory2005.ColumnNames.PicturePath);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.PicturePath);
                else
                    this.PicturePath = base.SetstringAsString(_HomeInventory2005.ColumnNames.PicturePath, value);
            }
        }
        #endregion

        #region s_Asset_ID

        /// <summary>
        /// Int text view of Asset_ID, independent of s_AssetID.
        /// </summary>
        public virtual string s_Asset_ID
        {
            get
            {
                return this.IsColumnNull(_HomeInventory2005.ColumnNames.Asset_ID) ? string.Empty : base.GetintAsString(_HomeInventory2005.ColumnNames.Asset_ID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_HomeInventory2005.ColumnNames.Asset_ID);
                else
                    this.Asset_ID = base.SetintAsString(_HomeInventory2005.ColumnNames.Asset_ID, value);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Where Clause
        /// <summary>
        /// Builds filter parameters on the owning entity's Query. It offers two ways in. The
        /// per-column properties on this class add a column's WhereParameter once and return the
        /// cached object on later reads. The TearOff properties add a new WhereParameter on every
        /// read. WhereClauseReset empties both the caches and the Query's where parameters
        /// together.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Stores the entity whose Query receives every parameter. Where passes the owning
            /// _HomeInventory2005 instance.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

            /// <summary>
            /// Created on first read and kept for the life of this WhereClause. The tear-off holds
            /// no caches of its own, so reusing it has no side effects.
            /// </summary>
            public TearOffWhereParameter TearOff
            {
                get
                {
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffWhereParameter(this);
                    }

                    return _tearOff;
                }
            }

            #region WhereParameter TearOff's
            /// <summary>
            /// Uncached factory. Each property read builds a new WhereParameter from the column
            /// name and a fresh Parameters template, then adds it to the Query. Reading the same
            /// property twice leaves two separate parameters for one column on the Query.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }

                public WhereParameter AssetID
                {
                    get
                    {
                        // Pairs the column name, which is what the query sees, with a new
                        // OleDbParameter named "@AssetID".
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.AssetID, _HomeInventory2005.Parameters.AssetID);
                        // Reaches the Query through the back-reference to the clause and its
                        // entity. The parameter is added at once, before the caller sets any value
                        // on it.
                        this._clause._entity.Query.AddWhereParameter(where);
                        // Returns the object already on the Query, so values the caller sets on it
                        // afterwards apply to that added parameter.
                        return where;
                    }
                }

                public WhereParameter AssetType_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.AssetType_ID, _HomeInventory2005.Parameters.AssetType_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Home_ID
                {
                    get
                    {
                        // Uses the "home_ID" column name with the "@Home_ID" parameter, so the
                        // column spelling reaches the Query unchanged.
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Home_ID, _HomeInventory2005.Parameters.Home_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Description
                {
                    get
                    {
                        // A new Description parameter is created and added to the Query on every
                        // read of this getter.
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Description, _HomeInventory2005.Parameters.Description);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Location_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Location_ID, _HomeInventory2005.Parameters.Location_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter CurrentValue
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.CurrentValue, _HomeInventory2005.Parameters.CurrentValue);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ReplacementValue
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.ReplacementValue, _HomeInventory2005.Parameters.ReplacementValue);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ManufacturerPhone
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.ManufacturerPhone, _HomeInventory2005.Parameters.ManufacturerPhone);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ManufacturerWebsite
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.ManufacturerWebsite, _HomeInventory2005.Parameters.ManufacturerWebsite);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter WarrantyExpiration
                {
                    get
                    {
                        // Date-typed parameter for the WarrantyExpiration column, added to the
                        // Query on each read.
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.WarrantyExpiration, _HomeInventory2005.Parameters.WarrantyExpiration);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter WarrantyDetails
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.WarrantyDetails, _HomeInventory2005.Parameters.WarrantyDetails);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Brand
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Brand, _HomeInventory2005.Parameters.Brand);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ModelNumber
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.ModelNumber, _HomeInventory2005.Parameters.ModelNumber);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter SerialNumber
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.SerialNumber, _HomeInventory2005.Parameters.SerialNumber);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter PurchasePrice
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.PurchasePrice, _HomeInventory2005.Parameters.PurchasePrice);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter PurchasedAt
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.PurchasedAt, _HomeInventory2005.Parameters.PurchasedAt);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter PurchaseDate
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.PurchaseDate, _HomeInventory2005.Parameters.PurchaseDate);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Notes
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Notes, _HomeInventory2005.Parameters.Notes);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter StatusDescription
                {
                    get
                    {
                        // Pairs the "statusDescription" column with the capitalized
                        // "@StatusDescription" parameter.
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.StatusDescription, _HomeInventory2005.Parameters.StatusDescription);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ConditionDescription
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.ConditionDescription, _HomeInventory2005.Parameters.ConditionDescription);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Status_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Status_ID, _HomeInventory2005.Parameters.Status_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Condition_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Condition_ID, _HomeInventory2005.Parameters.Condition_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Location
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Location, _HomeInventory2005.Parameters.Location);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Category
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Category, _HomeInventory2005.Parameters.Category);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter PicturePath
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.PicturePath, _HomeInventory2005.Parameters.PicturePath);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Asset_ID
                {
                    get
                    {
                        // Targets the Asset_ID column, not AssetID. Both getters exist and add
                        // parameters for different columns.
                        WhereParameter where = new WhereParameter(_HomeInventory2005.ColumnNames.Asset_ID, _HomeInventory2005.Parameters.Asset_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Back-reference used only to reach _entity.Query. It is private to the tear-off
                /// but may read the clause's private _entity because the tear-off is nested inside
                /// WhereClause.
                /// </summary>
                private _HomeInventory2005.WhereClause _clause;
            }
            #endregion

            /// <summary>
            /// Returns the clause to its empty state. Every cached WhereParameter is dropped, then
            /// the Query's where parameters are flushed. Both halves are needed: clearing only the
            /// caches would make the next read add a second parameter next to the old one still on
            /// the Query, and flushing only the Query would leave cached objects that are no longer
            /// on it.
            /// </summary>
            public void WhereClauseReset()
            {

                // Nulling a cache makes the next read of that column's property go through TearOff
                // again and add a fresh parameter.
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

                // Flushes after the caches are cleared, so the Query and the caches agree that no
                // where parameters exist.
                this._entity.Query.FlushWhereParameters();

            }

            /// <summary>
            /// Cached access. The first read adds one WhereParameter through TearOff and stores it,
            /// and later reads return that same object without touching the Query. Setting its
            /// value twice therefore changes one condition instead of adding two.
            /// </summary>
            public WhereParameter AssetID
            {
                get
                {
                    if (_AssetID_W == null)
                    {
                        // The only place this cache is filled. It stays filled until
                        // WhereClauseReset runs or FlushData replaces the whole clause.
                        _AssetID_W = TearOff.AssetID;
                    }

                    return _AssetID_W;
                }
            }

            /// <summary>
            /// Same cache-on-first-read pattern for AssetType_ID.
            /// </summary>
            public WhereParameter AssetType_ID
            {
                get
                {
                    if (_AssetType_ID_W == null)
                    {
                        _AssetType_ID_W = TearOff.AssetType_ID;
                    }

                    return _AssetType_ID_W;
                }
            }

            /// <summary>
            /// Cached parameter for the "home_ID" column.
            /// </summary>
            public WhereParameter Home_ID
            {
                get
                {
                    if (_Home_ID_W == null)
                    {
                        _Home_ID_W = TearOff.Home_ID;
                    }

                    return _Home_ID_W;
                }
            }

            /// <summary>
            /// Cached parameter for Description.
            /// </summary>
            public WhereParameter Description
            {
                get
                {
                    if (_Description_W == null)
                    {
                        _Description_W = TearOff.Description;
                    }

                    return _Description_W;
                }
            }

            /// <summary>
            /// Cached parameter for Location_ID.
            /// </summary>
            public WhereParameter Location_ID
            {
                get
                {
                    if (_Location_ID_W == null)
                    {
                        _Location_ID_W = TearOff.Location_ID;
                    }

                    return _Location_ID_W;
                }
            }

            /// <summary>
            /// Cached Currency-typed parameter for CurrentValue.
            /// </summary>
            public WhereParameter CurrentValue
            {
                get
                {
                    if (_CurrentValue_W == null)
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
                    if (_ReplacementValue_W == null)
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
                    if (_ManufacturerPhone_W == null)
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
                    if (_ManufacturerWebsite_W == null)
                    {
                        _ManufacturerWebsite_W = TearOff.ManufacturerWebsite;
                    }

                    return _ManufacturerWebsite_W;
                }
            }

            /// <summary>
            /// Cached Date-typed parameter for WarrantyExpiration.
            /// </summary>
            public WhereParameter WarrantyExpiration
            {
                get
                {
                    if (_WarrantyExpiration_W == null)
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
                    if (_WarrantyDetails_W == null)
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
                    if (_Brand_W == null)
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
                    if (_ModelNumber_W == null)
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
                    if (_SerialNumber_W == null)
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
                    if (_PurchasePrice_W == null)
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
                    if (_PurchasedAt_W == null)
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
                    if (_PurchaseDate_W == null)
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
                    if (_Notes_W == null)
                    {
                        _Notes_W = TearOff.Notes;
                    }

                    return _Notes_W;
                }
            }

            /// <summary>
            /// Cached parameter for the "statusDescription" column.
            /// </summary>
            public WhereParameter StatusDescription
            {
                get
                {
                    if (_StatusDescription_W == null)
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
                    if (_ConditionDescription_W == null)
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
                    if (_Status_ID_W == null)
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
                    if (_Condition_ID_W == null)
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
                    if (_Location_W == null)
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
                    if (_Category_W == null)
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
                    if (_PicturePath_W == null)
                    {
                        _PicturePath_W = TearOff.PicturePath;
                    }

                    return _PicturePath_W;
                }
            }

            /// <summary>
            /// Cached parameter for Asset_ID, kept separately from the AssetID cache.
            /// </summary>
            public WhereParameter Asset_ID
            {
                get
                {
                    if (_Asset_ID_W == null)
                    {
                        _Asset_ID_W = TearOff.Asset_ID;
                    }

                    return _Asset_ID_W;
                }
            }

            /// <summary>
            /// Each field holds the parameter already added to the Query for that column, or null
            /// if none was added since this clause was created or last reset.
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
            /// Typed as BusinessEntity, so the clause touches only its Query.
            /// </summary>
            private BusinessEntity _entity;
            /// <summary>
            /// Lazily filled by the TearOff property and never reset, because the tear-off keeps no
            /// state besides the clause reference.
            /// </summary>
            private TearOffWhereParameter _tearOff;

        }

        /// <summary>
        /// Creates the WhereClause on first read and returns the same instance until FlushData sets
        /// the field back to null. The per-column caches therefore live exactly as long as this
        /// instance.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                if (_whereClause == null)
                {
                    // Passes this entity, so parameters land on this instance's Query.
                    _whereClause = new WhereClause(this);
                }

                return _whereClause;
            }
        }

        /// <summary>
        /// Null until Where is first read, and null again after FlushData.
        /// </summary>
        private WhereClause _whereClause = null;
        #endregion

        #region Aggregate Clause
        /// <summary>
        /// Mirrors WhereClause for aggregates. Per-column properties add one AggregateParameter on
        /// first read and cache it, the TearOff properties add a new one on every read, and
        /// AggregateClauseReset clears the caches together with the Query's aggregate parameters.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Stores the entity whose Query receives the aggregate parameters. Aggregate passes
            /// the owning instance.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

            /// <summary>
            /// Lazily created once per AggregateClause and reused, since it holds only the
            /// back-reference.
            /// </summary>
            public TearOffAggregateParameter TearOff
            {
                get
                {
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffAggregateParameter(this);
                    }

                    return _tearOff;
                }
            }

            #region AggregateParameter TearOff's
            /// <summary>
            /// Uncached factory. Each read builds an AggregateParameter from the column name and a
            /// new OleDbParameter template, then adds it to the Query. Two reads of one property
            /// leave two aggregate parameters for that column.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }

                public AggregateParameter AssetID
                {
                    get
                    {
                        // Aggregates reuse the same Parameters templates as the where filters, so
                        // the column types and sizes match.
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.AssetID, _HomeInventory2005.Parameters.AssetID);
                        // Added immediately, the same way the where tear-off adds its parameters.
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        // The returned object is the one now on the Query, so later settings on it
                        // apply there.
                        return aggregate;
                    }
                }

                public AggregateParameter AssetType_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.AssetType_ID, _HomeInventory2005.Parameters.AssetType_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Home_ID
                {
                    get
                    {
                        // Uses the "home_ID" column spelling with the capitalized parameter name.
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Home_ID, _HomeInventory2005.Parameters.Home_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Description
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Description, _HomeInventory2005.Parameters.Description);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Location_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Location_ID, _HomeInventory2005.Parameters.Location_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter CurrentValue
                {
                    get
                    {
                        // Currency-typed template for the CurrentValue aggregate.
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.CurrentValue, _HomeInventory2005.Parameters.CurrentValue);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter ReplacementValue
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.ReplacementValue, _HomeInventory2005.Parameters.ReplacementValue);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter ManufacturerPhone
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.ManufacturerPhone, _HomeInventory2005.Parameters.ManufacturerPhone);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter ManufacturerWebsite
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.ManufacturerWebsite, _HomeInventory2005.Parameters.ManufacturerWebsite);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter WarrantyExpiration
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.WarrantyExpiration, _HomeInventory2005.Parameters.WarrantyExpiration);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter WarrantyDetails
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.WarrantyDetails, _HomeInventory2005.Parameters.WarrantyDetails);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Brand
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Brand, _HomeInventory2005.Parameters.Brand);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter ModelNumber
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.ModelNumber, _HomeInventory2005.Parameters.ModelNumber);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter SerialNumber
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.SerialNumber, _HomeInventory2005.Parameters.SerialNumber);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter PurchasePrice
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.PurchasePrice, _HomeInventory2005.Parameters.PurchasePrice);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter PurchasedAt
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.PurchasedAt, _HomeInventory2005.Parameters.PurchasedAt);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter PurchaseDate
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.PurchaseDate, _HomeInventory2005.Parameters.PurchaseDate);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Notes
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Notes, _HomeInventory2005.Parameters.Notes);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter StatusDescription
                {
                    get
                    {
                        // Pairs the "statusDescription" column with its capitalized parameter.
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.StatusDescription, _HomeInventory2005.Parameters.StatusDescription);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter ConditionDescription
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.ConditionDescription, _HomeInventory2005.Parameters.ConditionDescription);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Status_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Status_ID, _HomeInventory2005.Parameters.Status_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Condition_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Condition_ID, _HomeInventory2005.Parameters.Condition_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Location
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Location, _HomeInventory2005.Parameters.Location);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Category
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Category, _HomeInventory2005.Parameters.Category);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter PicturePath
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.PicturePath, _HomeInventory2005.Parameters.PicturePath);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Asset_ID
                {
                    get
                    {
                        // Aggregate over Asset_ID, separate from the AssetID aggregate.
                        AggregateParameter aggregate = new AggregateParameter(_HomeInventory2005.ColumnNames.Asset_ID, _HomeInventory2005.Parameters.Asset_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                /// <summary>
                /// Back-reference used to reach _entity.Query. Nesting lets it read the clause's
                /// private field.
                /// </summary>
                private _HomeInventory2005.AggregateClause _clause;
            }
            #endregion

            /// <summary>
            /// Drops every cached AggregateParameter and then flushes the Query's aggregate
            /// parameters, keeping the caches and the Query in step just as WhereClauseReset does
            /// for filters.
            /// </summary>
            public void AggregateClauseReset()
            {

                // These cache fields carry the _W suffix even though they hold aggregate
                // parameters. Nulling each makes the next read add a fresh one.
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

                // Runs last, so nothing cached still points at a parameter that was removed from
                // the Query.
                this._entity.Query.FlushAggregateParameters();

            }

            /// <summary>
            /// Cached aggregate access. The first read adds through TearOff, and later reads return
            /// the same object until reset or until FlushData replaces the clause.
            /// </summary>
            public AggregateParameter AssetID
            {
                get
                {
                    if (_AssetID_W == null)
                    {
                        _AssetID_W = TearOff.AssetID;
                    }

                    return _AssetID_W;
                }
            }

            /// <summary>
            /// Same cache-on-first-read pattern for AssetType_ID.
            /// </summary>
            public AggregateParameter AssetType_ID
            {
                get
                {
                    if (_AssetType_ID_W == null)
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
                    if (_Home_ID_W == null)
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
                    if (_Description_W == null)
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
                    if (_Location_ID_W == null)
                    {
                        _Location_ID_W = TearOff.Location_ID;
                    }

                    return _Location_ID_W;
                }
            }

            /// <summary>
            /// Cached Currency-typed aggregate for CurrentValue.
            /// </summary>
            public AggregateParameter CurrentValue
            {
                get
                {
                    if (_CurrentValue_W == null)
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
                    if (_ReplacementValue_W == null)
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
                    if (_ManufacturerPhone_W == null)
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
                    if (_ManufacturerWebsite_W == null)
                    {
                        _ManufacturerWebsite_W = TearOff.ManufacturerWebsite;
                    }

                    return _ManufacturerWebsite_W;
                }
            }

            /// <summary>
            /// Cached Date-typed aggregate for WarrantyExpiration.
            /// </summary>
            public AggregateParameter WarrantyExpiration
            {
                get
                {
                    if (_WarrantyExpiration_W == null)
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
                    if (_WarrantyDetails_W == null)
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
                    if (_Brand_W == null)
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
                    if (_ModelNumber_W == null)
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
                    if (_SerialNumber_W == null)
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
                    if (_PurchasePrice_W == null)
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
                    if (_PurchasedAt_W == null)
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
                    if (_PurchaseDate_W == null)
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
                    if (_Notes_W == null)
                    {
                        _Notes_W = TearOff.Notes;
                    }

                    return _Notes_W;
                }
            }

            /// <summary>
            /// Cached aggregate for the "statusDescription" column.
            /// </summary>
            public AggregateParameter StatusDescription
            {
                get
                {
                    if (_StatusDescription_W == null)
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
                    if (_ConditionDescription_W == null)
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
                    if (_Status_ID_W == null)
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
                    if (_Condition_ID_W == null)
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
                    if (_Location_W == null)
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
                    if (_Category_W == null)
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
                    if (_PicturePath_W == null)
                    {
                        _PicturePath_W = TearOff.PicturePath;
                    }

                    return _PicturePath_W;
                }
            }

            /// <summary>
            /// Cached aggregate for Asset_ID, independent of the AssetID cache.
            /// </summary>
            public AggregateParameter Asset_ID
            {
                get
                {
                    if (_Asset_ID_W == null)
                    {
                        _Asset_ID_W = TearOff.Asset_ID;
                    }

                    return _Asset_ID_W;
                }
            }

            /// <summary>
            /// One cache per column. Null means no aggregate for that column has been added through
            /// these properties since creation or the last reset.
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
            /// Typed as BusinessEntity, so only its Query is used.
            /// </summary>
            private BusinessEntity _entity;
            /// <summary>
            /// Tear-off created on first read and kept. It holds no parameters of its own.
            /// </summary>
            private TearOffAggregateParameter _tearOff;

        }

        /// <summary>
        /// Created on first read and reused until FlushData clears _aggregateClause.
        /// </summary>
        public AggregateClause Aggregate
        {
            get
            {
                if (_aggregateClause == null)
                {
                    // Bound to this entity, so aggregates go onto this instance's Query.
                    _aggregateClause = new AggregateClause(this);
                }

                return _aggregateClause;
            }
        }

        /// <summary>
        /// Null until Aggregate is read, and null again after FlushData.
        /// </summary>
        private AggregateClause _aggregateClause = null;
        #endregion

        /// <summary>
        /// Returns null, so this entity supplies no insert command object to the base class.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            return null;
        }

        /// <summary>
        /// Returns null, so no update command object is supplied either.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            return null;
        }

        /// <summary>
        /// Returns null, so no delete command object is supplied.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            return null;
        }
    }
}
