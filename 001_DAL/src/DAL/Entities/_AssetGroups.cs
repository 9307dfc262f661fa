/*
 * Maps rows of the AssetGroups table in a Firebird database onto a dOOdads business entity,
 * reading through stored procedures and writing back through generated procedure commands. Rows
 * are loaded with LoadFromSql calls, then read or changed through typed properties or their string
 * twins, which all go through the base's per-column storage. Filters and aggregates are built with
 * the nested WhereClause and AggregateClause objects, which register parameters on the entity's
 * Query as their properties are read. The two clause objects are cached on the entity until
 * FlushData drops them. Insert, update and delete commands bind each positional procedure argument
 * to a row column.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so instances come from a derived class. Every accessor and command here is keyed
	/// by the literal AssetGroups column names, which must stay in step with the ColumnNames
	/// constants.
	/// </summary>
	public abstract class _AssetGroups : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName are both set to the table name, so reads and row mapping
		/// target the same table.
		/// </summary>
		public _AssetGroups()
		{
			this.QuerySource = "AssetGroups";
			this.MappingName = "AssetGroups";
				
			// Firebird 2.5 uses dialect 3
			// 3 [Default] The recommended dialect, with the full support for the standard DATE, the exact fixed point type, and delimited identifiers.
			this.Dialect = 3;
		}

		#region AddNew / FlushData
		/// <summary>
		/// Only delegates to the base; no column defaults are assigned here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The cached clause objects hold WhereParameter and AggregateParameter instances from
		/// earlier queries. Nulling them before the base flush means the next Where or Aggregate
		/// access starts with empty caches instead of handing back parameters from the flushed
		/// query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
	
		#region LoadAll / LoadBy* Methods
		/// <summary>
		/// Passing null rather than an empty dictionary calls PL_ASSETGROUPS with no arguments. The
		/// bool comes straight from the base's LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_ASSETGROUPS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int AssetGroupID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(Parameters.AssetGroupID, AssetGroupID);

			return base.LoadFromSql("PK_ASSETGROUPS", parameters);
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The typed properties read and write the base's row storage by column name and do no null
		/// test of their own. Callers that must handle a null column should use the s_ variants,
		/// which check IsColumnNull first.
		/// </summary>
		public virtual int AssetGroupID
		{
			get
			{
				return base.Getint("AssetGroupID");
			}
			set
			{
				base.Setint("AssetGroupID", value);
			}
		}
		
		public virtual int ParentAssetGroup_ID
		{
			get
			{
				return base.Getint("ParentAssetGroup_ID");
			}
			set
			{
				base.Setint("ParentAssetGroup_ID", value);
			}
		}
		
		public virtual string AssetGroupName
		{
			get
			{
				return base.Getstring("AssetGroupName");
			}
			set
			{
				base.Setstring("AssetGroupName", value);
			}
		}
		
		public virtual string DefaultAccountCode
		{
			get
			{
				return base.Getstring("DefaultAccountCode");
			}
			set
			{
				base.Setstring("DefaultAccountCode", value);
			}
		}
		
		public virtual int FieldTemplate_ID
		{
			get
			{
				return base.Getint("FieldTemplate_ID");
			}
			set
			{
				base.Setint("FieldTemplate_ID", value);
			}
		}
		
		/// <summary>
		/// Stored in the DateCreated column, which the insert and update commands pass as a
		/// TimeStamp parameter.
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
		
		public virtual string DefaultBarcodeAssignment
		{
			get
			{
				return base.Getstring("DefaultBarcodeAssignment");
			}
			set
			{
				base.Setstring("DefaultBarcodeAssignment", value);
			}
		}
		
		
		/// <summary>
		/// Each s_ property maps a null column to "" and back. Reading a null column gives "";
		/// otherwise the base formats the value. Writing "" sets the column null; any other value
		/// is converted by SetintAsString and stored through the typed property. For example, "12"
		/// stores 12, and "" clears the column. A null argument is not equal to string.Empty, so it
		/// takes the conversion path, not the null path.
		/// </summary>
		public virtual string s_AssetGroupID
		{
			get
			{
				return IsColumnNull("AssetGroupID") ? string.Empty : base.GetintAsString("AssetGroupID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("AssetGroupID");
				else
					this.AssetGroupID = base.SetintAsString("AssetGroupID", value);
			}
		}
		
		public virtual string s_ParentAssetGroup_ID
		{
			get
			{
				return IsColumnNull("ParentAssetGroup_ID") ? string.Empty : base.GetintAsString("ParentAssetGroup_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ParentAssetGroup_ID");
				else
					this.ParentAssetGroup_ID = base.SetintAsString("ParentAssetGroup_ID", value);
			}
		}
		
		/// <summary>
		/// Because "" means null here, an empty name cannot be stored through this setter. It
		/// always becomes a database null; use AssetGroupName directly to store an empty string.
		/// </summary>
		public virtual string s_AssetGroupName
		{
			get
			{
				return IsColumnNull("AssetGroupName") ? string.Empty : base.GetstringAsString("AssetGroupName");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("AssetGroupName");
				else
					this.AssetGroupName = base.SetstringAsString("AssetGroupName", value);
			}
		}
		
		public virtual string s_DefaultAccountCode
		{
			get
			{
				return IsColumnNull("DefaultAccountCode") ? string.Empty : base.GetstringAsString("DefaultAccountCode");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DefaultAccountCode");
				else
					this.DefaultAccountCode = base.SetstringAsString("DefaultAccountCode", value);
			}
		}
		
		public virtual string s_FieldTemplate_ID
		{
			get
			{
				return IsColumnNull("FieldTemplate_ID") ? string.Empty : base.GetintAsString("FieldTemplate_ID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FieldTemplate_ID");
				else
					this.FieldTemplate_ID = base.SetintAsString("FieldTemplate_ID", value);
			}
		}
		
		/// <summary>
		/// Parsing and formatting of the date text are left to the base's DateTime conversion
		/// helpers, so the accepted text format is theirs.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DateUpdated");
				else
					this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
		
		public virtual string s_DefaultBarcodeAssignment
		{
			get
			{
				return IsColumnNull("DefaultBarcodeAssignment") ? string.Empty : base.GetstringAsString("DefaultBarcodeAssignment");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DefaultBarcodeAssignment");
				else
					this.DefaultBarcodeAssignment = base.SetstringAsString("DefaultBarcodeAssignment", value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity. Each column property creates its
		/// WhereParameter through TearOff only on first access and caches it. Repeated reads of
		/// Where.AssetGroupName therefore return, and register, a single parameter.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily on first use and then reused, so every column property shares one
			/// TearOffWhereParameter.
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
			/// Unlike the cached properties, every read here builds a new WhereParameter and adds
			/// it to the entity's Query. Reading TearOff.DateCreated twice yields two separate
			/// conditions on DateCreated, which is how a column gets more than one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// The getter has a side effect: besides returning the parameter, it appends it to
				/// Query's where list. Reading it only to inspect the parameter still adds a
				/// condition.
				/// </summary>
				public WhereParameter AssetGroupID
				{
					get
					{
						WhereParameter where = new WhereParameter("AssetGroupID", Parameters.AssetGroupID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ParentAssetGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("ParentAssetGroup_ID", Parameters.ParentAssetGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AssetGroupName
				{
					get
					{
						WhereParameter where = new WhereParameter("AssetGroupName", Parameters.AssetGroupName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DefaultAccountCode
				{
					get
					{
						WhereParameter where = new WhereParameter("DefaultAccountCode", Parameters.DefaultAccountCode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FieldTemplate_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldTemplate_ID", Parameters.FieldTemplate_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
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
		
				public WhereParameter DefaultBarcodeAssignment
				{
					get
					{
						WhereParameter where = new WhereParameter("DefaultBarcodeAssignment", Parameters.DefaultBarcodeAssignment);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff; later reads return the cached
			/// one without registering again.
			/// </summary>
			public WhereParameter AssetGroupID
			{
				get
				{
					if(_AssetGroupID_W == null)
					{
						_AssetGroupID_W = TearOff.AssetGroupID;
					}

					return _AssetGroupID_W;
				}
			}

			public WhereParameter ParentAssetGroup_ID
			{
				get
				{
					if(_ParentAssetGroup_ID_W == null)
					{
						_ParentAssetGroup_ID_W = TearOff.ParentAssetGroup_ID;
					}

					return _ParentAssetGroup_ID_W;
				}
			}

			public WhereParameter AssetGroupName
			{
				get
				{
					if(_AssetGroupName_W == null)
					{
						_AssetGroupName_W = TearOff.AssetGroupName;
					}

					return _AssetGroupName_W;
				}
			}

			public WhereParameter DefaultAccountCode
			{
				get
				{
					if(_DefaultAccountCode_W == null)
					{
						_DefaultAccountCode_W = TearOff.DefaultAccountCode;
					}

					return _DefaultAccountCode_W;
				}
			}

			public WhereParameter FieldTemplate_ID
			{
				get
				{
					if(_FieldTemplate_ID_W == null)
					{
						_FieldTemplate_ID_W = TearOff.FieldTemplate_ID;
					}

					return _FieldTemplate_ID_W;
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

			public WhereParameter DefaultBarcodeAssignment
			{
				get
				{
					if(_DefaultBarcodeAssignment_W == null)
					{
						_DefaultBarcodeAssignment_W = TearOff.DefaultBarcodeAssignment;
					}

					return _DefaultBarcodeAssignment_W;
				}
			}

			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old conditions in
			/// Query. Flushing only Query would leave the properties returning parameter objects
			/// that are no longer registered there.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_AssetGroupID_W = null;
				_ParentAssetGroup_ID_W = null;
				_AssetGroupName_W = null;
				_DefaultAccountCode_W = null;
				_FieldTemplate_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_DefaultBarcodeAssignment_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _AssetGroupID_W = null;
			private WhereParameter _ParentAssetGroup_ID_W = null;
			private WhereParameter _AssetGroupName_W = null;
			private WhereParameter _DefaultAccountCode_W = null;
			private WhereParameter _FieldTemplate_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _DefaultBarcodeAssignment_W = null;
			/// <summary>
			/// Typed as BusinessEntity, since the clause uses nothing from the owner except its
			/// Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
		/// <summary>
		/// Created on first access and bound to this entity. FlushData resets it to null, so the
		/// next access builds a fresh clause.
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
		/// Mirrors WhereClause but registers AggregateParameter objects through
		/// AddAggregateParameter. It has the same caching: one parameter per column through the
		/// properties, and a new one on every TearOff read.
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
			/// Each read creates and registers a new AggregateParameter. Two reads of the same
			/// column give two aggregate entries on Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter AssetGroupID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AssetGroupID", Parameters.AssetGroupID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ParentAssetGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ParentAssetGroup_ID", Parameters.ParentAssetGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AssetGroupName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AssetGroupName", Parameters.AssetGroupName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DefaultAccountCode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DefaultAccountCode", Parameters.DefaultAccountCode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter FieldTemplate_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FieldTemplate_ID", Parameters.FieldTemplate_ID);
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
		
				public AggregateParameter DefaultBarcodeAssignment
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DefaultBarcodeAssignment", Parameters.DefaultBarcodeAssignment);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields carry the _W suffix as in WhereClause but hold aggregate
			/// parameters. The first read registers a parameter; later reads return that same one.
			/// </summary>
			public AggregateParameter AssetGroupID
			{
				get
				{
					if(_AssetGroupID_W == null)
					{
						_AssetGroupID_W = TearOff.AssetGroupID;
					}

					return _AssetGroupID_W;
				}
			}

			public AggregateParameter ParentAssetGroup_ID
			{
				get
				{
					if(_ParentAssetGroup_ID_W == null)
					{
						_ParentAssetGroup_ID_W = TearOff.ParentAssetGroup_ID;
					}

					return _ParentAssetGroup_ID_W;
				}
			}

			public AggregateParameter AssetGroupName
			{
				get
				{
					if(_AssetGroupName_W == null)
					{
						_AssetGroupName_W = TearOff.AssetGroupName;
					}

					return _AssetGroupName_W;
				}
			}

			public AggregateParameter DefaultAccountCode
			{
				get
				{
					if(_DefaultAccountCode_W == null)
					{
						_DefaultAccountCode_W = TearOff.DefaultAccountCode;
					}

					return _DefaultAccountCode_W;
				}
			}

			public AggregateParameter FieldTemplate_ID
			{
				get
				{
					if(_FieldTemplate_ID_W == null)
					{
						_FieldTemplate_ID_W = TearOff.FieldTemplate_ID;
					}

					return _FieldTemplate_ID_W;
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

			public AggregateParameter DefaultBarcodeAssignment
			{
				get
				{
					if(_DefaultBarcodeAssignment_W == null)
					{
						_DefaultBarcodeAssignment_W = TearOff.DefaultBarcodeAssignment;
					}

					return _DefaultBarcodeAssignment_W;
				}
			}

			/// <summary>
			/// Clears the per-column caches and Query's aggregate list together, for the same
			/// reason as WhereClauseReset: otherwise the caches and Query would disagree.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_AssetGroupID_W = null;
				_ParentAssetGroup_ID_W = null;
				_AssetGroupName_W = null;
				_DefaultAccountCode_W = null;
				_FieldTemplate_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_DefaultBarcodeAssignment_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _AssetGroupID_W = null;
			private AggregateParameter _ParentAssetGroup_ID_W = null;
			private AggregateParameter _AssetGroupName_W = null;
			private AggregateParameter _DefaultAccountCode_W = null;
			private AggregateParameter _FieldTemplate_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _DefaultBarcodeAssignment_W = null;
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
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
		/// The procedure takes eight positional ? markers. CreateParameters adds eight parameters
		/// in column order, and the Firebird call binds them by position, so the order of the Add
		/// calls must match the procedure's argument order. AssetGroupID is switched to InputOutput
		/// so that a value the procedure returns for it can flow back into the row's AssetGroupID
		/// column through its SourceColumn mapping.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();

			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE " + 
						   "PI_ASSETGROUPS (" + 
							"?," +
							"?," +
							"?," +
							"?," +
							"?," +
							"?," +
							"?," +
							"?" + 
						   ")";

			CreateParameters(cmd);
			cmd.Parameters[Parameters.AssetGroupID.ParameterName].Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Uses the same eight parameters in the same order as insert. Here AssetGroupID stays a
		/// plain input, so it is sent with the row's other current values and nothing is written
		/// back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();

			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE " + 
						   "PU_ASSETGROUPS (" + 
							"?," +
							"?," +
							"?," +
							"?," +
							"?," +
							"?," +
							"?," +
							"?" + 
						   ")";

			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Takes only the key. The single parameter is bound to the row's AssetGroupID column, so
		/// PD_ASSETGROUPS receives just the id of the row being removed.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE " + 
						   "PD_ASSETGROUPS (" + 
							"?" + 
						   ")";

			// Primary Key
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.AssetGroupID);
			p.SourceColumn = "AssetGroupID";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each tied to its DataRow column through SourceColumn and
		/// read from the Current row version. The command is filled per row from the row's present
		/// values. Insert and update both rely on this order matching their eight ? markers. The
		/// returned command is the one passed in.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd) 
		{
			FbParameter p;

			// Primary Key
			p = cmd.Parameters.Add(Parameters.AssetGroupID);
			p.SourceColumn = "AssetGroupID";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.ParentAssetGroup_ID);
			p.SourceColumn = "ParentAssetGroup_ID";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.AssetGroupName);
			p.SourceColumn = "AssetGroupName";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DefaultAccountCode);
			p.SourceColumn = "DefaultAccountCode";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.FieldTemplate_ID);
			p.SourceColumn = "FieldTemplate_ID";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DefaultBarcodeAssignment);
			p.SourceColumn = "DefaultBarcodeAssignment";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		#region Parameters
		
		/// <summary>
		/// Every property builds a new FbParameter on each read, so each command, dictionary key
		/// and where or aggregate parameter gets its own object instead of sharing one. The VarChar
		/// parameters are sized 50; the Integer and TimeStamp ones pass size 0.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter AssetGroupID
			{
				get
				{
					return new FbParameter("@AssetGroupID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ParentAssetGroup_ID
			{
				get
				{
					return new FbParameter("@ParentAssetGroup_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter AssetGroupName
			{
				get
				{
					return new FbParameter("@AssetGroupName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DefaultAccountCode
			{
				get
				{
					return new FbParameter("@DefaultAccountCode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter FieldTemplate_ID
			{
				get
				{
					return new FbParameter("@FieldTemplate_ID", FbDbType.Integer, 0);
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
			
			public static FbParameter DefaultBarcodeAssignment
			{
				get
				{
					return new FbParameter("@DefaultBarcodeAssignment", FbDbType.VarChar, 50);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column names as used by the typed accessors, the commands' SourceColumn values and the
		/// clause parameters.
		/// </summary>
		public class ColumnNames
		{ 
			public const string AssetGroupID = "AssetGroupID";
			public const string ParentAssetGroup_ID = "ParentAssetGroup_ID";
			public const string AssetGroupName = "AssetGroupName";
			public const string DefaultAccountCode = "DefaultAccountCode";
			public const string FieldTemplate_ID = "FieldTemplate_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string DefaultBarcodeAssignment = "DefaultBarcodeAssignment";

			/// <summary>
			/// The lookup table is built on the first call and kept in the static field. Column and
			/// property names are identical here, so a known name maps to itself. An unknown name
			/// is not a key, and the Hashtable indexer returns null for it, giving a null result.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AssetGroupID] = _AssetGroups.PropertyNames.AssetGroupID;
					ht[ParentAssetGroup_ID] = _AssetGroups.PropertyNames.ParentAssetGroup_ID;
					ht[AssetGroupName] = _AssetGroups.PropertyNames.AssetGroupName;
					ht[DefaultAccountCode] = _AssetGroups.PropertyNames.DefaultAccountCode;
					ht[FieldTemplate_ID] = _AssetGroups.PropertyNames.FieldTemplate_ID;
					ht[DateCreated] = _AssetGroups.PropertyNames.DateCreated;
					ht[DateUpdated] = _AssetGroups.PropertyNames.DateUpdated;
					ht[DefaultBarcodeAssignment] = _AssetGroups.PropertyNames.DefaultBarcodeAssignment;

				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string AssetGroupID = "AssetGroupID";
			public const string ParentAssetGroup_ID = "ParentAssetGroup_ID";
			public const string AssetGroupName = "AssetGroupName";
			public const string DefaultAccountCode = "DefaultAccountCode";
			public const string FieldTemplate_ID = "FieldTemplate_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string DefaultBarcodeAssignment = "DefaultBarcodeAssignment";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built lazily the same way. A known property
			/// name maps to the identical column name; an unknown one returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AssetGroupID] = _AssetGroups.ColumnNames.AssetGroupID;
					ht[ParentAssetGroup_ID] = _AssetGroups.ColumnNames.ParentAssetGroup_ID;
					ht[AssetGroupName] = _AssetGroups.ColumnNames.AssetGroupName;
					ht[DefaultAccountCode] = _AssetGroups.ColumnNames.DefaultAccountCode;
					ht[FieldTemplate_ID] = _AssetGroups.ColumnNames.FieldTemplate_ID;
					ht[DateCreated] = _AssetGroups.ColumnNames.DateCreated;
					ht[DateUpdated] = _AssetGroups.ColumnNames.DateUpdated;
					ht[DefaultBarcodeAssignment] = _AssetGroups.ColumnNames.DefaultBarcodeAssignment;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, formed by prefixing s_ to each column's property
		/// name. For example, AssetGroupName maps to s_AssetGroupName.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string AssetGroupID = "s_AssetGroupID";
			public const string ParentAssetGroup_ID = "s_ParentAssetGroup_ID";
			public const string AssetGroupName = "s_AssetGroupName";
			public const string DefaultAccountCode = "s_DefaultAccountCode";
			public const string FieldTemplate_ID = "s_FieldTemplate_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string DefaultBarcodeAssignment = "s_DefaultBarcodeAssignment";

		}
		#endregion
		
	}
}
