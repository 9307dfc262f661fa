/*
 * Maps the Fields source onto a dOOdads FirebirdSqlEntity. Loads pass procedure names to
 * LoadFromSql, and each column is read and written on the current row in two ways: through a typed
 * property, and through an s_ string twin that turns an empty string into a database null. Where
 * and Aggregate create clause objects on first use; their per-column properties add parameters to
 * the entity's shared Query, and FlushData drops both clauses. Saving uses three Firebird commands
 * built here, whose positional placeholders are filled by parameters bound to row columns through
 * SourceColumn. Name tables translate between column, property and string-property names.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using MyGeneration.dOOdads;
using AssetManager.DAL;

namespace AssetManager.DAL
{
	/// <summary>
	/// The same fourteen columns appear in the same order in the properties, the name tables, the
	/// clause classes and CreateParameters. That order must stay in step with the placeholders of
	/// the insert and update procedures, because they are filled by position and not by name.
	/// </summary>
	public abstract class _Fields : FirebirdSqlEntity
	{
		/// <summary>
		/// Set on the first read of Where and cleared by FlushData. Because it is kept, repeated
		/// reads share one clause and its cached parameters.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// Set on the first read of Aggregate and cleared by FlushData, in the same way as
		/// _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause;
		/// <summary>
		/// Gives the base its source name, mapping name and Dialect when the instance is created,
		/// so they are in place before any load or save is called.
		/// </summary>
		public _Fields()
		{
			QuerySource = "Fields";
			MappingName = "Fields";
			Dialect = 3;
		}
	
		/// <summary>
		/// Only forwards to the base, so a new row gets no column values from this class.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
	
		/// <summary>
		/// Drops both clause objects before the base clears its data. The next Where or Aggregate
		/// read then builds a new clause instead of handing back one whose cached parameters belong
		/// to an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
	
		public Boolean LoadAll()
		{
			// A null parameter list means PL_FIELDS is passed with no arguments. The Boolean
			// result comes straight from the base LoadFromSql.
			ListDictionary parameters = null;
			return LoadFromSql("PL_FIELDS", parameters);
		}
	
		public virtual Boolean LoadByPrimaryKey(int FieldID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Fields.Parameters.FieldID, FieldID);
			return LoadFromSql("PK_FIELDS", parameters);
		}
	
	
	
		#region Table Fields
		/// <summary>
		/// Each typed accessor reads or writes the current row through the base Getint, Setint,
		/// Getstring or Setstring helpers, using its column name. The literal must match the
		/// ColumnNames constant of the same name, or the accessor reaches a different column.
		/// </summary>
		public virtual Int32 FieldID
		{
			get
			{
				return  Getint("FieldID");
			}
	
			set
			{
				Setint("FieldID", value);
			}
		}
	
		/// <summary>
		/// The second and last integer column. Its save parameter is declared Integer with size 0,
		/// like FieldID's.
		/// </summary>
		public virtual Int32 PickList_ID
		{
			get
			{
				return  Getint("PickList_ID");
			}
	
			set
			{
				Setint("PickList_ID", value);
			}
		}
	
		/// <summary>
		/// Every column from here on is text. For saving, Parameters declares RecordType,
		/// FieldName, FieldLabel and DefaultValue as VarChar 50.
		/// </summary>
		public virtual String RecordType
		{
			get
			{
				return Getstring("RecordType");
			}
	
			set
			{
				Setstring("RecordType", value);
			}
		}
	
		public virtual String FieldName
		{
			get
			{
				return Getstring("FieldName");
			}
	
			set
			{
				Setstring("FieldName", value);
			}
		}
	
		public virtual String FieldLabel
		{
			get
			{
				return Getstring("FieldLabel");
			}
	
			set
			{
				Setstring("FieldLabel", value);
			}
		}
	
		public virtual String DefaultValue
		{
			get
			{
				return Getstring("DefaultValue");
			}
	
			set
			{
				Setstring("DefaultValue", value);
			}
		}
	
		/// <summary>
		/// This flag is held as text, not as a Boolean, so the string in the row is returned as it
		/// is. Its save parameter allows 20 characters.
		/// </summary>
		public virtual String IsRequired
		{
			get
			{
				return Getstring("IsRequired");
			}
	
			set
			{
				Setstring("IsRequired", value);
			}
		}
	
		/// <summary>
		/// Text like IsRequired, with the same 20-character save parameter.
		/// </summary>
		public virtual String IsUserDefined
		{
			get
			{
				return Getstring("IsUserDefined");
			}
	
			set
			{
				Setstring("IsUserDefined", value);
			}
		}
	
		/// <summary>
		/// Upper-case names are used as they stand. The column, property, parameter and
		/// where/aggregate names are all spelled FIELDTYPE, and its save parameter allows 10
		/// characters.
		/// </summary>
		public virtual String FIELDTYPE
		{
			get
			{
				return Getstring("FIELDTYPE");
			}
	
			set
			{
				Setstring("FIELDTYPE", value);
			}
		}
	
		/// <summary>
		/// SOURCETABLE, SOURCEDISPLAYFIELD, SOURCEVALUEFIELD and FOREIGNKEY each declare a
		/// 25-character save parameter.
		/// </summary>
		public virtual String SOURCETABLE
		{
			get
			{
				return Getstring("SOURCETABLE");
			}
	
			set
			{
				Setstring("SOURCETABLE", value);
			}
		}
	
		public virtual String SOURCEDISPLAYFIELD
		{
			get
			{
				return Getstring("SOURCEDISPLAYFIELD");
			}
	
			set
			{
				Setstring("SOURCEDISPLAYFIELD", value);
			}
		}
	
		public virtual String SOURCEVALUEFIELD
		{
			get
			{
				return Getstring("SOURCEVALUEFIELD");
			}
	
			set
			{
				Setstring("SOURCEVALUEFIELD", value);
			}
		}
	
		public virtual String FOREIGNKEY
		{
			get
			{
				return Getstring("FOREIGNKEY");
			}
	
			set
			{
				Setstring("FOREIGNKEY", value);
			}
		}
	
		/// <summary>
		/// The fourteenth and last column in every ordered list in this class. Its save parameter
		/// allows 10 characters.
		/// </summary>
		public virtual String CANIMPORT
		{
			get
			{
				return Getstring("CANIMPORT");
			}
	
			set
			{
				Setstring("CANIMPORT", value);
			}
		}
	
		#endregion
	
		#region String Properties
	
		/// <summary>
		/// String twin of FieldID. A null column reads as an empty string; otherwise the value
		/// comes from GetintAsString. Writing an empty string sets the column null. Any other value
		/// goes through SetintAsString, and the result is stored through the virtual FieldID
		/// setter, so an override of FieldID also sees writes made here.
		/// </summary>
		public virtual string s_FieldID
		{
			get
			{
				return this.IsColumnNull("FieldID") ? string.Empty : GetintAsString("FieldID");
			}
			
			set
			{
				// String equality is used, so only an exactly empty string clears the column. A
				// null, or a blank such as " ", takes the else branch and goes to SetintAsString.
				if(string.Empty == value)
					this.SetColumnNull("FieldID");
				else
					this.FieldID = SetintAsString("FieldID", value);
			}
		}
		
		/// <summary>
		/// Follows the same null-to-empty rule as s_FieldID, so an unset PickList_ID reads as an
		/// empty string rather than as any number.
		/// </summary>
		public virtual string s_PickList_ID
		{
			get
			{
				return this.IsColumnNull("PickList_ID") ? string.Empty : GetintAsString("PickList_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PickList_ID");
				else
					this.PickList_ID = SetintAsString("PickList_ID", value);
			}
		}
		
		/// <summary>
		/// Text columns follow the same rule, so an empty string can never be stored as a value
		/// through this setter: it always becomes a database null.
		/// </summary>
		public virtual string s_RecordType
		{
			get
			{
				return this.IsColumnNull("RecordType") ? string.Empty : GetstringAsString("RecordType");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RecordType");
				else
					this.RecordType = SetstringAsString("RecordType", value);
			}
		}
		
		public virtual string s_FieldName
		{
			get
			{
				return this.IsColumnNull("FieldName") ? string.Empty : GetstringAsString("FieldName");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FieldName");
				else
					this.FieldName = SetstringAsString("FieldName", value);
			}
		}
		
		public virtual string s_FieldLabel
		{
			get
			{
				return this.IsColumnNull("FieldLabel") ? string.Empty : GetstringAsString("FieldLabel");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FieldLabel");
				else
					this.FieldLabel = SetstringAsString("FieldLabel", value);
			}
		}
		
		/// <summary>
		/// Setting s_DefaultValue to an empty string stores null, and a null reads back here as an
		/// empty string. The round trip therefore looks unchanged even though the row now holds
		/// null.
		/// </summary>
		public virtual string s_DefaultValue
		{
			get
			{
				return this.IsColumnNull("DefaultValue") ? string.Empty : GetstringAsString("DefaultValue");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DefaultValue");
				else
					this.DefaultValue = SetstringAsString("DefaultValue", value);
			}
		}
		
		/// <summary>
		/// The flag columns keep the rule too: assigning "" through s_IsRequired leaves the column
		/// null, not holding an empty flag text.
		/// </summary>
		public virtual string s_IsRequired
		{
			get
			{
				return this.IsColumnNull("IsRequired") ? string.Empty : GetstringAsString("IsRequired");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("IsRequired");
				else
					this.IsRequired = SetstringAsString("IsRequired", value);
			}
		}
		
		public virtual string s_IsUserDefined
		{
			get
			{
				return this.IsColumnNull("IsUserDefined") ? string.Empty : GetstringAsString("IsUserDefined");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("IsUserDefined");
				else
					this.IsUserDefined = SetstringAsString("IsUserDefined", value);
			}
		}
		
		public virtual string s_FIELDTYPE
		{
			get
			{
				return this.IsColumnNull("FIELDTYPE") ? string.Empty : GetstringAsString("FIELDTYPE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIELDTYPE");
				else
					this.FIELDTYPE = SetstringAsString("FIELDTYPE", value);
			}
		}
		
		public virtual string s_SOURCETABLE
		{
			get
			{
				return this.IsColumnNull("SOURCETABLE") ? string.Empty : GetstringAsString("SOURCETABLE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SOURCETABLE");
				else
					this.SOURCETABLE = SetstringAsString("SOURCETABLE", value);
			}
		}
		
		public virtual string s_SOURCEDISPLAYFIELD
		{
			get
			{
				return this.IsColumnNull("SOURCEDISPLAYFIELD") ? string.Empty : GetstringAsString("SOURCEDISPLAYFIELD");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SOURCEDISPLAYFIELD");
				else
					this.SOURCEDISPLAYFIELD = SetstringAsString("SOURCEDISPLAYFIELD", value);
			}
		}
		
		public virtual string s_SOURCEVALUEFIELD
		{
			get
			{
				return this.IsColumnNull("SOURCEVALUEFIELD") ? string.Empty : GetstringAsString("SOURCEVALUEFIELD");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SOURCEVALUEFIELD");
				else
					this.SOURCEVALUEFIELD = SetstringAsString("SOURCEVALUEFIELD", value);
			}
		}
		
		public virtual string s_FOREIGNKEY
		{
			get
			{
				return this.IsColumnNull("FOREIGNKEY") ? string.Empty : GetstringAsString("FOREIGNKEY");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FOREIGNKEY");
				else
					this.FOREIGNKEY = SetstringAsString("FOREIGNKEY", value);
			}
		}
		
		/// <summary>
		/// Last string twin. Like the others, it passes any non-empty value on to the typed
		/// CANIMPORT setter.
		/// </summary>
		public virtual string s_CANIMPORT
		{
			get
			{
				return this.IsColumnNull("CANIMPORT") ? string.Empty : GetstringAsString("CANIMPORT");
			}
			
			set
			{
				// An empty string clears the column; anything else, including null, is handed to
				// SetstringAsString.
				if(string.Empty == value)
					this.SetColumnNull("CANIMPORT");
				else
					this.CANIMPORT = SetstringAsString("CANIMPORT", value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first use with this entity as its owner and kept until FlushData. Every
		/// condition added through it lands on this entity's Query.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if (this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built and kept in the same way as Where. The parameters it adds go to the Query's
		/// aggregate list instead of its where list.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new AggregateClause(this);
	
				return this._aggregateClause;
			}
		}
		#endregion
		
		/// <summary>
		/// Builds a new Firebird command on each call. Its fourteen placeholders are filled in the
		/// order CreateParameters adds its parameters, so adding or moving a column means changing
		/// both the placeholder count and that order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_FIELDS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);

			// Looked up by the name @FieldID taken from a new Parameters.FieldID, which matches
			// the parameter CreateParameters added. InputOutput lets a value returned for it be
			// copied back into the row's FieldID column through its SourceColumn binding.
			cmd.Parameters[_Fields.Parameters.FieldID.ParameterName].Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Uses the same fourteen parameters as the insert. Here FieldID stays a plain input, so no
		/// value comes back into the row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_FIELDS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Sends only FieldID, so the single placeholder must stay in step with the one parameter
		/// added below.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_FIELDS (?)";
			// Bound to the FieldID column like the insert and update parameters, so the id is
			// taken from the row being deleted rather than from a property.
			var p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.FieldID);
			p.SourceColumn = "FieldID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, in the shared column order. Each is bound by SourceColumn
		/// to its DataTable column and reads the Current version, so edited values are sent. The
		/// command passed in is returned, but both callers keep their own reference and ignore the
		/// result.
		/// </summary>
		private IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
		{
		// Each Parameters getter makes a new FbParameter, so this command owns its instances and
		// shares none with another command or query.
		var p1 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.FieldID);
		p1.SourceColumn = "FieldID";
		p1.SourceVersion = DataRowVersion.Current;
		var p2 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.PickList_ID);
		p2.SourceColumn = "PickList_ID";
		p2.SourceVersion = DataRowVersion.Current;
		var p3 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.RecordType);
		p3.SourceColumn = "RecordType";
		p3.SourceVersion = DataRowVersion.Current;
		var p4 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.FieldName);
		p4.SourceColumn = "FieldName";
		p4.SourceVersion = DataRowVersion.Current;
		var p5 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.FieldLabel);
		p5.SourceColumn = "FieldLabel";
		p5.SourceVersion = DataRowVersion.Current;
		var p6 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.DefaultValue);
		p6.SourceColumn = "DefaultValue";
		p6.SourceVersion = DataRowVersion.Current;
		var p7 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.IsRequired);
		p7.SourceColumn = "IsRequired";
		p7.SourceVersion = DataRowVersion.Current;
		var p8 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.IsUserDefined);
		p8.SourceColumn = "IsUserDefined";
		p8.SourceVersion = DataRowVersion.Current;
		var p9 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.FIELDTYPE);
		p9.SourceColumn = "FIELDTYPE";
		p9.SourceVersion = DataRowVersion.Current;
		var p10 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.SOURCETABLE);
		p10.SourceColumn = "SOURCETABLE";
		p10.SourceVersion = DataRowVersion.Current;
		var p11 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.SOURCEDISPLAYFIELD);
		p11.SourceColumn = "SOURCEDISPLAYFIELD";
		p11.SourceVersion = DataRowVersion.Current;
		var p12 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.SOURCEVALUEFIELD);
		p12.SourceColumn = "SOURCEVALUEFIELD";
		p12.SourceVersion = DataRowVersion.Current;
		var p13 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.FOREIGNKEY);
		p13.SourceColumn = "FOREIGNKEY";
		p13.SourceVersion = DataRowVersion.Current;
		// CANIMPORT is the fourteenth parameter and fills the last placeholder.
		var p14 = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_Fields.Parameters.CANIMPORT);
		p14.SourceColumn = "CANIMPORT";
		p14.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		#region Parameters
	
		/// <summary>
		/// Each property builds a new FbParameter on every read: Integer with size 0 for the two id
		/// columns, and VarChar with a length for the text columns. Nothing is cached, so a value
		/// or direction set on one instance never reaches another command or query.
		/// </summary>
		protected class Parameters 
		{
			public static FirebirdSql.Data.FirebirdClient.FbParameter FieldID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@FieldID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter PickList_ID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PickList_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter RecordType
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@RecordType", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter FieldName
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@FieldName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter FieldLabel
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@FieldLabel", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter DefaultValue
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@DefaultValue", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter IsRequired
			{
				// IsRequired and IsUserDefined allow 20 characters, and FIELDTYPE and CANIMPORT
				// allow 10.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@IsRequired", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter IsUserDefined
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@IsUserDefined", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter FIELDTYPE
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@FIELDTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 10); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter SOURCETABLE
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@SOURCETABLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter SOURCEDISPLAYFIELD
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@SOURCEDISPLAYFIELD", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter SOURCEVALUEFIELD
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@SOURCEVALUEFIELD", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter FOREIGNKEY
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@FOREIGNKEY", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25); }
			}
	
			public static FirebirdSql.Data.FirebirdClient.FbParameter CANIMPORT
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@CANIMPORT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 10); }
			}
	
		}
		#endregion	
		
		#region ColumnNames
		/// <summary>
		/// These database column names are the keys for ToPropertyName. Here every column name
		/// equals its property name, so the lookup returns its input for each of the fourteen
		/// names.
		/// </summary>
		public class ColumnNames
		{ 
			public const string FieldID = "FieldID";
			public const string PickList_ID = "PickList_ID";
			public const string RecordType = "RecordType";
			public const string FieldName = "FieldName";
			public const string FieldLabel = "FieldLabel";
			public const string DefaultValue = "DefaultValue";
			public const string IsRequired = "IsRequired";
			public const string IsUserDefined = "IsUserDefined";
			public const string FIELDTYPE = "FIELDTYPE";
			public const string SOURCETABLE = "SOURCETABLE";
			public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "FOREIGNKEY";
			public const string CANIMPORT = "CANIMPORT";

			/// <summary>
			/// Built on the first call to ToPropertyName and kept from then on.
			/// </summary>
			private static Hashtable ht;

			/// <summary>
			/// Returns null for any name not in the table, since a Hashtable indexer gives null for
			/// a missing key. The default Hashtable compares case-sensitively, so "fieldid" finds
			/// nothing while "FieldID" does.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[FieldID] = _Fields.PropertyNames.FieldID;
					ht[PickList_ID] = _Fields.PropertyNames.PickList_ID;
					ht[RecordType] = _Fields.PropertyNames.RecordType;
					ht[FieldName] = _Fields.PropertyNames.FieldName;
					ht[FieldLabel] = _Fields.PropertyNames.FieldLabel;
					ht[DefaultValue] = _Fields.PropertyNames.DefaultValue;
					ht[IsRequired] = _Fields.PropertyNames.IsRequired;
					ht[IsUserDefined] = _Fields.PropertyNames.IsUserDefined;
					ht[FIELDTYPE] = _Fields.PropertyNames.FIELDTYPE;
					ht[SOURCETABLE] = _Fields.PropertyNames.SOURCETABLE;
					ht[SOURCEDISPLAYFIELD] = _Fields.PropertyNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _Fields.PropertyNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _Fields.PropertyNames.FOREIGNKEY;
					ht[CANIMPORT] = _Fields.PropertyNames.CANIMPORT;

				}
				return (string)ht[columnName];
			}
		}
		#endregion
			
		#region PropertyNames
		/// <summary>
		/// Mirror of ColumnNames, with its own table for the reverse lookup. When a column is
		/// added, the two must be edited together or one direction will return null for it.
		/// </summary>
		public class PropertyNames
		{ 
			public const string FieldID = "FieldID";
			public const string PickList_ID = "PickList_ID";
			public const string RecordType = "RecordType";
			public const string FieldName = "FieldName";
			public const string FieldLabel = "FieldLabel";
			public const string DefaultValue = "DefaultValue";
			public const string IsRequired = "IsRequired";
			public const string IsUserDefined = "IsUserDefined";
			public const string FIELDTYPE = "FIELDTYPE";
			public const string SOURCETABLE = "SOURCETABLE";
			public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "FOREIGNKEY";
			public const string CANIMPORT = "CANIMPORT";

			/// <summary>
			/// Separate from ColumnNames.ht, although both are filled with the same pairs in
			/// opposite directions.
			/// </summary>
			private static Hashtable ht;

			/// <summary>
			/// Uses the same build-on-first-call approach and the same null-for-unknown and case
			/// rules as ToPropertyName.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[FieldID] = _Fields.ColumnNames.FieldID;
					ht[PickList_ID] = _Fields.ColumnNames.PickList_ID;
					ht[RecordType] = _Fields.ColumnNames.RecordType;
					ht[FieldName] = _Fields.ColumnNames.FieldName;
					ht[FieldLabel] = _Fields.ColumnNames.FieldLabel;
					ht[DefaultValue] = _Fields.ColumnNames.DefaultValue;
					ht[IsRequired] = _Fields.ColumnNames.IsRequired;
					ht[IsUserDefined] = _Fields.ColumnNames.IsUserDefined;
					ht[FIELDTYPE] = _Fields.ColumnNames.FIELDTYPE;
					ht[SOURCETABLE] = _Fields.ColumnNames.SOURCETABLE;
					ht[SOURCEDISPLAYFIELD] = _Fields.ColumnNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _Fields.ColumnNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _Fields.ColumnNames.FOREIGNKEY;
					ht[CANIMPORT] = _Fields.ColumnNames.CANIMPORT;

				}
				return (string)ht[propertyName];
			}			
		}
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. Each is the property name with s_ in front, and
		/// unlike the other name classes there is no lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string FieldID = "s_FieldID";
			public const string PickList_ID = "s_PickList_ID";
			public const string RecordType = "s_RecordType";
			public const string FieldName = "s_FieldName";
			public const string FieldLabel = "s_FieldLabel";
			public const string DefaultValue = "s_DefaultValue";
			public const string IsRequired = "s_IsRequired";
			public const string IsUserDefined = "s_IsUserDefined";
			public const string FIELDTYPE = "s_FIELDTYPE";
			public const string SOURCETABLE = "s_SOURCETABLE";
			public const string SOURCEDISPLAYFIELD = "s_SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "s_SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "s_FOREIGNKEY";
			public const string CANIMPORT = "s_CANIMPORT";
		}
		#endregion		

		#region WhereClause
		/// <summary>
		/// Holds one cached WhereParameter per column and is bound to the entity whose Query
		/// receives every condition. The first read of a named property adds its parameter to the
		/// Query. Later reads return the same object, so setting a value twice changes one
		/// condition rather than adding two.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created once per clause. Unlike the named properties, each read of one of its
			/// members adds a new parameter, which is how two conditions on the same column are
			/// built.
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
			/// Each property builds a new WhereParameter from the column name and a new Parameters
			/// definition, then adds it to the owning entity's Query before returning it. It reads
			/// the clause's private _entity field, which a nested class is allowed to do. Example:
			/// reading TearOff.FieldID twice adds two FieldID conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter FieldID
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldID", _Fields.Parameters.FieldID);
						// Added before being returned, so a caller that reads the property and
						// drops the result has still put a condition on the Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PickList_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PickList_ID", _Fields.Parameters.PickList_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter RecordType
				{
					get
					{
						WhereParameter where = new WhereParameter("RecordType", _Fields.Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter FieldName
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldName", _Fields.Parameters.FieldName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter FieldLabel
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldLabel", _Fields.Parameters.FieldLabel);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter DefaultValue
				{
					get
					{
						WhereParameter where = new WhereParameter("DefaultValue", _Fields.Parameters.DefaultValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter IsRequired
				{
					get
					{
						WhereParameter where = new WhereParameter("IsRequired", _Fields.Parameters.IsRequired);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter IsUserDefined
				{
					get
					{
						WhereParameter where = new WhereParameter("IsUserDefined", _Fields.Parameters.IsUserDefined);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter FIELDTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("FIELDTYPE", _Fields.Parameters.FIELDTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter SOURCETABLE
				{
					get
					{
						WhereParameter where = new WhereParameter("SOURCETABLE", _Fields.Parameters.SOURCETABLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter SOURCEDISPLAYFIELD
				{
					get
					{
						WhereParameter where = new WhereParameter("SOURCEDISPLAYFIELD", _Fields.Parameters.SOURCEDISPLAYFIELD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter SOURCEVALUEFIELD
				{
					get
					{
						WhereParameter where = new WhereParameter("SOURCEVALUEFIELD", _Fields.Parameters.SOURCEVALUEFIELD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter FOREIGNKEY
				{
					get
					{
						WhereParameter where = new WhereParameter("FOREIGNKEY", _Fields.Parameters.FOREIGNKEY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter CANIMPORT
				{
					get
					{
						WhereParameter where = new WhereParameter("CANIMPORT", _Fields.Parameters.CANIMPORT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read fills the cache from TearOff and adds exactly one parameter to the
			/// Query. WhereClauseReset is the only way to empty the cache again.
			/// </summary>
			public WhereParameter FieldID
			{
				get 
				{
					if(_FieldID_W == null)
					{
						_FieldID_W = TearOff.FieldID;
					}
					return _FieldID_W;
				}
			}

			public WhereParameter PickList_ID
			{
				get 
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}

			public WhereParameter RecordType
			{
				get 
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
				}
			}

			public WhereParameter FieldName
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

			public WhereParameter FieldLabel
			{
				get 
				{
					if(_FieldLabel_W == null)
					{
						_FieldLabel_W = TearOff.FieldLabel;
					}
					return _FieldLabel_W;
				}
			}

			public WhereParameter DefaultValue
			{
				get 
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}

			public WhereParameter IsRequired
			{
				get 
				{
					if(_IsRequired_W == null)
					{
						_IsRequired_W = TearOff.IsRequired;
					}
					return _IsRequired_W;
				}
			}

			public WhereParameter IsUserDefined
			{
				get 
				{
					if(_IsUserDefined_W == null)
					{
						_IsUserDefined_W = TearOff.IsUserDefined;
					}
					return _IsUserDefined_W;
				}
			}

			public WhereParameter FIELDTYPE
			{
				get 
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					return _FIELDTYPE_W;
				}
			}

			public WhereParameter SOURCETABLE
			{
				get 
				{
					if(_SOURCETABLE_W == null)
					{
						_SOURCETABLE_W = TearOff.SOURCETABLE;
					}
					return _SOURCETABLE_W;
				}
			}

			public WhereParameter SOURCEDISPLAYFIELD
			{
				get 
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					return _SOURCEDISPLAYFIELD_W;
				}
			}

			public WhereParameter SOURCEVALUEFIELD
			{
				get 
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					return _SOURCEVALUEFIELD_W;
				}
			}

			public WhereParameter FOREIGNKEY
			{
				get 
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					return _FOREIGNKEY_W;
				}
			}

			/// <summary>
			/// Caches the last column the same way. Each of the fourteen named properties adds at
			/// most one parameter between resets.
			/// </summary>
			public WhereParameter CANIMPORT
			{
				get 
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					return _CANIMPORT_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and the Query's where list together. Clearing only the
			/// cache would leave old conditions in the Query. Clearing only the Query would let the
			/// next read return a parameter the Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_FieldID_W = null;
				_PickList_ID_W = null;
				_RecordType_W = null;
				_FieldName_W = null;
				_FieldLabel_W = null;
				_DefaultValue_W = null;
				_IsRequired_W = null;
				_IsUserDefined_W = null;
				_FIELDTYPE_W = null;
				_SOURCETABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;

				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One slot per column, each null until its property is first read. All fourteen are
			/// cleared by WhereClauseReset.
			/// </summary>
			private WhereParameter _FieldID_W = null;
			private WhereParameter _PickList_ID_W = null;
			private WhereParameter _RecordType_W = null;
			private WhereParameter _FieldName_W = null;
			private WhereParameter _FieldLabel_W = null;
			private WhereParameter _DefaultValue_W = null;
			private WhereParameter _IsRequired_W = null;
			private WhereParameter _IsUserDefined_W = null;
			private WhereParameter _FIELDTYPE_W = null;
			private WhereParameter _SOURCETABLE_W = null;
			private WhereParameter _SOURCEDISPLAYFIELD_W = null;
			private WhereParameter _SOURCEVALUEFIELD_W = null;
			private WhereParameter _FOREIGNKEY_W = null;
			private WhereParameter _CANIMPORT_W = null;
		
			/// <summary>
			/// The owning entity, typed as BusinessEntity. Its Query receives both the cached and
			/// the torn-off parameters.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Built like WhereClause, but for aggregate parameters. The cached per-column properties
		/// add to the Query's aggregate list once, and TearOff adds a new one on every read.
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
			/// Each property adds a new AggregateParameter for its column to the owning entity's
			/// Query and returns it. It reaches that Query through the clause's private _entity
			/// field.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				public AggregateParameter FieldID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FieldID", _Fields.Parameters.FieldID);
						// Added before being returned, so every read of a TearOff member grows the
						// aggregate list by one.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PickList_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PickList_ID", _Fields.Parameters.PickList_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RecordType", _Fields.Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FieldName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FieldName", _Fields.Parameters.FieldName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FieldLabel
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FieldLabel", _Fields.Parameters.FieldLabel);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DefaultValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DefaultValue", _Fields.Parameters.DefaultValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter IsRequired
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("IsRequired", _Fields.Parameters.IsRequired);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter IsUserDefined
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("IsUserDefined", _Fields.Parameters.IsUserDefined);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FIELDTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FIELDTYPE", _Fields.Parameters.FIELDTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SOURCETABLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SOURCETABLE", _Fields.Parameters.SOURCETABLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SOURCEDISPLAYFIELD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SOURCEDISPLAYFIELD", _Fields.Parameters.SOURCEDISPLAYFIELD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SOURCEVALUEFIELD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SOURCEVALUEFIELD", _Fields.Parameters.SOURCEVALUEFIELD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FOREIGNKEY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FOREIGNKEY", _Fields.Parameters.FOREIGNKEY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CANIMPORT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CANIMPORT", _Fields.Parameters.CANIMPORT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds one AggregateParameter for FieldID and caches it in _FieldID_W.
			/// Later reads return it without adding more.
			/// </summary>
			public AggregateParameter FieldID
			{
				get
				{
					if(_FieldID_W == null)
					{
						_FieldID_W = TearOff.FieldID;
					}
					return _FieldID_W;
				}
			}

			public AggregateParameter PickList_ID
			{
				get
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}

			public AggregateParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
				}
			}

			public AggregateParameter FieldName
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

			public AggregateParameter FieldLabel
			{
				get
				{
					if(_FieldLabel_W == null)
					{
						_FieldLabel_W = TearOff.FieldLabel;
					}
					return _FieldLabel_W;
				}
			}

			public AggregateParameter DefaultValue
			{
				get
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}

			public AggregateParameter IsRequired
			{
				get
				{
					if(_IsRequired_W == null)
					{
						_IsRequired_W = TearOff.IsRequired;
					}
					return _IsRequired_W;
				}
			}

			public AggregateParameter IsUserDefined
			{
				get
				{
					if(_IsUserDefined_W == null)
					{
						_IsUserDefined_W = TearOff.IsUserDefined;
					}
					return _IsUserDefined_W;
				}
			}

			public AggregateParameter FIELDTYPE
			{
				get
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					return _FIELDTYPE_W;
				}
			}

			public AggregateParameter SOURCETABLE
			{
				get
				{
					if(_SOURCETABLE_W == null)
					{
						_SOURCETABLE_W = TearOff.SOURCETABLE;
					}
					return _SOURCETABLE_W;
				}
			}

			public AggregateParameter SOURCEDISPLAYFIELD
			{
				get
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					return _SOURCEDISPLAYFIELD_W;
				}
			}

			public AggregateParameter SOURCEVALUEFIELD
			{
				get
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					return _SOURCEVALUEFIELD_W;
				}
			}

			public AggregateParameter FOREIGNKEY
			{
				get
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					return _FOREIGNKEY_W;
				}
			}

			/// <summary>
			/// The last cached aggregate column. It follows the same add-once rule as FieldID.
			/// </summary>
			public AggregateParameter CANIMPORT
			{
				get
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					return _CANIMPORT_W;
				}
			}

			/// <summary>
			/// Empties the cache and the Query's aggregate list together, for the same reason as
			/// WhereClauseReset. FlushData on the entity drops this whole clause instead of calling
			/// this method.
			/// </summary>
			public void AggregateClauseReset()
			{
				_FieldID_W = null;
				_PickList_ID_W = null;
				_RecordType_W = null;
				_FieldName_W = null;
				_FieldLabel_W = null;
				_DefaultValue_W = null;
				_IsRequired_W = null;
				_IsUserDefined_W = null;
				_FIELDTYPE_W = null;
				_SOURCETABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One cached aggregate parameter per column, each null until first read. Despite the
			/// _W suffix they hold AggregateParameter objects.
			/// </summary>
			private AggregateParameter _FieldID_W = null;
			private AggregateParameter _PickList_ID_W = null;
			private AggregateParameter _RecordType_W = null;
			private AggregateParameter _FieldName_W = null;
			private AggregateParameter _FieldLabel_W = null;
			private AggregateParameter _DefaultValue_W = null;
			private AggregateParameter _IsRequired_W = null;
			private AggregateParameter _IsUserDefined_W = null;
			private AggregateParameter _FIELDTYPE_W = null;
			private AggregateParameter _SOURCETABLE_W = null;
			private AggregateParameter _SOURCEDISPLAYFIELD_W = null;
			private AggregateParameter _SOURCEVALUEFIELD_W = null;
			private AggregateParameter _FOREIGNKEY_W = null;
			private AggregateParameter _CANIMPORT_W = null;

			/// <summary>
			/// The owning entity. Its Query's aggregate list receives every parameter this clause
			/// and its TearOff add.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
	}
}
