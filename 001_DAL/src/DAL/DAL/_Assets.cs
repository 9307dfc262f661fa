/*
 * Maps the Assets table onto a dOOdads entity for a Firebird database. It loads rows by calling
 * stored procedures named by string, and it exposes each of the 40 columns twice: as a typed
 * property, and as an s_ string property in which an empty string stands for database null. Rows
 * are written back through insert, update and delete procedures whose parameters are bound to
 * those same columns. The nested ColumnNames, PropertyNames and Parameters classes supply every
 * name, so one spelling feeds the getters, the query filters and the commands. Where and Aggregate
 * hand out lazily built clause objects that add conditions to the entity's shared Query, and
 * FlushData drops both so the next use starts from new clause objects.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a subclass. Every column read and write goes through the
	/// base FirebirdSqlEntity row helpers, keyed by the ColumnNames constants declared near the end
	/// of this class.
	/// </summary>
	public abstract class _Assets : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData. While it is
		/// non-null, every Where access returns this same object, together with the per-column
		/// parameters it has cached.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// The aggregate counterpart of _whereClause. It is built lazily by the Aggregate property
		/// and cleared by FlushData for the same reason: the cached per-column parameters inside it
		/// must not outlive a flush.
		/// </summary>
		private AggregateClause _aggregateClause;

		/// <summary>
		/// Sets the query source and the mapping name to the same Assets name, and sets Dialect to
		/// 3, all before any load runs. A subclass constructor runs after this one, so it already
		/// sees these values and can override them.
		/// </summary>
		public _Assets()
		{
			this.QuerySource = "Assets";
			this.MappingName = "Assets";
			Dialect = 3;
		}

		/// <summary>
		/// Passes straight through to the base AddNew. No column defaults are assigned here, so a
		/// new row starts with whatever the base class gives it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops both cached clause objects before the base flush. Without this, the next Where or
		/// Aggregate access would return objects, and their cached per-column parameters, built
		/// before the flush. The next access would not start from an empty cache.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
	
		/// <summary>
		/// Calls the PL_ASSETS procedure with a null parameter dictionary rather than an empty one.
		/// The true or false result is whatever the base LoadFromSql reports for that call.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return this.LoadFromSql("PL_ASSETS", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int AssetID)
		{
			// A new dictionary is made for every call, so parameters from one load are never
			// carried into another.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Assets.Parameters.AssetID, AssetID);

			return this.LoadFromSql("PK_ASSETS", parameters);
		}
		
		#region Parameters
		
		/// <summary>
		/// A factory for stored-procedure parameters, with one property per column. Each getter
		/// builds a new FbParameter on every access, so each command, load dictionary, where
		/// parameter and aggregate parameter holds its own instance and none is shared between
		/// collections. Sizes follow the column kinds: 0 for integers, timestamps, dates, numerics
		/// and binaries, and 50 or 20 for the varchar columns.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter AssetID
			{
				get
				{
					return new FbParameter("@AssetID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// One of the Integer parameters. Like every parameter here it carries the "@" prefix
			/// on its name, while the matching ColumnNames entry has no prefix. ColumnNames is what
			/// ties the parameter to a row column, through SourceColumn.
			/// </summary>
			public static FbParameter ParentAsset_ID
			{
				get
				{
					return new FbParameter("@ParentAsset_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter AssetGroup_ID
			{
				get
				{
					return new FbParameter("@AssetGroup_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Location_ID
			{
				get
				{
					return new FbParameter("@Location_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Vendor_ID
			{
				get
				{
					return new FbParameter("@Vendor_ID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Integer parameter for the group owner column. It is separate from Owner_Personnel_ID
			/// just below, so a row can carry a value in either column or in both.
			/// </summary>
			public static FbParameter Owner_PersonnelGroup_ID
			{
				get
				{
					return new FbParameter("@Owner_PersonnelGroup_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Owner_Personnel_ID
			{
				get
				{
					return new FbParameter("@Owner_Personnel_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ServiceAgreement_ID
			{
				get
				{
					return new FbParameter("@ServiceAgreement_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Custodian_Personnel_ID
			{
				get
				{
					return new FbParameter("@Custodian_Personnel_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// A VarChar of size 50, the same declared size as SerialNumber, Model, AccountCode,
			/// PurchaseOrderNumber, AssetName, Brand and Manufacturer. AutoBarcode and IsCheckedOut
			/// are declared with 20 instead.
			/// </summary>
			public static FbParameter AssetBarcode
			{
				get
				{
					return new FbParameter("@AssetBarcode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SerialNumber
			{
				get
				{
					return new FbParameter("@SerialNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Model
			{
				get
				{
					return new FbParameter("@Model", FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// TimeStamp, which carries both date and time. Most of the date-like parameters use
			/// it. NextServiceDueDate is the only one declared as Date.
			/// </summary>
			public static FbParameter DatePurchased
			{
				get
				{
					return new FbParameter("@DatePurchased", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateInService
			{
				get
				{
					return new FbParameter("@DateInService", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateAudited
			{
				get
				{
					return new FbParameter("@DateAudited", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateWarrantyExpires
			{
				get
				{
					return new FbParameter("@DateWarrantyExpires", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter Department_ID
			{
				get
				{
					return new FbParameter("@Department_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Condition_ID
			{
				get
				{
					return new FbParameter("@Condition_ID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Declared Binary, which matches the byte[] Notes property. Notes and ADDITIONALNOTES
			/// are the two binary columns, and neither has an s_ string property.
			/// </summary>
			public static FbParameter Notes
			{
				get
				{
					return new FbParameter("@Notes", FbDbType.Binary, 0);
				}
			}
			
			/// <summary>
			/// A Numeric parameter with no precision or scale set. ScrapValue, CurrentValue,
			/// PurchasePrice and RECOVERYPERIOD are the Numeric parameters, and each maps to a
			/// decimal property.
			/// </summary>
			public static FbParameter ScrapValue
			{
				get
				{
					return new FbParameter("@ScrapValue", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter CurrentValue
			{
				get
				{
					return new FbParameter("@CurrentValue", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter PurchasePrice
			{
				get
				{
					return new FbParameter("@PurchasePrice", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter AccountCode
			{
				get
				{
					return new FbParameter("@AccountCode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PurchaseOrderNumber
			{
				get
				{
					return new FbParameter("@PurchaseOrderNumber", FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// A VarChar of size 20, not a boolean type. The matching property is a string, so
			/// callers set and compare this value as text.
			/// </summary>
			public static FbParameter IsCheckedOut
			{
				get
				{
					return new FbParameter("@IsCheckedOut", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter CheckOutDate
			{
				get
				{
					return new FbParameter("@CheckOutDate", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DueDate
			{
				get
				{
					return new FbParameter("@DueDate", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter AssetName
			{
				get
				{
					return new FbParameter("@AssetName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Brand
			{
				get
				{
					return new FbParameter("@Brand", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Manufacturer
			{
				get
				{
					return new FbParameter("@Manufacturer", FbDbType.VarChar, 50);
				}
			}
			
			/// <summary>
			/// Size 20, unlike AssetBarcode's 50, even though both are barcode text columns.
			/// </summary>
			public static FbParameter AutoBarcode
			{
				get
				{
					return new FbParameter("@AutoBarcode", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter ADDITIONALNOTES
			{
				get
				{
					return new FbParameter("@ADDITIONALNOTES", FbDbType.Binary, 0);
				}
			}
			
			/// <summary>
			/// SmallInt, which pairs with the short IncludeInAudit property and the
			/// Getshort/Setshort helpers. It is the only SmallInt parameter in the class.
			/// </summary>
			public static FbParameter IncludeInAudit
			{
				get
				{
					return new FbParameter("@IncludeInAudit", FbDbType.SmallInt, 0);
				}
			}
			
			/// <summary>
			/// Declared Date rather than TimeStamp, yet the matching property is a DateTime like
			/// all the other date columns.
			/// </summary>
			public static FbParameter NextServiceDueDate
			{
				get
				{
					return new FbParameter("@NextServiceDueDate", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter LoanAgreement_ID
			{
				get
				{
					return new FbParameter("@LoanAgreement_ID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// Numeric like the money columns, and surfaced as a decimal property. This lets the
			/// value hold a fractional amount.
			/// </summary>
			public static FbParameter RECOVERYPERIOD
			{
				get
				{
					return new FbParameter("@RECOVERYPERIOD", FbDbType.Numeric, 0);
				}
			}
			
			/// <summary>
			/// The last parameter factory. Its position matches the last parameter CreateParameters
			/// adds, and so the last argument of both the insert and the update procedure.
			/// </summary>
			public static FbParameter DEPRECIATIONMETHOD_ID
			{
				get
				{
					return new FbParameter("@DEPRECIATIONMETHOD_ID", FbDbType.Integer, 0);
				}
			}
		}
		
		#endregion
	
		#region Public Properties
		
		/// <summary>
		/// Reads and writes the current row's AssetID through the base Getint and Setint helpers,
		/// keyed by the column name. An int cannot carry a database null, so code that must detect
		/// a null key should read s_AssetID, which checks IsColumnNull first. The property is
		/// virtual, and s_AssetID's setter writes through it, so an override here also sees string
		/// assignments.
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
		
		/// <summary>
		/// Same int pattern as AssetID. A null ParentAsset_ID column is only visible through
		/// s_ParentAsset_ID or IsColumnNull, not through this typed getter.
		/// </summary>
		public virtual int ParentAsset_ID
		{
			get
			{
				return base.Getint(ColumnNames.ParentAsset_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ParentAsset_ID, value);
			}
		}
		
		public virtual int AssetGroup_ID
		{
			get
			{
				return base.Getint(ColumnNames.AssetGroup_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.AssetGroup_ID, value);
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
		/// Integer foreign-key style property. Assigning it marks the column through Setint.
		/// Clearing it to null has to go through s_Vendor_ID = "", because there is no null int to
		/// pass here.
		/// </summary>
		public virtual int Vendor_ID
		{
			get
			{
				return base.Getint(ColumnNames.Vendor_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Vendor_ID, value);
			}
		}
		
		public virtual int Owner_PersonnelGroup_ID
		{
			get
			{
				return base.Getint(ColumnNames.Owner_PersonnelGroup_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Owner_PersonnelGroup_ID, value);
			}
		}
		
		public virtual int Owner_Personnel_ID
		{
			get
			{
				return base.Getint(ColumnNames.Owner_Personnel_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Owner_Personnel_ID, value);
			}
		}
		
		public virtual int ServiceAgreement_ID
		{
			get
			{
				return base.Getint(ColumnNames.ServiceAgreement_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ServiceAgreement_ID, value);
			}
		}
		
		public virtual int Custodian_Personnel_ID
		{
			get
			{
				return base.Getint(ColumnNames.Custodian_Personnel_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Custodian_Personnel_ID, value);
			}
		}
		
		/// <summary>
		/// Typed access to Status_ID. Filtering on it goes through Where.Status_ID or
		/// Where.TearOff.Status_ID, which use the same ColumnNames.Status_ID key as this property.
		/// </summary>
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
		
		/// <summary>
		/// String columns use Getstring and Setstring. Assigning "" here stores an empty string.
		/// Assigning "" through s_AssetBarcode stores null instead, so the two properties differ
		/// exactly on empty input.
		/// </summary>
		public virtual string AssetBarcode
		{
			get
			{
				return base.Getstring(ColumnNames.AssetBarcode);
			}
			
			set
			{
				base.Setstring(ColumnNames.AssetBarcode, value);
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
		
		public virtual string Model
		{
			get
			{
				return base.Getstring(ColumnNames.Model);
			}
			
			set
			{
				base.Setstring(ColumnNames.Model, value);
			}
		}
		
		/// <summary>
		/// DateTime columns go through GetDateTime and SetDateTime. The parameter for this column
		/// is a TimeStamp, so the full DateTime, time included, is what the insert and update
		/// commands pass.
		/// </summary>
		public virtual DateTime DatePurchased
		{
			get
			{
				return base.GetDateTime(ColumnNames.DatePurchased);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DatePurchased, value);
			}
		}
		
		public virtual DateTime DateInService
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateInService);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateInService, value);
			}
		}
		
		/// <summary>
		/// Exposed with a setter like every other column, so DateCreated is written by whoever
		/// assigns it before a save. Nothing in this class fills it automatically.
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
		
		public virtual DateTime DateUpdated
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
		
		public virtual DateTime DateAudited
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateAudited);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateAudited, value);
			}
		}
		
		public virtual DateTime DateWarrantyExpires
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateWarrantyExpires);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateWarrantyExpires, value);
			}
		}
		
		public virtual int Department_ID
		{
			get
			{
				return base.Getint(ColumnNames.Department_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Department_ID, value);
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
		
		/// <summary>
		/// Binary columns map to byte[] through GetByteArray and SetByteArray. A byte array can
		/// represent a null reference, and this is one of the two columns with no s_ form.
		/// </summary>
		public virtual byte[] Notes
		{
			get
			{
				return base.GetByteArray(ColumnNames.Notes);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.Notes, value);
			}
		}
		
		/// <summary>
		/// Decimal columns use Getdecimal and Setdecimal. The Numeric parameter for this column has
		/// no precision set, so the scale actually stored is not fixed by anything in this class.
		/// </summary>
		public virtual decimal ScrapValue
		{
			get
			{
				return base.Getdecimal(ColumnNames.ScrapValue);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.ScrapValue, value);
			}
		}
		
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
		
		public virtual string AccountCode
		{
			get
			{
				return base.Getstring(ColumnNames.AccountCode);
			}
			
			set
			{
				base.Setstring(ColumnNames.AccountCode, value);
			}
		}
		
		public virtual string PurchaseOrderNumber
		{
			get
			{
				return base.Getstring(ColumnNames.PurchaseOrderNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.PurchaseOrderNumber, value);
			}
		}
		
		/// <summary>
		/// A string even though the name suggests a flag. Any text up to the parameter's declared
		/// size 20 can be assigned, and the class checks no particular values.
		/// </summary>
		public virtual string IsCheckedOut
		{
			get
			{
				return base.Getstring(ColumnNames.IsCheckedOut);
			}
			
			set
			{
				base.Setstring(ColumnNames.IsCheckedOut, value);
			}
		}
		
		public virtual DateTime CheckOutDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.CheckOutDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.CheckOutDate, value);
			}
		}
		
		public virtual DateTime DueDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.DueDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DueDate, value);
			}
		}
		
		public virtual string AssetName
		{
			get
			{
				return base.Getstring(ColumnNames.AssetName);
			}
			
			set
			{
				base.Setstring(ColumnNames.AssetName, value);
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
		
		public virtual string Manufacturer
		{
			get
			{
				return base.Getstring(ColumnNames.Manufacturer);
			}
			
			set
			{
				base.Setstring(ColumnNames.Manufacturer, value);
			}
		}
		
		public virtual string AutoBarcode
		{
			get
			{
				return base.Getstring(ColumnNames.AutoBarcode);
			}
			
			set
			{
				base.Setstring(ColumnNames.AutoBarcode, value);
			}
		}
		
		public virtual byte[] ADDITIONALNOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.ADDITIONALNOTES);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.ADDITIONALNOTES, value);
			}
		}
		
		/// <summary>
		/// Short-typed through Getshort and Setshort, matching the SmallInt parameter. The
		/// s_IncludeInAudit form converts text such as "1" to the short 1.
		/// </summary>
		public virtual short IncludeInAudit
		{
			get
			{
				return base.Getshort(ColumnNames.IncludeInAudit);
			}
			
			set
			{
				base.Setshort(ColumnNames.IncludeInAudit, value);
			}
		}
		
		/// <summary>
		/// Typed as DateTime although its parameter is Date. The time part of an assigned value
		/// reaches the Date parameter, and what the Date type keeps of it is decided outside this
		/// class.
		/// </summary>
		public virtual DateTime NextServiceDueDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.NextServiceDueDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.NextServiceDueDate, value);
			}
		}
		
		public virtual int LoanAgreement_ID
		{
			get
			{
				return base.Getint(ColumnNames.LoanAgreement_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.LoanAgreement_ID, value);
			}
		}
		
		/// <summary>
		/// Decimal, read and written like the money columns. RECOVERYPERIOD and
		/// DEPRECIATIONMETHOD_ID are spelled in capitals in the column, property and parameter
		/// names alike, so all three must use that exact spelling.
		/// </summary>
		public virtual decimal RECOVERYPERIOD
		{
			get
			{
				return base.Getdecimal(ColumnNames.RECOVERYPERIOD);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.RECOVERYPERIOD, value);
			}
		}
		
		/// <summary>
		/// The last typed property. Like all the others it reads by ColumnNames, so renaming the
		/// constant changes the column it touches.
		/// </summary>
		public virtual int DEPRECIATIONMETHOD_ID
		{
			get
			{
				return base.Getint(ColumnNames.DEPRECIATIONMETHOD_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DEPRECIATIONMETHOD_ID, value);
			}
		}
		
		#region String Properties
		
		/// <summary>
		/// The getter returns "" for a null column, and otherwise the base's string form of the
		/// int. The setter turns "" into a null column. Any other text goes to SetintAsString, and
		/// the int it returns is then written through the virtual AssetID property. For example,
		/// "15" ends as AssetID = 15, while "" sets the column to null. Only string.Empty takes the
		/// null branch: a null reference or whitespace goes to the conversion.
		/// </summary>
		public virtual string s_AssetID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AssetID) ? string.Empty : base.GetintAsString(ColumnNames.AssetID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AssetID);
				else
					this.AssetID = base.SetintAsString(ColumnNames.AssetID, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for ParentAsset_ID. Setting "" is the way to clear the link to a
		/// parent row, because the int property has no null value to assign.
		/// </summary>
		public virtual string s_ParentAsset_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ParentAsset_ID) ? string.Empty : base.GetintAsString(ColumnNames.ParentAsset_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParentAsset_ID);
				else
					this.ParentAsset_ID = base.SetintAsString(ColumnNames.ParentAsset_ID, value);
			}
		}
		
		public virtual string s_AssetGroup_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AssetGroup_ID) ? string.Empty : base.GetintAsString(ColumnNames.AssetGroup_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AssetGroup_ID);
				else
					this.AssetGroup_ID = base.SetintAsString(ColumnNames.AssetGroup_ID, value);
			}
		}
		
		public virtual string s_Location_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Location_ID) ? string.Empty : base.GetintAsString(ColumnNames.Location_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Location_ID);
				else
					this.Location_ID = base.SetintAsString(ColumnNames.Location_ID, value);
			}
		}
		
		public virtual string s_Vendor_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Vendor_ID) ? string.Empty : base.GetintAsString(ColumnNames.Vendor_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Vendor_ID);
				else
					this.Vendor_ID = base.SetintAsString(ColumnNames.Vendor_ID, value);
			}
		}
		
		public virtual string s_Owner_PersonnelGroup_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Owner_PersonnelGroup_ID) ? string.Empty : base.GetintAsString(ColumnNames.Owner_PersonnelGroup_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Owner_PersonnelGroup_ID);
				else
					this.Owner_PersonnelGroup_ID = base.SetintAsString(ColumnNames.Owner_PersonnelGroup_ID, value);
			}
		}
		
		public virtual string s_Owner_Personnel_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Owner_Personnel_ID) ? string.Empty : base.GetintAsString(ColumnNames.Owner_Personnel_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Owner_Personnel_ID);
				else
					this.Owner_Personnel_ID = base.SetintAsString(ColumnNames.Owner_Personnel_ID, value);
			}
		}
		
		public virtual string s_ServiceAgreement_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ServiceAgreement_ID) ? string.Empty : base.GetintAsString(ColumnNames.ServiceAgreement_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ServiceAgreement_ID);
				else
					this.ServiceAgreement_ID = base.SetintAsString(ColumnNames.ServiceAgreement_ID, value);
			}
		}
		
		public virtual string s_Custodian_Personnel_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Custodian_Personnel_ID) ? string.Empty : base.GetintAsString(ColumnNames.Custodian_Personnel_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Custodian_Personnel_ID);
				else
					this.Custodian_Personnel_ID = base.SetintAsString(ColumnNames.Custodian_Personnel_ID, value);
			}
		}
		
		/// <summary>
		/// For example, s_Status_ID = "3" ends as Status_ID = 3. Reading it back while the column
		/// holds 3 returns GetintAsString's text for 3, and reading it while the column is null
		/// returns "".
		/// </summary>
		public virtual string s_Status_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
			}
		}
		
		/// <summary>
		/// For string columns the conversion is string to string. The one real effect of this
		/// property is that "" stores a database null rather than an empty barcode, and a null
		/// column reads back as "".
		/// </summary>
		public virtual string s_AssetBarcode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AssetBarcode) ? string.Empty : base.GetstringAsString(ColumnNames.AssetBarcode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AssetBarcode);
				else
					this.AssetBarcode = base.SetstringAsString(ColumnNames.AssetBarcode, value);
			}
		}
		
		public virtual string s_SerialNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SerialNumber) ? string.Empty : base.GetstringAsString(ColumnNames.SerialNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SerialNumber);
				else
					this.SerialNumber = base.SetstringAsString(ColumnNames.SerialNumber, value);
			}
		}
		
		public virtual string s_Model
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Model) ? string.Empty : base.GetstringAsString(ColumnNames.Model);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Model);
				else
					this.Model = base.SetstringAsString(ColumnNames.Model, value);
			}
		}
		
		/// <summary>
		/// "" clears the purchase date to null. Other text is turned into a DateTime by
		/// SetDateTimeAsString and written through DatePurchased, so the accepted text formats are
		/// whatever that base helper parses.
		/// </summary>
		public virtual string s_DatePurchased
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DatePurchased) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DatePurchased);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DatePurchased);
				else
					this.DatePurchased = base.SetDateTimeAsString(ColumnNames.DatePurchased, value);
			}
		}
		
		public virtual string s_DateInService
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateInService) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateInService);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateInService);
				else
					this.DateInService = base.SetDateTimeAsString(ColumnNames.DateInService, value);
			}
		}
		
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
		
		public virtual string s_DateAudited
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateAudited) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateAudited);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateAudited);
				else
					this.DateAudited = base.SetDateTimeAsString(ColumnNames.DateAudited, value);
			}
		}
		
		public virtual string s_DateWarrantyExpires
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateWarrantyExpires) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateWarrantyExpires);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateWarrantyExpires);
				else
					this.DateWarrantyExpires = base.SetDateTimeAsString(ColumnNames.DateWarrantyExpires, value);
			}
		}
		
		public virtual string s_Department_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Department_ID) ? string.Empty : base.GetintAsString(ColumnNames.Department_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Department_ID);
				else
					this.Department_ID = base.SetintAsString(ColumnNames.Department_ID, value);
			}
		}
		
		public virtual string s_Condition_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Condition_ID) ? string.Empty : base.GetintAsString(ColumnNames.Condition_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Condition_ID);
				else
					this.Condition_ID = base.SetintAsString(ColumnNames.Condition_ID, value);
			}
		}
		
		/// <summary>
		/// "" clears ScrapValue to null. Text such as "12.50" goes through SetdecimalAsString and
		/// is written as a decimal through the ScrapValue property.
		/// </summary>
		public virtual string s_ScrapValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ScrapValue) ? string.Empty : base.GetdecimalAsString(ColumnNames.ScrapValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ScrapValue);
				else
					this.ScrapValue = base.SetdecimalAsString(ColumnNames.ScrapValue, value);
			}
		}
		
		public virtual string s_CurrentValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CurrentValue) ? string.Empty : base.GetdecimalAsString(ColumnNames.CurrentValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CurrentValue);
				else
					this.CurrentValue = base.SetdecimalAsString(ColumnNames.CurrentValue, value);
			}
		}
		
		public virtual string s_PurchasePrice
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PurchasePrice) ? string.Empty : base.GetdecimalAsString(ColumnNames.PurchasePrice);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PurchasePrice);
				else
					this.PurchasePrice = base.SetdecimalAsString(ColumnNames.PurchasePrice, value);
			}
		}
		
		public virtual string s_AccountCode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AccountCode) ? string.Empty : base.GetstringAsString(ColumnNames.AccountCode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AccountCode);
				else
					this.AccountCode = base.SetstringAsString(ColumnNames.AccountCode, value);
			}
		}
		
		public virtual string s_PurchaseOrderNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PurchaseOrderNumber) ? string.Empty : base.GetstringAsString(ColumnNames.PurchaseOrderNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PurchaseOrderNumber);
				else
					this.PurchaseOrderNumber = base.SetstringAsString(ColumnNames.PurchaseOrderNumber, value);
			}
		}
		
		/// <summary>
		/// Because IsCheckedOut is already a string, the only difference from the typed property is
		/// the empty-string rule: "" here means null, not an empty flag value.
		/// </summary>
		public virtual string s_IsCheckedOut
		{
			get
			{
				return this.IsColumnNull(ColumnNames.IsCheckedOut) ? string.Empty : base.GetstringAsString(ColumnNames.IsCheckedOut);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IsCheckedOut);
				else
					this.IsCheckedOut = base.SetstringAsString(ColumnNames.IsCheckedOut, value);
			}
		}
		
		public virtual string s_CheckOutDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CheckOutDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.CheckOutDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CheckOutDate);
				else
					this.CheckOutDate = base.SetDateTimeAsString(ColumnNames.CheckOutDate, value);
			}
		}
		
		public virtual string s_DueDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DueDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DueDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DueDate);
				else
					this.DueDate = base.SetDateTimeAsString(ColumnNames.DueDate, value);
			}
		}
		
		public virtual string s_AssetName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AssetName) ? string.Empty : base.GetstringAsString(ColumnNames.AssetName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AssetName);
				else
					this.AssetName = base.SetstringAsString(ColumnNames.AssetName, value);
			}
		}
		
		public virtual string s_Brand
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Brand) ? string.Empty : base.GetstringAsString(ColumnNames.Brand);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Brand);
				else
					this.Brand = base.SetstringAsString(ColumnNames.Brand, value);
			}
		}
		
		public virtual string s_Manufacturer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Manufacturer) ? string.Empty : base.GetstringAsString(ColumnNames.Manufacturer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Manufacturer);
				else
					this.Manufacturer = base.SetstringAsString(ColumnNames.Manufacturer, value);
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
		/// Converts through the short helpers. For example, "1" becomes the short 1 written through
		/// IncludeInAudit, and "" nulls the column.
		/// </summary>
		public virtual string s_IncludeInAudit
		{
			get
			{
				return this.IsColumnNull(ColumnNames.IncludeInAudit) ? string.Empty : base.GetshortAsString(ColumnNames.IncludeInAudit);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IncludeInAudit);
				else
					this.IncludeInAudit = base.SetshortAsString(ColumnNames.IncludeInAudit, value);
			}
		}
		
		/// <summary>
		/// Uses the DateTime string helpers even though the column's parameter is a Date. The text
		/// is parsed as a DateTime before it reaches the property.
		/// </summary>
		public virtual string s_NextServiceDueDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NextServiceDueDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.NextServiceDueDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NextServiceDueDate);
				else
					this.NextServiceDueDate = base.SetDateTimeAsString(ColumnNames.NextServiceDueDate, value);
			}
		}
		
		public virtual string s_LoanAgreement_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LoanAgreement_ID) ? string.Empty : base.GetintAsString(ColumnNames.LoanAgreement_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LoanAgreement_ID);
				else
					this.LoanAgreement_ID = base.SetintAsString(ColumnNames.LoanAgreement_ID, value);
			}
		}
		
		public virtual string s_RECOVERYPERIOD
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECOVERYPERIOD) ? string.Empty : base.GetdecimalAsString(ColumnNames.RECOVERYPERIOD);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECOVERYPERIOD);
				else
					this.RECOVERYPERIOD = base.SetdecimalAsString(ColumnNames.RECOVERYPERIOD, value);
			}
		}
		
		/// <summary>
		/// The last string property. Notes and ADDITIONALNOTES have none, so the s_ properties
		/// cover 38 of the 40 columns.
		/// </summary>
		public virtual string s_DEPRECIATIONMETHOD_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DEPRECIATIONMETHOD_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEPRECIATIONMETHOD_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEPRECIATIONMETHOD_ID);
				else
					this.DEPRECIATIONMETHOD_ID = base.SetintAsString(ColumnNames.DEPRECIATIONMETHOD_ID, value);
			}
		}
		
		#endregion
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for one entity in two layers. TearOff properties create and
		/// register a new WhereParameter with the entity's Query on every access. The same-named
		/// properties here cache one parameter per column. For example, reading Where.Status_ID
		/// twice registers one condition, while reading Where.TearOff.Status_ID twice registers
		/// two, which is how two conditions on one column can be added.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity only as a BusinessEntity. The sole use of it is reaching its Query,
			/// to register conditions and to flush them in WhereClauseReset.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and then shared. It holds nothing but a link back to this
			/// clause, so one instance can serve any number of conditions.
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
			/// Nested inside WhereClause, so its properties can reach the clause's private _entity
			/// field through _clause.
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
						WhereParameter where = new WhereParameter(ColumnNames.AssetID, Parameters.AssetID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ParentAsset_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ParentAsset_ID, Parameters.ParentAsset_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AssetGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AssetGroup_ID, Parameters.AssetGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Location_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Location_ID, Parameters.Location_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Vendor_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Vendor_ID, Parameters.Vendor_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Owner_PersonnelGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Owner_PersonnelGroup_ID, Parameters.Owner_PersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Owner_Personnel_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Owner_Personnel_ID, Parameters.Owner_Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ServiceAgreement_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ServiceAgreement_ID, Parameters.ServiceAgreement_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Custodian_Personnel_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Custodian_Personnel_ID, Parameters.Custodian_Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Pairs ColumnNames.Status_ID with a new Integer parameter. Every read adds
				/// another Status_ID condition to the Query.
				/// </summary>
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AssetBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AssetBarcode, Parameters.AssetBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SerialNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SerialNumber, Parameters.SerialNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Model
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Model, Parameters.Model);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// The condition for this column carries the TimeStamp parameter from
				/// Parameters.DatePurchased. The parameter type always comes from that factory,
				/// never from this property.
				/// </summary>
				public WhereParameter DatePurchased
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DatePurchased, Parameters.DatePurchased);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateInService
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateInService, Parameters.DateInService);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateAudited
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateAudited, Parameters.DateAudited);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateWarrantyExpires
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateWarrantyExpires, Parameters.DateWarrantyExpires);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Department_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Department_ID, Parameters.Department_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Condition_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Condition_ID, Parameters.Condition_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Built the same way as the scalar columns, with a Binary parameter from
				/// Parameters.Notes. Nothing here limits which columns can be filtered on.
				/// </summary>
				public WhereParameter Notes
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ScrapValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ScrapValue, Parameters.ScrapValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CurrentValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CurrentValue, Parameters.CurrentValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PurchasePrice
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PurchasePrice, Parameters.PurchasePrice);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AccountCode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AccountCode, Parameters.AccountCode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PurchaseOrderNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PurchaseOrderNumber, Parameters.PurchaseOrderNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsCheckedOut
				{
					get
					{
						// Pairs the IsCheckedOut column with its VarChar parameter of size 20, so
						// any value given to this condition is handled as text.
						WhereParameter where = new WhereParameter(ColumnNames.IsCheckedOut, Parameters.IsCheckedOut);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CheckOutDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CheckOutDate, Parameters.CheckOutDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DueDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DueDate, Parameters.DueDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AssetName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AssetName, Parameters.AssetName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Brand
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Brand, Parameters.Brand);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Manufacturer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Manufacturer, Parameters.Manufacturer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ADDITIONALNOTES
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ADDITIONALNOTES, Parameters.ADDITIONALNOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IncludeInAudit
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.IncludeInAudit, Parameters.IncludeInAudit);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter NextServiceDueDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.NextServiceDueDate, Parameters.NextServiceDueDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LoanAgreement_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LoanAgreement_ID, Parameters.LoanAgreement_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECOVERYPERIOD
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECOVERYPERIOD, Parameters.RECOVERYPERIOD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEPRECIATIONMETHOD_ID
				{
					get
					{
						// The last tear-off. Like the rest, it registers the condition before
						// returning it, so a read made only to inspect the parameter still changes
						// the Query.
						WhereParameter where = new WhereParameter(ColumnNames.DEPRECIATIONMETHOD_ID, Parameters.DEPRECIATIONMETHOD_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back-reference through which every tear-off reaches _clause._entity.Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the cached condition, creating and registering it through TearOff only on
			/// the first read after construction or after WhereClauseReset. Later reads return the
			/// same object and register nothing more.
			/// </summary>
			public WhereParameter AssetID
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
			
			public WhereParameter ParentAsset_ID
			{
				get
				{
					if(_ParentAsset_ID_W == null)
					{
						_ParentAsset_ID_W = TearOff.ParentAsset_ID;
					}
					
					return _ParentAsset_ID_W;
				}
			}
			
			public WhereParameter AssetGroup_ID
			{
				get
				{
					if(_AssetGroup_ID_W == null)
					{
						_AssetGroup_ID_W = TearOff.AssetGroup_ID;
					}
					
					return _AssetGroup_ID_W;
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
			
			public WhereParameter Vendor_ID
			{
				get
				{
					if(_Vendor_ID_W == null)
					{
						_Vendor_ID_W = TearOff.Vendor_ID;
					}
					
					return _Vendor_ID_W;
				}
			}
			
			public WhereParameter Owner_PersonnelGroup_ID
			{
				get
				{
					if(_Owner_PersonnelGroup_ID_W == null)
					{
						_Owner_PersonnelGroup_ID_W = TearOff.Owner_PersonnelGroup_ID;
					}
					
					return _Owner_PersonnelGroup_ID_W;
				}
			}
			
			public WhereParameter Owner_Personnel_ID
			{
				get
				{
					if(_Owner_Personnel_ID_W == null)
					{
						_Owner_Personnel_ID_W = TearOff.Owner_Personnel_ID;
					}
					
					return _Owner_Personnel_ID_W;
				}
			}
			
			public WhereParameter ServiceAgreement_ID
			{
				get
				{
					if(_ServiceAgreement_ID_W == null)
					{
						_ServiceAgreement_ID_W = TearOff.ServiceAgreement_ID;
					}
					
					return _ServiceAgreement_ID_W;
				}
			}
			
			public WhereParameter Custodian_Personnel_ID
			{
				get
				{
					if(_Custodian_Personnel_ID_W == null)
					{
						_Custodian_Personnel_ID_W = TearOff.Custodian_Personnel_ID;
					}
					
					return _Custodian_Personnel_ID_W;
				}
			}
			
			/// <summary>
			/// Cached like AssetID. Reading Where.Status_ID in several places of one query build
			/// touches a single condition, not several copies.
			/// </summary>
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
			
			public WhereParameter AssetBarcode
			{
				get
				{
					if(_AssetBarcode_W == null)
					{
						_AssetBarcode_W = TearOff.AssetBarcode;
					}
					
					return _AssetBarcode_W;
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
			
			public WhereParameter Model
			{
				get
				{
					if(_Model_W == null)
					{
						_Model_W = TearOff.Model;
					}
					
					return _Model_W;
				}
			}
			
			public WhereParameter DatePurchased
			{
				get
				{
					if(_DatePurchased_W == null)
					{
						_DatePurchased_W = TearOff.DatePurchased;
					}
					
					return _DatePurchased_W;
				}
			}
			
			public WhereParameter DateInService
			{
				get
				{
					if(_DateInService_W == null)
					{
						_DateInService_W = TearOff.DateInService;
					}
					
					return _DateInService_W;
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
			
			public WhereParameter DateAudited
			{
				get
				{
					if(_DateAudited_W == null)
					{
						_DateAudited_W = TearOff.DateAudited;
					}
					
					return _DateAudited_W;
				}
			}
			
			public WhereParameter DateWarrantyExpires
			{
				get
				{
					if(_DateWarrantyExpires_W == null)
					{
						_DateWarrantyExpires_W = TearOff.DateWarrantyExpires;
					}
					
					return _DateWarrantyExpires_W;
				}
			}
			
			public WhereParameter Department_ID
			{
				get
				{
					if(_Department_ID_W == null)
					{
						_Department_ID_W = TearOff.Department_ID;
					}
					
					return _Department_ID_W;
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
			
			/// <summary>
			/// Caches the Notes condition the same way. The first read registers it with the Query,
			/// even though Notes is a binary column.
			/// </summary>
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
			
			public WhereParameter ScrapValue
			{
				get
				{
					if(_ScrapValue_W == null)
					{
						_ScrapValue_W = TearOff.ScrapValue;
					}
					
					return _ScrapValue_W;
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
			
			public WhereParameter AccountCode
			{
				get
				{
					if(_AccountCode_W == null)
					{
						_AccountCode_W = TearOff.AccountCode;
					}
					
					return _AccountCode_W;
				}
			}
			
			public WhereParameter PurchaseOrderNumber
			{
				get
				{
					if(_PurchaseOrderNumber_W == null)
					{
						_PurchaseOrderNumber_W = TearOff.PurchaseOrderNumber;
					}
					
					return _PurchaseOrderNumber_W;
				}
			}
			
			public WhereParameter IsCheckedOut
			{
				get
				{
					if(_IsCheckedOut_W == null)
					{
						_IsCheckedOut_W = TearOff.IsCheckedOut;
					}
					
					return _IsCheckedOut_W;
				}
			}
			
			public WhereParameter CheckOutDate
			{
				get
				{
					if(_CheckOutDate_W == null)
					{
						_CheckOutDate_W = TearOff.CheckOutDate;
					}
					
					return _CheckOutDate_W;
				}
			}
			
			public WhereParameter DueDate
			{
				get
				{
					if(_DueDate_W == null)
					{
						_DueDate_W = TearOff.DueDate;
					}
					
					return _DueDate_W;
				}
			}
			
			public WhereParameter AssetName
			{
				get
				{
					if(_AssetName_W == null)
					{
						_AssetName_W = TearOff.AssetName;
					}
					
					return _AssetName_W;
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
			
			public WhereParameter Manufacturer
			{
				get
				{
					if(_Manufacturer_W == null)
					{
						_Manufacturer_W = TearOff.Manufacturer;
					}
					
					return _Manufacturer_W;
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
			
			public WhereParameter ADDITIONALNOTES
			{
				get
				{
					if(_ADDITIONALNOTES_W == null)
					{
						_ADDITIONALNOTES_W = TearOff.ADDITIONALNOTES;
					}
					
					return _ADDITIONALNOTES_W;
				}
			}
			
			public WhereParameter IncludeInAudit
			{
				get
				{
					if(_IncludeInAudit_W == null)
					{
						_IncludeInAudit_W = TearOff.IncludeInAudit;
					}
					
					return _IncludeInAudit_W;
				}
			}
			
			public WhereParameter NextServiceDueDate
			{
				get
				{
					if(_NextServiceDueDate_W == null)
					{
						_NextServiceDueDate_W = TearOff.NextServiceDueDate;
					}
					
					return _NextServiceDueDate_W;
				}
			}
			
			public WhereParameter LoanAgreement_ID
			{
				get
				{
					if(_LoanAgreement_ID_W == null)
					{
						_LoanAgreement_ID_W = TearOff.LoanAgreement_ID;
					}
					
					return _LoanAgreement_ID_W;
				}
			}
			
			public WhereParameter RECOVERYPERIOD
			{
				get
				{
					if(_RECOVERYPERIOD_W == null)
					{
						_RECOVERYPERIOD_W = TearOff.RECOVERYPERIOD;
					}
					
					return _RECOVERYPERIOD_W;
				}
			}
			
			/// <summary>
			/// The last cached condition. Its slot, _DEPRECIATIONMETHOD_ID_W, is one of the 40
			/// cleared in WhereClauseReset.
			/// </summary>
			public WhereParameter DEPRECIATIONMETHOD_ID
			{
				get
				{
					if(_DEPRECIATIONMETHOD_ID_W == null)
					{
						_DEPRECIATIONMETHOD_ID_W = TearOff.DEPRECIATIONMETHOD_ID;
					}
					
					return _DEPRECIATIONMETHOD_ID_W;
				}
			}
		
			/// <summary>
			/// Nulls all 40 cached conditions, then flushes the Query's where list, and both steps
			/// are needed. Flushing alone would leave cached objects that are returned again but
			/// are no longer registered. Clearing alone would leave the old conditions in the
			/// Query. The TearOff object is kept, since it holds no per-condition state.
			/// </summary>
			public void WhereClauseReset()
			{
				_AssetID_W = null;
				_ParentAsset_ID_W = null;
				_AssetGroup_ID_W = null;
				_Location_ID_W = null;
				_Vendor_ID_W = null;
				_Owner_PersonnelGroup_ID_W = null;
				_Owner_Personnel_ID_W = null;
				_ServiceAgreement_ID_W = null;
				_Custodian_Personnel_ID_W = null;
				_Status_ID_W = null;
				_AssetBarcode_W = null;
				_SerialNumber_W = null;
				_Model_W = null;
				_DatePurchased_W = null;
				_DateInService_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_DateAudited_W = null;
				_DateWarrantyExpires_W = null;
				_Department_ID_W = null;
				_Condition_ID_W = null;
				_Notes_W = null;
				_ScrapValue_W = null;
				_CurrentValue_W = null;
				_PurchasePrice_W = null;
				_AccountCode_W = null;
				_PurchaseOrderNumber_W = null;
				_IsCheckedOut_W = null;
				_CheckOutDate_W = null;
				_DueDate_W = null;
				_AssetName_W = null;
				_Brand_W = null;
				_Manufacturer_W = null;
				_AutoBarcode_W = null;
				_ADDITIONALNOTES_W = null;
				_IncludeInAudit_W = null;
				_NextServiceDueDate_W = null;
				_LoanAgreement_ID_W = null;
				_RECOVERYPERIOD_W = null;
				_DEPRECIATIONMETHOD_ID_W = null;
				// Runs after the slots are cleared, so on return the cache and the Query's where
				// list are both empty. A read such as Where.AssetID then registers a new
				// condition.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, filled by the matching property and emptied by
			/// WhereClauseReset. Null means this caching layer has not yet registered a condition
			/// for that column.
			/// </summary>
			private WhereParameter _AssetID_W = null;
			private WhereParameter _ParentAsset_ID_W = null;
			private WhereParameter _AssetGroup_ID_W = null;
			private WhereParameter _Location_ID_W = null;
			private WhereParameter _Vendor_ID_W = null;
			private WhereParameter _Owner_PersonnelGroup_ID_W = null;
			private WhereParameter _Owner_Personnel_ID_W = null;
			private WhereParameter _ServiceAgreement_ID_W = null;
			private WhereParameter _Custodian_Personnel_ID_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _AssetBarcode_W = null;
			private WhereParameter _SerialNumber_W = null;
			private WhereParameter _Model_W = null;
			private WhereParameter _DatePurchased_W = null;
			private WhereParameter _DateInService_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _DateAudited_W = null;
			private WhereParameter _DateWarrantyExpires_W = null;
			private WhereParameter _Department_ID_W = null;
			private WhereParameter _Condition_ID_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _ScrapValue_W = null;
			private WhereParameter _CurrentValue_W = null;
			private WhereParameter _PurchasePrice_W = null;
			private WhereParameter _AccountCode_W = null;
			private WhereParameter _PurchaseOrderNumber_W = null;
			private WhereParameter _IsCheckedOut_W = null;
			private WhereParameter _CheckOutDate_W = null;
			private WhereParameter _DueDate_W = null;
			private WhereParameter _AssetName_W = null;
			private WhereParameter _Brand_W = null;
			private WhereParameter _Manufacturer_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _ADDITIONALNOTES_W = null;
			private WhereParameter _IncludeInAudit_W = null;
			private WhereParameter _NextServiceDueDate_W = null;
			private WhereParameter _LoanAgreement_ID_W = null;
			private WhereParameter _RECOVERYPERIOD_W = null;
			private WhereParameter _DEPRECIATIONMETHOD_ID_W = null;
			
			/// <summary>
			/// The entity whose Query receives the conditions. It is set once in the constructor
			/// and never reassigned.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily set by TearOff and kept across WhereClauseReset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region WhereClause Properties

		/// <summary>
		/// Creates the clause on first access, bound to this entity, and creates it again after
		/// FlushData has cleared _whereClause. Callers should not hold an old WhereClause across a
		/// flush if they expect the fresh cache.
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
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate columns. The tear-off layer registers a new
		/// AggregateParameter on every read through AddAggregateParameter. The cached layer
		/// registers each column once, and AggregateClauseReset clears both the cache and the
		/// Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity only to reach its Query's aggregate methods.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once and reused. It carries no state beyond the back-reference to this
			/// clause.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Creates an aggregate entry for AssetID with a fresh parameter and adds it to the
				/// Query immediately. It returns the entry so the caller can configure it.
				/// </summary>
				public AggregateParameter AssetID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AssetID, Parameters.AssetID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ParentAsset_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ParentAsset_ID, Parameters.ParentAsset_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AssetGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AssetGroup_ID, Parameters.AssetGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Location_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Location_ID, Parameters.Location_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Vendor_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Vendor_ID, Parameters.Vendor_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Owner_PersonnelGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Owner_PersonnelGroup_ID, Parameters.Owner_PersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Owner_Personnel_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Owner_Personnel_ID, Parameters.Owner_Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ServiceAgreement_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ServiceAgreement_ID, Parameters.ServiceAgreement_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Custodian_Personnel_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Custodian_Personnel_ID, Parameters.Custodian_Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Each read registers a further Status_ID aggregate. This is the way to request
				/// more than one aggregate over the same column.
				/// </summary>
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AssetBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AssetBarcode, Parameters.AssetBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SerialNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SerialNumber, Parameters.SerialNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Model
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Model, Parameters.Model);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DatePurchased
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DatePurchased, Parameters.DatePurchased);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateInService
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateInService, Parameters.DateInService);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateAudited
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateAudited, Parameters.DateAudited);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateWarrantyExpires
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateWarrantyExpires, Parameters.DateWarrantyExpires);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Department_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Department_ID, Parameters.Department_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Condition_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Condition_ID, Parameters.Condition_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Pairs the ScrapValue column with its Numeric parameter. Every read appends
				/// another aggregate entry for ScrapValue.
				/// </summary>
				public AggregateParameter ScrapValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ScrapValue, Parameters.ScrapValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CurrentValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CurrentValue, Parameters.CurrentValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PurchasePrice
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PurchasePrice, Parameters.PurchasePrice);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AccountCode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AccountCode, Parameters.AccountCode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PurchaseOrderNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PurchaseOrderNumber, Parameters.PurchaseOrderNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsCheckedOut
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsCheckedOut, Parameters.IsCheckedOut);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CheckOutDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CheckOutDate, Parameters.CheckOutDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DueDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DueDate, Parameters.DueDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AssetName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AssetName, Parameters.AssetName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Brand
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Brand, Parameters.Brand);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Manufacturer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Manufacturer, Parameters.Manufacturer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ADDITIONALNOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ADDITIONALNOTES, Parameters.ADDITIONALNOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IncludeInAudit
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.IncludeInAudit, Parameters.IncludeInAudit);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter NextServiceDueDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.NextServiceDueDate, Parameters.NextServiceDueDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LoanAgreement_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LoanAgreement_ID, Parameters.LoanAgreement_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECOVERYPERIOD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECOVERYPERIOD, Parameters.RECOVERYPERIOD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// The last aggregate tear-off. Like the others, it adds to the Query as a side
				/// effect of the read.
				/// </summary>
				public AggregateParameter DEPRECIATIONMETHOD_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEPRECIATIONMETHOD_ID, Parameters.DEPRECIATIONMETHOD_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Back-reference used to reach the entity's Query from each tear-off.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the cached aggregate, creating it through TearOff on the first read after
			/// construction or after AggregateClauseReset. The field keeps the _W suffix used by
			/// WhereClause, but here it holds an AggregateParameter.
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
			
			public AggregateParameter ParentAsset_ID
			{
				get
				{
					if(_ParentAsset_ID_W == null)
					{
						_ParentAsset_ID_W = TearOff.ParentAsset_ID;
					}
					
					return _ParentAsset_ID_W;
				}
			}
			
			public AggregateParameter AssetGroup_ID
			{
				get
				{
					if(_AssetGroup_ID_W == null)
					{
						_AssetGroup_ID_W = TearOff.AssetGroup_ID;
					}
					
					return _AssetGroup_ID_W;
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
			
			public AggregateParameter Vendor_ID
			{
				get
				{
					if(_Vendor_ID_W == null)
					{
						_Vendor_ID_W = TearOff.Vendor_ID;
					}
					
					return _Vendor_ID_W;
				}
			}
			
			public AggregateParameter Owner_PersonnelGroup_ID
			{
				get
				{
					if(_Owner_PersonnelGroup_ID_W == null)
					{
						_Owner_PersonnelGroup_ID_W = TearOff.Owner_PersonnelGroup_ID;
					}
					
					return _Owner_PersonnelGroup_ID_W;
				}
			}
			
			public AggregateParameter Owner_Personnel_ID
			{
				get
				{
					if(_Owner_Personnel_ID_W == null)
					{
						_Owner_Personnel_ID_W = TearOff.Owner_Personnel_ID;
					}
					
					return _Owner_Personnel_ID_W;
				}
			}
			
			public AggregateParameter ServiceAgreement_ID
			{
				get
				{
					if(_ServiceAgreement_ID_W == null)
					{
						_ServiceAgreement_ID_W = TearOff.ServiceAgreement_ID;
					}
					
					return _ServiceAgreement_ID_W;
				}
			}
			
			public AggregateParameter Custodian_Personnel_ID
			{
				get
				{
					if(_Custodian_Personnel_ID_W == null)
					{
						_Custodian_Personnel_ID_W = TearOff.Custodian_Personnel_ID;
					}
					
					return _Custodian_Personnel_ID_W;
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
			
			public AggregateParameter AssetBarcode
			{
				get
				{
					if(_AssetBarcode_W == null)
					{
						_AssetBarcode_W = TearOff.AssetBarcode;
					}
					
					return _AssetBarcode_W;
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
			
			public AggregateParameter Model
			{
				get
				{
					if(_Model_W == null)
					{
						_Model_W = TearOff.Model;
					}
					
					return _Model_W;
				}
			}
			
			public AggregateParameter DatePurchased
			{
				get
				{
					if(_DatePurchased_W == null)
					{
						_DatePurchased_W = TearOff.DatePurchased;
					}
					
					return _DatePurchased_W;
				}
			}
			
			public AggregateParameter DateInService
			{
				get
				{
					if(_DateInService_W == null)
					{
						_DateInService_W = TearOff.DateInService;
					}
					
					return _DateInService_W;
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
			
			public AggregateParameter DateAudited
			{
				get
				{
					if(_DateAudited_W == null)
					{
						_DateAudited_W = TearOff.DateAudited;
					}
					
					return _DateAudited_W;
				}
			}
			
			public AggregateParameter DateWarrantyExpires
			{
				get
				{
					if(_DateWarrantyExpires_W == null)
					{
						_DateWarrantyExpires_W = TearOff.DateWarrantyExpires;
					}
					
					return _DateWarrantyExpires_W;
				}
			}
			
			public AggregateParameter Department_ID
			{
				get
				{
					if(_Department_ID_W == null)
					{
						_Department_ID_W = TearOff.Department_ID;
					}
					
					return _Department_ID_W;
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
			
			/// <summary>
			/// Cached like AssetID, so repeated reads of Aggregate.ScrapValue refer to one
			/// registered entry.
			/// </summary>
			public AggregateParameter ScrapValue
			{
				get
				{
					if(_ScrapValue_W == null)
					{
						_ScrapValue_W = TearOff.ScrapValue;
					}
					
					return _ScrapValue_W;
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
			
			public AggregateParameter AccountCode
			{
				get
				{
					if(_AccountCode_W == null)
					{
						_AccountCode_W = TearOff.AccountCode;
					}
					
					return _AccountCode_W;
				}
			}
			
			public AggregateParameter PurchaseOrderNumber
			{
				get
				{
					if(_PurchaseOrderNumber_W == null)
					{
						_PurchaseOrderNumber_W = TearOff.PurchaseOrderNumber;
					}
					
					return _PurchaseOrderNumber_W;
				}
			}
			
			public AggregateParameter IsCheckedOut
			{
				get
				{
					if(_IsCheckedOut_W == null)
					{
						_IsCheckedOut_W = TearOff.IsCheckedOut;
					}
					
					return _IsCheckedOut_W;
				}
			}
			
			public AggregateParameter CheckOutDate
			{
				get
				{
					if(_CheckOutDate_W == null)
					{
						_CheckOutDate_W = TearOff.CheckOutDate;
					}
					
					return _CheckOutDate_W;
				}
			}
			
			public AggregateParameter DueDate
			{
				get
				{
					if(_DueDate_W == null)
					{
						_DueDate_W = TearOff.DueDate;
					}
					
					return _DueDate_W;
				}
			}
			
			public AggregateParameter AssetName
			{
				get
				{
					if(_AssetName_W == null)
					{
						_AssetName_W = TearOff.AssetName;
					}
					
					return _AssetName_W;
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
			
			public AggregateParameter Manufacturer
			{
				get
				{
					if(_Manufacturer_W == null)
					{
						_Manufacturer_W = TearOff.Manufacturer;
					}
					
					return _Manufacturer_W;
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
			
			public AggregateParameter ADDITIONALNOTES
			{
				get
				{
					if(_ADDITIONALNOTES_W == null)
					{
						_ADDITIONALNOTES_W = TearOff.ADDITIONALNOTES;
					}
					
					return _ADDITIONALNOTES_W;
				}
			}
			
			public AggregateParameter IncludeInAudit
			{
				get
				{
					if(_IncludeInAudit_W == null)
					{
						_IncludeInAudit_W = TearOff.IncludeInAudit;
					}
					
					return _IncludeInAudit_W;
				}
			}
			
			public AggregateParameter NextServiceDueDate
			{
				get
				{
					if(_NextServiceDueDate_W == null)
					{
						_NextServiceDueDate_W = TearOff.NextServiceDueDate;
					}
					
					return _NextServiceDueDate_W;
				}
			}
			
			public AggregateParameter LoanAgreement_ID
			{
				get
				{
					if(_LoanAgreement_ID_W == null)
					{
						_LoanAgreement_ID_W = TearOff.LoanAgreement_ID;
					}
					
					return _LoanAgreement_ID_W;
				}
			}
			
			public AggregateParameter RECOVERYPERIOD
			{
				get
				{
					if(_RECOVERYPERIOD_W == null)
					{
						_RECOVERYPERIOD_W = TearOff.RECOVERYPERIOD;
					}
					
					return _RECOVERYPERIOD_W;
				}
			}
			
			/// <summary>
			/// The last cached aggregate. Its slot is one of the 40 cleared by
			/// AggregateClauseReset.
			/// </summary>
			public AggregateParameter DEPRECIATIONMETHOD_ID
			{
				get
				{
					if(_DEPRECIATIONMETHOD_ID_W == null)
					{
						_DEPRECIATIONMETHOD_ID_W = TearOff.DEPRECIATIONMETHOD_ID;
					}
					
					return _DEPRECIATIONMETHOD_ID_W;
				}
			}
		
			/// <summary>
			/// Nulls all 40 cached aggregates, then flushes the Query's aggregate list. This keeps
			/// the cache and the Query in step, for the same reasons WhereClauseReset does both.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AssetID_W = null;
				_ParentAsset_ID_W = null;
				_AssetGroup_ID_W = null;
				_Location_ID_W = null;
				_Vendor_ID_W = null;
				_Owner_PersonnelGroup_ID_W = null;
				_Owner_Personnel_ID_W = null;
				_ServiceAgreement_ID_W = null;
				_Custodian_Personnel_ID_W = null;
				_Status_ID_W = null;
				_AssetBarcode_W = null;
				_SerialNumber_W = null;
				_Model_W = null;
				_DatePurchased_W = null;
				_DateInService_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_DateAudited_W = null;
				_DateWarrantyExpires_W = null;
				_Department_ID_W = null;
				_Condition_ID_W = null;
				_Notes_W = null;
				_ScrapValue_W = null;
				_CurrentValue_W = null;
				_PurchasePrice_W = null;
				_AccountCode_W = null;
				_PurchaseOrderNumber_W = null;
				_IsCheckedOut_W = null;
				_CheckOutDate_W = null;
				_DueDate_W = null;
				_AssetName_W = null;
				_Brand_W = null;
				_Manufacturer_W = null;
				_AutoBarcode_W = null;
				_ADDITIONALNOTES_W = null;
				_IncludeInAudit_W = null;
				_NextServiceDueDate_W = null;
				_LoanAgreement_ID_W = null;
				_RECOVERYPERIOD_W = null;
				_DEPRECIATIONMETHOD_ID_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These slots share their names with WhereClause's fields but belong to the aggregate
			/// clause, so resetting one clause leaves the other's cache untouched.
			/// </summary>
			private AggregateParameter _AssetID_W = null;
			private AggregateParameter _ParentAsset_ID_W = null;
			private AggregateParameter _AssetGroup_ID_W = null;
			private AggregateParameter _Location_ID_W = null;
			private AggregateParameter _Vendor_ID_W = null;
			private AggregateParameter _Owner_PersonnelGroup_ID_W = null;
			private AggregateParameter _Owner_Personnel_ID_W = null;
			private AggregateParameter _ServiceAgreement_ID_W = null;
			private AggregateParameter _Custodian_Personnel_ID_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _AssetBarcode_W = null;
			private AggregateParameter _SerialNumber_W = null;
			private AggregateParameter _Model_W = null;
			private AggregateParameter _DatePurchased_W = null;
			private AggregateParameter _DateInService_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _DateAudited_W = null;
			private AggregateParameter _DateWarrantyExpires_W = null;
			private AggregateParameter _Department_ID_W = null;
			private AggregateParameter _Condition_ID_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _ScrapValue_W = null;
			private AggregateParameter _CurrentValue_W = null;
			private AggregateParameter _PurchasePrice_W = null;
			private AggregateParameter _AccountCode_W = null;
			private AggregateParameter _PurchaseOrderNumber_W = null;
			private AggregateParameter _IsCheckedOut_W = null;
			private AggregateParameter _CheckOutDate_W = null;
			private AggregateParameter _DueDate_W = null;
			private AggregateParameter _AssetName_W = null;
			private AggregateParameter _Brand_W = null;
			private AggregateParameter _Manufacturer_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _ADDITIONALNOTES_W = null;
			private AggregateParameter _IncludeInAudit_W = null;
			private AggregateParameter _NextServiceDueDate_W = null;
			private AggregateParameter _LoanAgreement_ID_W = null;
			private AggregateParameter _RECOVERYPERIOD_W = null;
			private AggregateParameter _DEPRECIATIONMETHOD_ID_W = null;
			
			/// <summary>
			/// Set in the constructor and used only to reach the Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built on demand by TearOff and kept across AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}

		#region AggregateClause Properties
		
		/// <summary>
		/// Lazily creates the aggregate clause for this entity. After FlushData it builds a new
		/// one, with an empty cache.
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
		#endregion
		
		#endregion
		
		#region Insert, Update, and Delete Methods
		
		/// <summary>
		/// Override the base class uses for inserts. It calls PI_ASSETS with all 40 column
		/// parameters and makes the key InputOutput, so a value set by the procedure can be carried
		/// back to the row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{	
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The ? markers are positional. The order in which CreateParameters adds parameters
			// must therefore match the order of PI_ASSETS's inputs, and a column added to one but
			// not the other shifts every later argument.
			cmd.CommandText = "EXECUTE PROCEDURE PI_ASSETS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			this.CreateParameters(cmd);

			// Looks the key up by name. A throwaway Parameters.AssetID instance supplies the
			// "@AssetID" text, which works because the name is fixed. InputOutput lets the value
			// coming back from the procedure flow into the AssetID column through the parameter's
			// SourceColumn. Update and delete leave it as input only.
			cmd.Parameters[_Assets.Parameters.AssetID.ParameterName].Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		/// <summary>
		/// Override the base class uses for updates. PU_ASSETS gets the same 40 parameters in the
		/// same order as the insert, all as plain inputs, with AssetID first.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_ASSETS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Override the base class uses for deletes. PD_ASSETS receives only AssetID, so the row to
		/// remove is identified by key alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand
				{CommandType = CommandType.StoredProcedure, CommandText = "EXECUTE PROCEDURE PD_ASSETS (?)"};
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.AssetID);
			p.SourceColumn = ColumnNames.AssetID;
			// The key is taken from the row's current version, as in CreateParameters.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
		
		/// <summary>
		/// Adds the 40 column parameters in a fixed order, each tied to its column by SourceColumn
		/// and to the row's current values. Insert and update both use it, so reordering or adding
		/// a parameter changes the argument list of both procedures at once. It returns the same
		/// command it was given.
		/// </summary>
		protected IDbCommand CreateParameters(FbCommand cmd)
		{	
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.AssetID);
			p.SourceColumn = ColumnNames.AssetID;
			// Current version means the row's edited values are sent. No parameter carries the
			// original values, so the update procedure gets nothing to compare old against new.
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.ParentAsset_ID);
			p.SourceColumn = ColumnNames.ParentAsset_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.AssetGroup_ID);
			p.SourceColumn = ColumnNames.AssetGroup_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Location_ID);
			p.SourceColumn = ColumnNames.Location_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Vendor_ID);
			p.SourceColumn = ColumnNames.Vendor_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Owner_PersonnelGroup_ID);
			p.SourceColumn = ColumnNames.Owner_PersonnelGroup_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Owner_Personnel_ID);
			p.SourceColumn = ColumnNames.Owner_Personnel_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.ServiceAgreement_ID);
			p.SourceColumn = ColumnNames.ServiceAgreement_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Custodian_Personnel_ID);
			p.SourceColumn = ColumnNames.Custodian_Personnel_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Status_ID);
			p.SourceColumn = ColumnNames.Status_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.AssetBarcode);
			p.SourceColumn = ColumnNames.AssetBarcode;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.SerialNumber);
			p.SourceColumn = ColumnNames.SerialNumber;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Model);
			p.SourceColumn = ColumnNames.Model;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DatePurchased);
			p.SourceColumn = ColumnNames.DatePurchased;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DateInService);
			p.SourceColumn = ColumnNames.DateInService;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DateAudited);
			p.SourceColumn = ColumnNames.DateAudited;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DateWarrantyExpires);
			p.SourceColumn = ColumnNames.DateWarrantyExpires;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Department_ID);
			p.SourceColumn = ColumnNames.Department_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Condition_ID);
			p.SourceColumn = ColumnNames.Condition_ID;
			p.SourceVersion = DataRowVersion.Current;
			// The binary Notes parameter goes in its fixed slot like any scalar. Its value comes
			// from the row's byte[] column through SourceColumn.
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Notes);
			p.SourceColumn = ColumnNames.Notes;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.ScrapValue);
			p.SourceColumn = ColumnNames.ScrapValue;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.CurrentValue);
			p.SourceColumn = ColumnNames.CurrentValue;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.PurchasePrice);
			p.SourceColumn = ColumnNames.PurchasePrice;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.AccountCode);
			p.SourceColumn = ColumnNames.AccountCode;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.PurchaseOrderNumber);
			p.SourceColumn = ColumnNames.PurchaseOrderNumber;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.IsCheckedOut);
			p.SourceColumn = ColumnNames.IsCheckedOut;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.CheckOutDate);
			p.SourceColumn = ColumnNames.CheckOutDate;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DueDate);
			p.SourceColumn = ColumnNames.DueDate;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.AssetName);
			p.SourceColumn = ColumnNames.AssetName;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Brand);
			p.SourceColumn = ColumnNames.Brand;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.Manufacturer);
			p.SourceColumn = ColumnNames.Manufacturer;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.AutoBarcode);
			p.SourceColumn = ColumnNames.AutoBarcode;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.ADDITIONALNOTES);
			p.SourceColumn = ColumnNames.ADDITIONALNOTES;
			p.SourceVersion = DataRowVersion.Current;
			// The SmallInt slot. The short held by IncludeInAudit is what the row supplies here.
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.IncludeInAudit);
			p.SourceColumn = ColumnNames.IncludeInAudit;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.NextServiceDueDate);
			p.SourceColumn = ColumnNames.NextServiceDueDate;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.LoanAgreement_ID);
			p.SourceColumn = ColumnNames.LoanAgreement_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.RECOVERYPERIOD);
			p.SourceColumn = ColumnNames.RECOVERYPERIOD;
			p.SourceVersion = DataRowVersion.Current;
			// The fortieth and last parameter. Adding a column means adding it to both procedures
			// at this same position, or shifting the others to match.
			p = (FbParameter)cmd.Parameters.Add(_Assets.Parameters.DEPRECIATIONMETHOD_ID);
			p.SourceColumn = ColumnNames.DEPRECIATIONMETHOD_ID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		#endregion
	
		#region Helper Functions
		/// <summary>
		/// Column names as they appear in the row. They are the keys for every getter, setter,
		/// filter, aggregate and command parameter in this class, and here each one equals its
		/// property name.
		/// </summary>
		public class ColumnNames
		{
			public const string AssetID = "AssetID";
			public const string ParentAsset_ID = "ParentAsset_ID";
			public const string AssetGroup_ID = "AssetGroup_ID";
			public const string Location_ID = "Location_ID";
			public const string Vendor_ID = "Vendor_ID";
			public const string Owner_PersonnelGroup_ID = "Owner_PersonnelGroup_ID";
			public const string Owner_Personnel_ID = "Owner_Personnel_ID";
			public const string ServiceAgreement_ID = "ServiceAgreement_ID";
			public const string Custodian_Personnel_ID = "Custodian_Personnel_ID";
			public const string Status_ID = "Status_ID";
			public const string AssetBarcode = "AssetBarcode";
			public const string SerialNumber = "SerialNumber";
			public const string Model = "Model";
			public const string DatePurchased = "DatePurchased";
			public const string DateInService = "DateInService";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string DateAudited = "DateAudited";
			public const string DateWarrantyExpires = "DateWarrantyExpires";
			public const string Department_ID = "Department_ID";
			public const string Condition_ID = "Condition_ID";
			public const string Notes = "Notes";
			public const string ScrapValue = "ScrapValue";
			public const string CurrentValue = "CurrentValue";
			public const string PurchasePrice = "PurchasePrice";
			public const string AccountCode = "AccountCode";
			public const string PurchaseOrderNumber = "PurchaseOrderNumber";
			public const string IsCheckedOut = "IsCheckedOut";
			public const string CheckOutDate = "CheckOutDate";
			public const string DueDate = "DueDate";
			public const string AssetName = "AssetName";
			public const string Brand = "Brand";
			public const string Manufacturer = "Manufacturer";
			public const string AutoBarcode = "AutoBarcode";
			public const string ADDITIONALNOTES = "ADDITIONALNOTES";
			public const string IncludeInAudit = "IncludeInAudit";
			public const string NextServiceDueDate = "NextServiceDueDate";
			public const string LoanAgreement_ID = "LoanAgreement_ID";
			public const string RECOVERYPERIOD = "RECOVERYPERIOD";
			public const string DEPRECIATIONMETHOD_ID = "DEPRECIATIONMETHOD_ID";

			/// <summary>
			/// Builds the column-to-property table on the first call and reuses it afterwards. An
			/// unknown column finds no entry and returns null, since a Hashtable indexer yields
			/// null for a missing key. Every entry maps a name to the identical string: for
			/// example, "Status_ID" gives "Status_ID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[AssetID] = _Assets.PropertyNames.AssetID;
					ht[ParentAsset_ID] = _Assets.PropertyNames.ParentAsset_ID;
					ht[AssetGroup_ID] = _Assets.PropertyNames.AssetGroup_ID;
					ht[Location_ID] = _Assets.PropertyNames.Location_ID;
					ht[Vendor_ID] = _Assets.PropertyNames.Vendor_ID;
					ht[Owner_PersonnelGroup_ID] = _Assets.PropertyNames.Owner_PersonnelGroup_ID;
					ht[Owner_Personnel_ID] = _Assets.PropertyNames.Owner_Personnel_ID;
					ht[ServiceAgreement_ID] = _Assets.PropertyNames.ServiceAgreement_ID;
					ht[Custodian_Personnel_ID] = _Assets.PropertyNames.Custodian_Personnel_ID;
					ht[Status_ID] = _Assets.PropertyNames.Status_ID;
					ht[AssetBarcode] = _Assets.PropertyNames.AssetBarcode;
					ht[SerialNumber] = _Assets.PropertyNames.SerialNumber;
					ht[Model] = _Assets.PropertyNames.Model;
					ht[DatePurchased] = _Assets.PropertyNames.DatePurchased;
					ht[DateInService] = _Assets.PropertyNames.DateInService;
					ht[DateCreated] = _Assets.PropertyNames.DateCreated;
					ht[DateUpdated] = _Assets.PropertyNames.DateUpdated;
					ht[DateAudited] = _Assets.PropertyNames.DateAudited;
					ht[DateWarrantyExpires] = _Assets.PropertyNames.DateWarrantyExpires;
					ht[Department_ID] = _Assets.PropertyNames.Department_ID;
					ht[Condition_ID] = _Assets.PropertyNames.Condition_ID;
					ht[Notes] = _Assets.PropertyNames.Notes;
					ht[ScrapValue] = _Assets.PropertyNames.ScrapValue;
					ht[CurrentValue] = _Assets.PropertyNames.CurrentValue;
					ht[PurchasePrice] = _Assets.PropertyNames.PurchasePrice;
					ht[AccountCode] = _Assets.PropertyNames.AccountCode;
					ht[PurchaseOrderNumber] = _Assets.PropertyNames.PurchaseOrderNumber;
					ht[IsCheckedOut] = _Assets.PropertyNames.IsCheckedOut;
					ht[CheckOutDate] = _Assets.PropertyNames.CheckOutDate;
					ht[DueDate] = _Assets.PropertyNames.DueDate;
					ht[AssetName] = _Assets.PropertyNames.AssetName;
					ht[Brand] = _Assets.PropertyNames.Brand;
					ht[Manufacturer] = _Assets.PropertyNames.Manufacturer;
					ht[AutoBarcode] = _Assets.PropertyNames.AutoBarcode;
					ht[ADDITIONALNOTES] = _Assets.PropertyNames.ADDITIONALNOTES;
					ht[IncludeInAudit] = _Assets.PropertyNames.IncludeInAudit;
					ht[NextServiceDueDate] = _Assets.PropertyNames.NextServiceDueDate;
					ht[LoanAgreement_ID] = _Assets.PropertyNames.LoanAgreement_ID;
					ht[RECOVERYPERIOD] = _Assets.PropertyNames.RECOVERYPERIOD;
					ht[DEPRECIATIONMETHOD_ID] = _Assets.PropertyNames.DEPRECIATIONMETHOD_ID;
				}
				// The cast cannot fail, because every value stored in the table is one of the
				// PropertyNames string constants.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves all instances. It is a different field from
			/// PropertyNames' ht despite sharing the name.
			/// </summary>
			static private Hashtable ht = null; 	 
		}
		
		/// <summary>
		/// Property names used by data binding and by the name-translation helpers. Each constant
		/// equals its column name here, so the two maps are identity maps.
		/// </summary>
		public class PropertyNames
		{
			public const string AssetID = "AssetID";
			public const string ParentAsset_ID = "ParentAsset_ID";
			public const string AssetGroup_ID = "AssetGroup_ID";
			public const string Location_ID = "Location_ID";
			public const string Vendor_ID = "Vendor_ID";
			public const string Owner_PersonnelGroup_ID = "Owner_PersonnelGroup_ID";
			public const string Owner_Personnel_ID = "Owner_Personnel_ID";
			public const string ServiceAgreement_ID = "ServiceAgreement_ID";
			public const string Custodian_Personnel_ID = "Custodian_Personnel_ID";
			public const string Status_ID = "Status_ID";
			public const string AssetBarcode = "AssetBarcode";
			public const string SerialNumber = "SerialNumber";
			public const string Model = "Model";
			public const string DatePurchased = "DatePurchased";
			public const string DateInService = "DateInService";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string DateAudited = "DateAudited";
			public const string DateWarrantyExpires = "DateWarrantyExpires";
			public const string Department_ID = "Department_ID";
			public const string Condition_ID = "Condition_ID";
			public const string Notes = "Notes";
			public const string ScrapValue = "ScrapValue";
			public const string CurrentValue = "CurrentValue";
			public const string PurchasePrice = "PurchasePrice";
			public const string AccountCode = "AccountCode";
			public const string PurchaseOrderNumber = "PurchaseOrderNumber";
			public const string IsCheckedOut = "IsCheckedOut";
			public const string CheckOutDate = "CheckOutDate";
			public const string DueDate = "DueDate";
			public const string AssetName = "AssetName";
			public const string Brand = "Brand";
			public const string Manufacturer = "Manufacturer";
			public const string AutoBarcode = "AutoBarcode";
			public const string ADDITIONALNOTES = "ADDITIONALNOTES";
			public const string IncludeInAudit = "IncludeInAudit";
			public const string NextServiceDueDate = "NextServiceDueDate";
			public const string LoanAgreement_ID = "LoanAgreement_ID";
			public const string RECOVERYPERIOD = "RECOVERYPERIOD";
			public const string DEPRECIATIONMETHOD_ID = "DEPRECIATIONMETHOD_ID";

			/// <summary>
			/// The reverse of ToPropertyName, built lazily the same way. A property name that is
			/// not in the table returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[AssetID] = _Assets.ColumnNames.AssetID;
					ht[ParentAsset_ID] = _Assets.ColumnNames.ParentAsset_ID;
					ht[AssetGroup_ID] = _Assets.ColumnNames.AssetGroup_ID;
					ht[Location_ID] = _Assets.ColumnNames.Location_ID;
					ht[Vendor_ID] = _Assets.ColumnNames.Vendor_ID;
					ht[Owner_PersonnelGroup_ID] = _Assets.ColumnNames.Owner_PersonnelGroup_ID;
					ht[Owner_Personnel_ID] = _Assets.ColumnNames.Owner_Personnel_ID;
					ht[ServiceAgreement_ID] = _Assets.ColumnNames.ServiceAgreement_ID;
					ht[Custodian_Personnel_ID] = _Assets.ColumnNames.Custodian_Personnel_ID;
					ht[Status_ID] = _Assets.ColumnNames.Status_ID;
					ht[AssetBarcode] = _Assets.ColumnNames.AssetBarcode;
					ht[SerialNumber] = _Assets.ColumnNames.SerialNumber;
					ht[Model] = _Assets.ColumnNames.Model;
					ht[DatePurchased] = _Assets.ColumnNames.DatePurchased;
					ht[DateInService] = _Assets.ColumnNames.DateInService;
					ht[DateCreated] = _Assets.ColumnNames.DateCreated;
					ht[DateUpdated] = _Assets.ColumnNames.DateUpdated;
					ht[DateAudited] = _Assets.ColumnNames.DateAudited;
					ht[DateWarrantyExpires] = _Assets.ColumnNames.DateWarrantyExpires;
					ht[Department_ID] = _Assets.ColumnNames.Department_ID;
					ht[Condition_ID] = _Assets.ColumnNames.Condition_ID;
					ht[Notes] = _Assets.ColumnNames.Notes;
					ht[ScrapValue] = _Assets.ColumnNames.ScrapValue;
					ht[CurrentValue] = _Assets.ColumnNames.CurrentValue;
					ht[PurchasePrice] = _Assets.ColumnNames.PurchasePrice;
					ht[AccountCode] = _Assets.ColumnNames.AccountCode;
					ht[PurchaseOrderNumber] = _Assets.ColumnNames.PurchaseOrderNumber;
					ht[IsCheckedOut] = _Assets.ColumnNames.IsCheckedOut;
					ht[CheckOutDate] = _Assets.ColumnNames.CheckOutDate;
					ht[DueDate] = _Assets.ColumnNames.DueDate;
					ht[AssetName] = _Assets.ColumnNames.AssetName;
					ht[Brand] = _Assets.ColumnNames.Brand;
					ht[Manufacturer] = _Assets.ColumnNames.Manufacturer;
					ht[AutoBarcode] = _Assets.ColumnNames.AutoBarcode;
					ht[ADDITIONALNOTES] = _Assets.ColumnNames.ADDITIONALNOTES;
					ht[IncludeInAudit] = _Assets.ColumnNames.IncludeInAudit;
					ht[NextServiceDueDate] = _Assets.ColumnNames.NextServiceDueDate;
					ht[LoanAgreement_ID] = _Assets.ColumnNames.LoanAgreement_ID;
					ht[RECOVERYPERIOD] = _Assets.ColumnNames.RECOVERYPERIOD;
					ht[DEPRECIATIONMETHOD_ID] = _Assets.ColumnNames.DEPRECIATIONMETHOD_ID;
				}
				// Returns null for names outside the 40 listed, including s_ names, which appear
				// only in StringPropertyNames.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from ColumnNames.ht, filled on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null; 
		}

		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix. Notes
		/// and ADDITIONALNOTES are absent because those byte[] columns have no string form, so
		/// there are 38 names against 40 columns.
		/// </summary>
		public class StringPropertyNames
		{
			public const string AssetID = "s_AssetID";
			public const string ParentAsset_ID = "s_ParentAsset_ID";
			public const string AssetGroup_ID = "s_AssetGroup_ID";
			public const string Location_ID = "s_Location_ID";
			public const string Vendor_ID = "s_Vendor_ID";
			public const string Owner_PersonnelGroup_ID = "s_Owner_PersonnelGroup_ID";
			public const string Owner_Personnel_ID = "s_Owner_Personnel_ID";
			public const string ServiceAgreement_ID = "s_ServiceAgreement_ID";
			public const string Custodian_Personnel_ID = "s_Custodian_Personnel_ID";
			public const string Status_ID = "s_Status_ID";
			public const string AssetBarcode = "s_AssetBarcode";
			public const string SerialNumber = "s_SerialNumber";
			public const string Model = "s_Model";
			public const string DatePurchased = "s_DatePurchased";
			public const string DateInService = "s_DateInService";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string DateAudited = "s_DateAudited";
			public const string DateWarrantyExpires = "s_DateWarrantyExpires";
			public const string Department_ID = "s_Department_ID";
			public const string Condition_ID = "s_Condition_ID";
			public const string ScrapValue = "s_ScrapValue";
			public const string CurrentValue = "s_CurrentValue";
			public const string PurchasePrice = "s_PurchasePrice";
			public const string AccountCode = "s_AccountCode";
			public const string PurchaseOrderNumber = "s_PurchaseOrderNumber";
			public const string IsCheckedOut = "s_IsCheckedOut";
			public const string CheckOutDate = "s_CheckOutDate";
			public const string DueDate = "s_DueDate";
			public const string AssetName = "s_AssetName";
			public const string Brand = "s_Brand";
			public const string Manufacturer = "s_Manufacturer";
			public const string AutoBarcode = "s_AutoBarcode";
			public const string IncludeInAudit = "s_IncludeInAudit";
			public const string NextServiceDueDate = "s_NextServiceDueDate";
			public const string LoanAgreement_ID = "s_LoanAgreement_ID";
			public const string RECOVERYPERIOD = "s_RECOVERYPERIOD";
			public const string DEPRECIATIONMETHOD_ID = "s_DEPRECIATIONMETHOD_ID";
		}
		#endregion
	}
}
