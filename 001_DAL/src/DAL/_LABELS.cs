/*
 * Maps the LABELS table of a Firebird database onto an abstract dOOdads entity. Typed and
 * string-form properties read and write the columns of the loaded row. Loading runs the stored
 * procedures PL_LABELS and PK_LABELS. The base class's command builders are overridden so that
 * inserts, updates and deletes call PI_LABELS, PU_LABELS and PD_LABELS. Insert and update share
 * one parameter builder, and its order must match their positional placeholders. Query conditions
 * and aggregates go through lazily created Where and Aggregate objects that register parameters on
 * the entity's Query, and FlushData drops both so the next access builds fresh ones. Nested name
 * classes supply column, property and string-property names and a lookup in each direction between
 * column and property names.
 */
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;
using System.Collections.Specialized;

namespace AssetManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a subclass. Every member reads or writes through the base
	/// entity's row storage or its Query, keyed by the ColumnNames constants.
	/// </summary>
	public abstract class _LABELS : FirebirdSqlEntity
	{
		/// <summary>
		/// Filled on the first read of Where and set back to null by FlushData. After a flush, the
		/// next Where read builds a new clause whose caches are all empty.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Has the same lifecycle as _whereClause, but is served by the Aggregate property.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Sets the LABELS name as both the query source and the mapping name, and selects dialect
		/// 3 on the base entity. All three are set before any load or save can run.
		/// </summary>
		public _LABELS()
		{
			QuerySource = @"LABELS";
			MappingName = @"LABELS";
			Dialect = 3;
		}
		/// <summary>
		/// Adds nothing to the base behaviour. It stays an override so a subclass can extend how a
		/// new row is created.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Both clause caches are nulled before the base flush, so no Where or Aggregate object
		/// outlives the flush. The next read of either property creates a new one bound to this
		/// entity.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#region LoadAll Methods

		/// <summary>
		/// Runs PL_LABELS with no arguments. The parameter dictionary is passed as null, not as an
		/// empty dictionary. The bool result is whatever the base loader returns.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameterValues = null;
			return base.LoadFromSql("PL_LABELS", parameterValues);
 		}		
 		

		#endregion LoadAll Methods

		#region LoadByPrimaryKey Methods

		public virtual bool LoadByPrimaryKey(int LABELID)
		{
			ListDictionary parameterValues = new ListDictionary();
			parameterValues.Add(_LABELS.Parameters.LABELID, LABELID);

			return base.LoadFromSql("PK_LABELS", parameterValues);
 		}		

		#endregion LoadByPrimaryKey Methods

		#region System.Data.IDbCommand Builders
		/// <summary>
		/// The insert command has fourteen positional placeholders, one for each parameter that
		/// CreateParameters adds. Because "?" binds by position, the builder's order must follow
		/// PI_LABELS's argument order, and the placeholder count must change whenever a parameter
		/// is added or removed.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_LABELS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			// LABELID is switched to InputOutput after the shared builder has run. A key value
			// that the procedure sends back can then be written into the row's LABELID column. The
			// parameter is found by its name, "@LABELID".
			cmd.Parameters[Parameters.LABELID.ParameterName].Direction = System.Data.ParameterDirection.InputOutput;
			return cmd;
		}	
		
		/// <summary>
		/// Uses the same builder and placeholder count as the insert. LABELID stays an input here,
		/// so the row's current key goes to PU_LABELS and nothing is read back.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_LABELS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;   			
		}	
		
		/// <summary>
		/// The delete sends only the key, so its single placeholder matches the single parameter
		/// added below.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand{CommandType=System.Data.CommandType.StoredProcedure,CommandText="EXECUTE PROCEDURE PD_LABELS (?)"};
			System.Data.Common.DbParameter param;
			param = cmd.Parameters.Add(Parameters.LABELID);
			param.SourceColumn = ColumnNames.LABELID;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			return cmd;   			
		}
		#endregion
	
		#region System.Data.IDbCommand Helpers
		/// <summary>
		/// Adds the fourteen parameters in a fixed order. Each one is tied to its column through
		/// SourceColumn and takes its value from the row's Current version, and the same command
		/// object is returned. Both insert and update depend on this method, so adding or
		/// reordering a column here changes the argument list sent to both procedures.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(FbCommand cmd)
		{
			System.Data.Common.DbParameter param;
			// Each Parameters getter returns a new FbParameter, so the parameter objects in this
			// command are not shared with any other command.
			param = cmd.Parameters.Add(Parameters.LABELID);
			param.SourceColumn = ColumnNames.LABELID;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.MANUFACTURER);
			param.SourceColumn = ColumnNames.MANUFACTURER;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.PRODUCTNUMBER);
			param.SourceColumn = ColumnNames.PRODUCTNUMBER;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.LABELSIZE);
			param.SourceColumn = ColumnNames.LABELSIZE;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.NUMBERACROSS);
			param.SourceColumn = ColumnNames.NUMBERACROSS;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.LABELWIDTH);
			param.SourceColumn = ColumnNames.LABELWIDTH;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.LABELHEIGHT);
			param.SourceColumn = ColumnNames.LABELHEIGHT;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.HORIZONTALSPACING);
			param.SourceColumn = ColumnNames.HORIZONTALSPACING;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.VERTICALSPACING);
			param.SourceColumn = ColumnNames.VERTICALSPACING;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.LEFTMARGIN);
			param.SourceColumn = ColumnNames.LEFTMARGIN;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.RIGHTMARGIN);
			param.SourceColumn = ColumnNames.RIGHTMARGIN;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.TOPMARGIN);
			param.SourceColumn = ColumnNames.TOPMARGIN;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.ISPORTRAIT);
			param.SourceColumn = ColumnNames.ISPORTRAIT;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.ISMETRIC);
			param.SourceColumn = ColumnNames.ISMETRIC;
			param.SourceVersion = System.Data.DataRowVersion.Current;
			return cmd;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Typed accessor over the LABELID column of the current row, using the base int getter and
		/// setter. The s_LABELID form is the one that handles a null column.
		/// </summary>
		public virtual int LABELID
		{
			get
			{
				return base.Getint(ColumnNames.LABELID);
			}
			set
			{
				base.Setint(ColumnNames.LABELID, value);
			}
		}
		
		/// <summary>
		/// Text column read and written through the base string accessors. PRODUCTNUMBER and
		/// LABELSIZE below follow the same pattern.
		/// </summary>
		public virtual string MANUFACTURER
		{
			get
			{
				return base.Getstring(ColumnNames.MANUFACTURER);
			}
			set
			{
				base.Setstring(ColumnNames.MANUFACTURER, value);
			}
		}
		
		public virtual string PRODUCTNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PRODUCTNUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.PRODUCTNUMBER, value);
			}
		}
		
		public virtual string LABELSIZE
		{
			get
			{
				return base.Getstring(ColumnNames.LABELSIZE);
			}
			set
			{
				base.Setstring(ColumnNames.LABELSIZE, value);
			}
		}
		
		/// <summary>
		/// Integer column used the same way as LABELID.
		/// </summary>
		public virtual int NUMBERACROSS
		{
			get
			{
				return base.Getint(ColumnNames.NUMBERACROSS);
			}
			set
			{
				base.Setint(ColumnNames.NUMBERACROSS, value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written through the base decimal accessors. The height, spacing
		/// and margin properties that follow repeat this pattern for their own columns.
		/// </summary>
		public virtual decimal LABELWIDTH
		{
			get
			{
				return base.Getdecimal(ColumnNames.LABELWIDTH);
			}
			set
			{
				base.Setdecimal(ColumnNames.LABELWIDTH, value);
			}
		}
		
		public virtual decimal LABELHEIGHT
		{
			get
			{
				return base.Getdecimal(ColumnNames.LABELHEIGHT);
			}
			set
			{
				base.Setdecimal(ColumnNames.LABELHEIGHT, value);
			}
		}
		
		public virtual decimal HORIZONTALSPACING
		{
			get
			{
				return base.Getdecimal(ColumnNames.HORIZONTALSPACING);
			}
			set
			{
				base.Setdecimal(ColumnNames.HORIZONTALSPACING, value);
			}
		}
		
		public virtual decimal VERTICALSPACING
		{
			get
			{
				return base.Getdecimal(ColumnNames.VERTICALSPACING);
			}
			set
			{
				base.Setdecimal(ColumnNames.VERTICALSPACING, value);
			}
		}
		
		public virtual decimal LEFTMARGIN
		{
			get
			{
				return base.Getdecimal(ColumnNames.LEFTMARGIN);
			}
			set
			{
				base.Setdecimal(ColumnNames.LEFTMARGIN, value);
			}
		}
		
		public virtual decimal RIGHTMARGIN
		{
			get
			{
				return base.Getdecimal(ColumnNames.RIGHTMARGIN);
			}
			set
			{
				base.Setdecimal(ColumnNames.RIGHTMARGIN, value);
			}
		}
		
		public virtual decimal TOPMARGIN
		{
			get
			{
				return base.Getdecimal(ColumnNames.TOPMARGIN);
			}
			set
			{
				base.Setdecimal(ColumnNames.TOPMARGIN, value);
			}
		}
		
		/// <summary>
		/// Stored and exposed as an int, not a bool. Whatever the base int getter returns is passed
		/// through without being mapped to true or false, and ISMETRIC below works the same way.
		/// </summary>
		public virtual int ISPORTRAIT
		{
			get
			{
				return base.Getint(ColumnNames.ISPORTRAIT);
			}
			set
			{
				base.Setint(ColumnNames.ISPORTRAIT, value);
			}
		}
		
		public virtual int ISMETRIC
		{
			get
			{
				return base.Getint(ColumnNames.ISMETRIC);
			}
			set
			{
				base.Setint(ColumnNames.ISMETRIC, value);
			}
		}

		/// <summary>
		/// String view of LABELID. A null column reads as an empty string, and assigning an empty
		/// string sets the column to null. Any other text goes through base.SetintAsString, and its
		/// result is stored through the typed LABELID setter. For example, after s_LABELID = "" the
		/// column is null and reading s_LABELID returns "".
		/// </summary>
		public virtual string s_LABELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LABELID) ? string.Empty : base.GetintAsString(ColumnNames.LABELID);
			}
			set
			{
				// The string == operator compares values, so only an empty string takes the null
				// branch. A null reference is not equal to string.Empty, so it goes to the else
				// branch and on to the base converter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LABELID);
				else
					this.LABELID = base.SetintAsString(ColumnNames.LABELID, value);
			}
		}
		
		/// <summary>
		/// Even for a text column, an empty string cannot be stored as a value through this
		/// property: it becomes a null column. Any other text is routed through the base
		/// string-conversion pair before reaching MANUFACTURER.
		/// </summary>
		public virtual string s_MANUFACTURER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MANUFACTURER) ? string.Empty : base.GetstringAsString(ColumnNames.MANUFACTURER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MANUFACTURER);
				else
					this.MANUFACTURER = base.SetstringAsString(ColumnNames.MANUFACTURER, value);
			}
		}
		
		public virtual string s_PRODUCTNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PRODUCTNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PRODUCTNUMBER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PRODUCTNUMBER);
				else
					this.PRODUCTNUMBER = base.SetstringAsString(ColumnNames.PRODUCTNUMBER, value);
			}
		}
		
		public virtual string s_LABELSIZE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LABELSIZE) ? string.Empty : base.GetstringAsString(ColumnNames.LABELSIZE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LABELSIZE);
				else
					this.LABELSIZE = base.SetstringAsString(ColumnNames.LABELSIZE, value);
			}
		}
		
		/// <summary>
		/// For example, s_NUMBERACROSS = "4" hands "4" to SetintAsString and assigns the result to
		/// NUMBERACROSS. Reading it back while the column is not null returns GetintAsString of the
		/// stored value.
		/// </summary>
		public virtual string s_NUMBERACROSS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NUMBERACROSS) ? string.Empty : base.GetintAsString(ColumnNames.NUMBERACROSS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NUMBERACROSS);
				else
					this.NUMBERACROSS = base.SetintAsString(ColumnNames.NUMBERACROSS, value);
			}
		}
		
		/// <summary>
		/// This is the decimal variant of the same string pattern. How text turns into a decimal
		/// and back is decided by the base GetdecimalAsString and SetdecimalAsString.
		/// </summary>
		public virtual string s_LABELWIDTH
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LABELWIDTH) ? string.Empty : base.GetdecimalAsString(ColumnNames.LABELWIDTH);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LABELWIDTH);
				else
					this.LABELWIDTH = base.SetdecimalAsString(ColumnNames.LABELWIDTH, value);
			}
		}
		
		public virtual string s_LABELHEIGHT
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LABELHEIGHT) ? string.Empty : base.GetdecimalAsString(ColumnNames.LABELHEIGHT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LABELHEIGHT);
				else
					this.LABELHEIGHT = base.SetdecimalAsString(ColumnNames.LABELHEIGHT, value);
			}
		}
		
		public virtual string s_HORIZONTALSPACING
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HORIZONTALSPACING) ? string.Empty : base.GetdecimalAsString(ColumnNames.HORIZONTALSPACING);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HORIZONTALSPACING);
				else
					this.HORIZONTALSPACING = base.SetdecimalAsString(ColumnNames.HORIZONTALSPACING, value);
			}
		}
		
		public virtual string s_VERTICALSPACING
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VERTICALSPACING) ? string.Empty : base.GetdecimalAsString(ColumnNames.VERTICALSPACING);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VERTICALSPACING);
				else
					this.VERTICALSPACING = base.SetdecimalAsString(ColumnNames.VERTICALSPACING, value);
			}
		}
		
		public virtual string s_LEFTMARGIN
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LEFTMARGIN) ? string.Empty : base.GetdecimalAsString(ColumnNames.LEFTMARGIN);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LEFTMARGIN);
				else
					this.LEFTMARGIN = base.SetdecimalAsString(ColumnNames.LEFTMARGIN, value);
			}
		}
		
		public virtual string s_RIGHTMARGIN
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RIGHTMARGIN) ? string.Empty : base.GetdecimalAsString(ColumnNames.RIGHTMARGIN);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RIGHTMARGIN);
				else
					this.RIGHTMARGIN = base.SetdecimalAsString(ColumnNames.RIGHTMARGIN, value);
			}
		}
		
		public virtual string s_TOPMARGIN
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TOPMARGIN) ? string.Empty : base.GetdecimalAsString(ColumnNames.TOPMARGIN);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TOPMARGIN);
				else
					this.TOPMARGIN = base.SetdecimalAsString(ColumnNames.TOPMARGIN, value);
			}
		}
		
		/// <summary>
		/// Follows the int string pattern of s_NUMBERACROSS. An empty string clears the column
		/// rather than storing zero.
		/// </summary>
		public virtual string s_ISPORTRAIT
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ISPORTRAIT) ? string.Empty : base.GetintAsString(ColumnNames.ISPORTRAIT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ISPORTRAIT);
				else
					this.ISPORTRAIT = base.SetintAsString(ColumnNames.ISPORTRAIT, value);
			}
		}
		
		/// <summary>
		/// Same as s_ISPORTRAIT, but for the ISMETRIC column.
		/// </summary>
		public virtual string s_ISMETRIC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ISMETRIC) ? string.Empty : base.GetintAsString(ColumnNames.ISMETRIC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ISMETRIC);
				else
					this.ISMETRIC = base.SetintAsString(ColumnNames.ISMETRIC, value);
			}
		}
		
		
		#endregion
	
		#region Where Clause
		/// <summary>
		/// Created on the first read and kept until FlushData. The clause receives this entity, so
		/// every parameter it produces is registered on this entity's Query.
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
		/// Offers two ways to get a column's WhereParameter. A named property caches one parameter
		/// per column, while TearOff creates and registers a new one on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on the first read and reused for the life of this clause. The named
			/// properties below draw their first parameter from it.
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
			/// Each getter builds a new WhereParameter from the column name and a new FbParameter,
			/// and registers it with the entity's Query before returning it. Reading the same
			/// property twice therefore adds two conditions, which allows two conditions on one
			/// column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter LABELID
				{
					get
					{
						// Reaches the enclosing clause's private _entity field. C# allows this
						// because a nested type can see the private members of the type that
						// contains it.
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.LABELID, _LABELS.Parameters.LABELID);
						// Registration happens inside the getter, so simply reading a tear-off
						// property adds a condition to the query, even if the returned object is
						// never used.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter MANUFACTURER
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.MANUFACTURER, _LABELS.Parameters.MANUFACTURER);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PRODUCTNUMBER
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.PRODUCTNUMBER, _LABELS.Parameters.PRODUCTNUMBER);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LABELSIZE
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.LABELSIZE, _LABELS.Parameters.LABELSIZE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter NUMBERACROSS
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.NUMBERACROSS, _LABELS.Parameters.NUMBERACROSS);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LABELWIDTH
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.LABELWIDTH, _LABELS.Parameters.LABELWIDTH);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LABELHEIGHT
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.LABELHEIGHT, _LABELS.Parameters.LABELHEIGHT);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter HORIZONTALSPACING
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.HORIZONTALSPACING, _LABELS.Parameters.HORIZONTALSPACING);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter VERTICALSPACING
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.VERTICALSPACING, _LABELS.Parameters.VERTICALSPACING);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LEFTMARGIN
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.LEFTMARGIN, _LABELS.Parameters.LEFTMARGIN);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RIGHTMARGIN
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.RIGHTMARGIN, _LABELS.Parameters.RIGHTMARGIN);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter TOPMARGIN
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.TOPMARGIN, _LABELS.Parameters.TOPMARGIN);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ISPORTRAIT
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.ISPORTRAIT, _LABELS.Parameters.ISPORTRAIT);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Ends the per-column tear-offs. All fourteen share the same create-then-register
				/// shape and differ only in the column name and parameter.
				/// </summary>
				public WhereParameter ISMETRIC
				{
					get
					{
						WhereParameter temp = new WhereParameter(_LABELS.ColumnNames.ISMETRIC, _LABELS.Parameters.ISMETRIC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which registers it, and caches it.
			/// Later reads return that same object and add nothing, so reading Where.LABELID twice
			/// leaves one LABELID condition on the query.
			/// </summary>
			public WhereParameter LABELID
			{
				get
				{
					if(_LABELID_W == null)
					{
						_LABELID_W = TearOff.LABELID;
					}

					return _LABELID_W;
				}
			}

			public WhereParameter MANUFACTURER
			{
				get
				{
					if(_MANUFACTURER_W == null)
					{
						_MANUFACTURER_W = TearOff.MANUFACTURER;
					}

					return _MANUFACTURER_W;
				}
			}

			public WhereParameter PRODUCTNUMBER
			{
				get
				{
					if(_PRODUCTNUMBER_W == null)
					{
						_PRODUCTNUMBER_W = TearOff.PRODUCTNUMBER;
					}

					return _PRODUCTNUMBER_W;
				}
			}

			public WhereParameter LABELSIZE
			{
				get
				{
					if(_LABELSIZE_W == null)
					{
						_LABELSIZE_W = TearOff.LABELSIZE;
					}

					return _LABELSIZE_W;
				}
			}

			public WhereParameter NUMBERACROSS
			{
				get
				{
					if(_NUMBERACROSS_W == null)
					{
						_NUMBERACROSS_W = TearOff.NUMBERACROSS;
					}

					return _NUMBERACROSS_W;
				}
			}

			/// <summary>
			/// Cached like LABELID. It is registered once until WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter LABELWIDTH
			{
				get
				{
					if(_LABELWIDTH_W == null)
					{
						_LABELWIDTH_W = TearOff.LABELWIDTH;
					}

					return _LABELWIDTH_W;
				}
			}

			public WhereParameter LABELHEIGHT
			{
				get
				{
					if(_LABELHEIGHT_W == null)
					{
						_LABELHEIGHT_W = TearOff.LABELHEIGHT;
					}

					return _LABELHEIGHT_W;
				}
			}

			public WhereParameter HORIZONTALSPACING
			{
				get
				{
					if(_HORIZONTALSPACING_W == null)
					{
						_HORIZONTALSPACING_W = TearOff.HORIZONTALSPACING;
					}

					return _HORIZONTALSPACING_W;
				}
			}

			public WhereParameter VERTICALSPACING
			{
				get
				{
					if(_VERTICALSPACING_W == null)
					{
						_VERTICALSPACING_W = TearOff.VERTICALSPACING;
					}

					return _VERTICALSPACING_W;
				}
			}

			public WhereParameter LEFTMARGIN
			{
				get
				{
					if(_LEFTMARGIN_W == null)
					{
						_LEFTMARGIN_W = TearOff.LEFTMARGIN;
					}

					return _LEFTMARGIN_W;
				}
			}

			public WhereParameter RIGHTMARGIN
			{
				get
				{
					if(_RIGHTMARGIN_W == null)
					{
						_RIGHTMARGIN_W = TearOff.RIGHTMARGIN;
					}

					return _RIGHTMARGIN_W;
				}
			}

			public WhereParameter TOPMARGIN
			{
				get
				{
					if(_TOPMARGIN_W == null)
					{
						_TOPMARGIN_W = TearOff.TOPMARGIN;
					}

					return _TOPMARGIN_W;
				}
			}

			public WhereParameter ISPORTRAIT
			{
				get
				{
					if(_ISPORTRAIT_W == null)
					{
						_ISPORTRAIT_W = TearOff.ISPORTRAIT;
					}

					return _ISPORTRAIT_W;
				}
			}

			/// <summary>
			/// This is the last of the fourteen cached accessors and behaves like the rest.
			/// </summary>
			public WhereParameter ISMETRIC
			{
				get
				{
					if(_ISMETRIC_W == null)
					{
						_ISMETRIC_W = TearOff.ISMETRIC;
					}

					return _ISMETRIC_W;
				}
			}

			/// <summary>
			/// Nulls all fourteen caches and then flushes the query's where parameters. Clearing
			/// the caches means the next named read registers a fresh parameter instead of
			/// returning one from before the reset.
			/// </summary>
			public void WhereClauseReset()
			{
				_LABELID_W = null;
				_MANUFACTURER_W = null;
				_PRODUCTNUMBER_W = null;
				_LABELSIZE_W = null;
				_NUMBERACROSS_W = null;
				_LABELWIDTH_W = null;
				_LABELHEIGHT_W = null;
				_HORIZONTALSPACING_W = null;
				_VERTICALSPACING_W = null;
				_LEFTMARGIN_W = null;
				_RIGHTMARGIN_W = null;
				_TOPMARGIN_W = null;
				_ISPORTRAIT_W = null;
				_ISMETRIC_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache per column for the named properties. Null means no parameter has been
			/// registered through that property since the clause was created or last reset.
			/// </summary>
			private WhereParameter _LABELID_W = null;
			private WhereParameter _MANUFACTURER_W = null;
			private WhereParameter _PRODUCTNUMBER_W = null;
			private WhereParameter _LABELSIZE_W = null;
			private WhereParameter _NUMBERACROSS_W = null;
			private WhereParameter _LABELWIDTH_W = null;
			private WhereParameter _LABELHEIGHT_W = null;
			private WhereParameter _HORIZONTALSPACING_W = null;
			private WhereParameter _VERTICALSPACING_W = null;
			private WhereParameter _LEFTMARGIN_W = null;
			private WhereParameter _RIGHTMARGIN_W = null;
			private WhereParameter _TOPMARGIN_W = null;
			private WhereParameter _ISPORTRAIT_W = null;
			private WhereParameter _ISMETRIC_W = null;
			/// <summary>
			/// Holds the lazily created tear-off. It is not cleared by WhereClauseReset, because
			/// the tear-off itself keeps no state apart from its clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// The entity whose Query receives every parameter. It is set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors Where: built on the first read, bound to this entity, and dropped by FlushData.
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
		/// Uses the same two-level scheme as WhereClause, but with AggregateParameter objects
		/// registered through AddAggregateParameter.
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
			/// Each getter creates and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregates. Use the tear-off when two aggregates are needed on one column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter LABELID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.LABELID, _LABELS.Parameters.LABELID);
						// As on the where side, the aggregate is added to the entity's Query
						// during the property read itself.
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter MANUFACTURER
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.MANUFACTURER, _LABELS.Parameters.MANUFACTURER);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter PRODUCTNUMBER
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.PRODUCTNUMBER, _LABELS.Parameters.PRODUCTNUMBER);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter LABELSIZE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.LABELSIZE, _LABELS.Parameters.LABELSIZE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter NUMBERACROSS
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.NUMBERACROSS, _LABELS.Parameters.NUMBERACROSS);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter LABELWIDTH
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.LABELWIDTH, _LABELS.Parameters.LABELWIDTH);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter LABELHEIGHT
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.LABELHEIGHT, _LABELS.Parameters.LABELHEIGHT);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter HORIZONTALSPACING
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.HORIZONTALSPACING, _LABELS.Parameters.HORIZONTALSPACING);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter VERTICALSPACING
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.VERTICALSPACING, _LABELS.Parameters.VERTICALSPACING);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter LEFTMARGIN
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.LEFTMARGIN, _LABELS.Parameters.LEFTMARGIN);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RIGHTMARGIN
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.RIGHTMARGIN, _LABELS.Parameters.RIGHTMARGIN);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter TOPMARGIN
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.TOPMARGIN, _LABELS.Parameters.TOPMARGIN);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ISPORTRAIT
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.ISPORTRAIT, _LABELS.Parameters.ISPORTRAIT);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// This is the last tear-off getter, with the same create-then-register shape as
				/// the others.
				/// </summary>
				public AggregateParameter ISMETRIC
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_LABELS.ColumnNames.ISMETRIC, _LABELS.Parameters.ISMETRIC);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first tear-off read, so Aggregate.LABELID returns the same
			/// registered object each time. The backing fields keep the _W suffix used on the where
			/// side.
			/// </summary>
			public AggregateParameter LABELID
			{
				get
				{
					if(_LABELID_W == null)
					{
						_LABELID_W = TearOff.LABELID;
					}

					return _LABELID_W;
				}
			}

			public AggregateParameter MANUFACTURER
			{
				get
				{
					if(_MANUFACTURER_W == null)
					{
						_MANUFACTURER_W = TearOff.MANUFACTURER;
					}

					return _MANUFACTURER_W;
				}
			}

			public AggregateParameter PRODUCTNUMBER
			{
				get
				{
					if(_PRODUCTNUMBER_W == null)
					{
						_PRODUCTNUMBER_W = TearOff.PRODUCTNUMBER;
					}

					return _PRODUCTNUMBER_W;
				}
			}

			public AggregateParameter LABELSIZE
			{
				get
				{
					if(_LABELSIZE_W == null)
					{
						_LABELSIZE_W = TearOff.LABELSIZE;
					}

					return _LABELSIZE_W;
				}
			}

			public AggregateParameter NUMBERACROSS
			{
				get
				{
					if(_NUMBERACROSS_W == null)
					{
						_NUMBERACROSS_W = TearOff.NUMBERACROSS;
					}

					return _NUMBERACROSS_W;
				}
			}

			/// <summary>
			/// Decimal column aggregated the same way. The cache lasts until AggregateClauseReset.
			/// </summary>
			public AggregateParameter LABELWIDTH
			{
				get
				{
					if(_LABELWIDTH_W == null)
					{
						_LABELWIDTH_W = TearOff.LABELWIDTH;
					}

					return _LABELWIDTH_W;
				}
			}

			public AggregateParameter LABELHEIGHT
			{
				get
				{
					if(_LABELHEIGHT_W == null)
					{
						_LABELHEIGHT_W = TearOff.LABELHEIGHT;
					}

					return _LABELHEIGHT_W;
				}
			}

			public AggregateParameter HORIZONTALSPACING
			{
				get
				{
					if(_HORIZONTALSPACING_W == null)
					{
						_HORIZONTALSPACING_W = TearOff.HORIZONTALSPACING;
					}

					return _HORIZONTALSPACING_W;
				}
			}

			public AggregateParameter VERTICALSPACING
			{
				get
				{
					if(_VERTICALSPACING_W == null)
					{
						_VERTICALSPACING_W = TearOff.VERTICALSPACING;
					}

					return _VERTICALSPACING_W;
				}
			}

			public AggregateParameter LEFTMARGIN
			{
				get
				{
					if(_LEFTMARGIN_W == null)
					{
						_LEFTMARGIN_W = TearOff.LEFTMARGIN;
					}

					return _LEFTMARGIN_W;
				}
			}

			public AggregateParameter RIGHTMARGIN
			{
				get
				{
					if(_RIGHTMARGIN_W == null)
					{
						_RIGHTMARGIN_W = TearOff.RIGHTMARGIN;
					}

					return _RIGHTMARGIN_W;
				}
			}

			public AggregateParameter TOPMARGIN
			{
				get
				{
					if(_TOPMARGIN_W == null)
					{
						_TOPMARGIN_W = TearOff.TOPMARGIN;
					}

					return _TOPMARGIN_W;
				}
			}

			public AggregateParameter ISPORTRAIT
			{
				get
				{
					if(_ISPORTRAIT_W == null)
					{
						_ISPORTRAIT_W = TearOff.ISPORTRAIT;
					}

					return _ISPORTRAIT_W;
				}
			}

			/// <summary>
			/// This is the last cached aggregate accessor and matches the others.
			/// </summary>
			public AggregateParameter ISMETRIC
			{
				get
				{
					if(_ISMETRIC_W == null)
					{
						_ISMETRIC_W = TearOff.ISMETRIC;
					}

					return _ISMETRIC_W;
				}
			}

			/// <summary>
			/// Clears the fourteen caches and flushes the query's aggregate parameters. The next
			/// named read then registers a new aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
				_LABELID_W = null;
				_MANUFACTURER_W = null;
				_PRODUCTNUMBER_W = null;
				_LABELSIZE_W = null;
				_NUMBERACROSS_W = null;
				_LABELWIDTH_W = null;
				_LABELHEIGHT_W = null;
				_HORIZONTALSPACING_W = null;
				_VERTICALSPACING_W = null;
				_LEFTMARGIN_W = null;
				_RIGHTMARGIN_W = null;
				_TOPMARGIN_W = null;
				_ISPORTRAIT_W = null;
				_ISMETRIC_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// One cache per column for the named aggregate properties. Null means that column has
			/// not been registered since the last reset.
			/// </summary>
			private AggregateParameter _LABELID_W = null;
			private AggregateParameter _MANUFACTURER_W = null;
			private AggregateParameter _PRODUCTNUMBER_W = null;
			private AggregateParameter _LABELSIZE_W = null;
			private AggregateParameter _NUMBERACROSS_W = null;
			private AggregateParameter _LABELWIDTH_W = null;
			private AggregateParameter _LABELHEIGHT_W = null;
			private AggregateParameter _HORIZONTALSPACING_W = null;
			private AggregateParameter _VERTICALSPACING_W = null;
			private AggregateParameter _LEFTMARGIN_W = null;
			private AggregateParameter _RIGHTMARGIN_W = null;
			private AggregateParameter _TOPMARGIN_W = null;
			private AggregateParameter _ISPORTRAIT_W = null;
			private AggregateParameter _ISMETRIC_W = null;
			/// <summary>
			/// Created lazily by TearOff and left in place across resets.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
		}
		#endregion
	
		#region Fields Strings

		#region FieldsParamBasic

		/// <summary>
		/// Protected, so only this class and its subclasses see it. Every static property builds a
		/// new FbParameter on each access, named "@" plus the column name and given a Firebird type
		/// and size.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter LABELID
			{
				get
				{
					// Size 0 is used for the integer and numeric parameters. Only the three text
					// parameters carry a size.
					return new FbParameter("@LABELID", FbDbType.Integer, 0);
				}	
			}

			public static FbParameter MANUFACTURER
			{
				get
				{
					// The three text parameters each use size 20. If a text column changes width,
					// its size here must change with it.
					return new FbParameter("@MANUFACTURER", FbDbType.VarChar, 20);
				}	
			}

			public static FbParameter PRODUCTNUMBER
			{
				get
				{
					return new FbParameter("@PRODUCTNUMBER", FbDbType.VarChar, 20);
				}	
			}

			public static FbParameter LABELSIZE
			{
				get
				{
					return new FbParameter("@LABELSIZE", FbDbType.VarChar, 20);
				}	
			}

			public static FbParameter NUMBERACROSS
			{
				get
				{
					return new FbParameter("@NUMBERACROSS", FbDbType.Integer, 0);
				}	
			}

			public static FbParameter LABELWIDTH
			{
				get
				{
					// Numeric parameters set no precision or scale here. Only the type and a size
					// of 0 are given.
					return new FbParameter("@LABELWIDTH", FbDbType.Numeric, 0);
				}	
			}

			public static FbParameter LABELHEIGHT
			{
				get
				{
					return new FbParameter("@LABELHEIGHT", FbDbType.Numeric, 0);
				}	
			}

			public static FbParameter HORIZONTALSPACING
			{
				get
				{
					return new FbParameter("@HORIZONTALSPACING", FbDbType.Numeric, 0);
				}	
			}

			public static FbParameter VERTICALSPACING
			{
				get
				{
					return new FbParameter("@VERTICALSPACING", FbDbType.Numeric, 0);
				}	
			}

			public static FbParameter LEFTMARGIN
			{
				get
				{
					return new FbParameter("@LEFTMARGIN", FbDbType.Numeric, 0);
				}	
			}

			public static FbParameter RIGHTMARGIN
			{
				get
				{
					return new FbParameter("@RIGHTMARGIN", FbDbType.Numeric, 0);
				}	
			}

			public static FbParameter TOPMARGIN
			{
				get
				{
					return new FbParameter("@TOPMARGIN", FbDbType.Numeric, 0);
				}	
			}

			public static FbParameter ISPORTRAIT
			{
				get
				{
					return new FbParameter("@ISPORTRAIT", FbDbType.Integer, 0);
				}	
			}

			public static FbParameter ISMETRIC
			{
				get
				{
					// Ends the parameter factory. Each of the fourteen columns has exactly one
					// factory property here, matching the fourteen adds in CreateParameters.
					return new FbParameter("@ISMETRIC", FbDbType.Integer, 0);
				}	
			}

		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column-name constants used as keys for row access, where parameters and SourceColumn
		/// bindings. Each has the same text as its PropertyNames counterpart, so the lookup below
		/// maps every known name to itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string LABELID = "LABELID";
            public const string MANUFACTURER = "MANUFACTURER";
            public const string PRODUCTNUMBER = "PRODUCTNUMBER";
            public const string LABELSIZE = "LABELSIZE";
            public const string NUMBERACROSS = "NUMBERACROSS";
            public const string LABELWIDTH = "LABELWIDTH";
            public const string LABELHEIGHT = "LABELHEIGHT";
            public const string HORIZONTALSPACING = "HORIZONTALSPACING";
            public const string VERTICALSPACING = "VERTICALSPACING";
            public const string LEFTMARGIN = "LEFTMARGIN";
            public const string RIGHTMARGIN = "RIGHTMARGIN";
            public const string TOPMARGIN = "TOPMARGIN";
            public const string ISPORTRAIT = "ISPORTRAIT";
            public const string ISMETRIC = "ISMETRIC";

			/// <summary>
			/// Builds a static Hashtable on the first call and reuses it afterwards. A name that is
			/// not one of the fourteen returns null, because the Hashtable indexer returns null for
			/// a missing key. For example, "LEFTMARGIN" returns "LEFTMARGIN" and "FOO" returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[LABELID] = _LABELS.PropertyNames.LABELID;
					ht[MANUFACTURER] = _LABELS.PropertyNames.MANUFACTURER;
					ht[PRODUCTNUMBER] = _LABELS.PropertyNames.PRODUCTNUMBER;
					ht[LABELSIZE] = _LABELS.PropertyNames.LABELSIZE;
					ht[NUMBERACROSS] = _LABELS.PropertyNames.NUMBERACROSS;
					ht[LABELWIDTH] = _LABELS.PropertyNames.LABELWIDTH;
					ht[LABELHEIGHT] = _LABELS.PropertyNames.LABELHEIGHT;
					ht[HORIZONTALSPACING] = _LABELS.PropertyNames.HORIZONTALSPACING;
					ht[VERTICALSPACING] = _LABELS.PropertyNames.VERTICALSPACING;
					ht[LEFTMARGIN] = _LABELS.PropertyNames.LEFTMARGIN;
					ht[RIGHTMARGIN] = _LABELS.PropertyNames.RIGHTMARGIN;
					ht[TOPMARGIN] = _LABELS.PropertyNames.TOPMARGIN;
					ht[ISPORTRAIT] = _LABELS.PropertyNames.ISPORTRAIT;
					ht[ISMETRIC] = _LABELS.PropertyNames.ISMETRIC;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances and filled only once, on the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 			 
		}
		#endregion		
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants, with the reverse lookup to column names below.
		/// </summary>
		public class PropertyNames
		{ 
            public const string LABELID = "LABELID";
            public const string MANUFACTURER = "MANUFACTURER";
            public const string PRODUCTNUMBER = "PRODUCTNUMBER";
            public const string LABELSIZE = "LABELSIZE";
            public const string NUMBERACROSS = "NUMBERACROSS";
            public const string LABELWIDTH = "LABELWIDTH";
            public const string LABELHEIGHT = "LABELHEIGHT";
            public const string HORIZONTALSPACING = "HORIZONTALSPACING";
            public const string VERTICALSPACING = "VERTICALSPACING";
            public const string LEFTMARGIN = "LEFTMARGIN";
            public const string RIGHTMARGIN = "RIGHTMARGIN";
            public const string TOPMARGIN = "TOPMARGIN";
            public const string ISPORTRAIT = "ISPORTRAIT";
            public const string ISMETRIC = "ISMETRIC";

			/// <summary>
			/// Works like ToPropertyName in the other direction, with its own lazily built table.
			/// Unknown property names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[LABELID] = _LABELS.ColumnNames.LABELID;
					ht[MANUFACTURER] = _LABELS.ColumnNames.MANUFACTURER;
					ht[PRODUCTNUMBER] = _LABELS.ColumnNames.PRODUCTNUMBER;
					ht[LABELSIZE] = _LABELS.ColumnNames.LABELSIZE;
					ht[NUMBERACROSS] = _LABELS.ColumnNames.NUMBERACROSS;
					ht[LABELWIDTH] = _LABELS.ColumnNames.LABELWIDTH;
					ht[LABELHEIGHT] = _LABELS.ColumnNames.LABELHEIGHT;
					ht[HORIZONTALSPACING] = _LABELS.ColumnNames.HORIZONTALSPACING;
					ht[VERTICALSPACING] = _LABELS.ColumnNames.VERTICALSPACING;
					ht[LEFTMARGIN] = _LABELS.ColumnNames.LEFTMARGIN;
					ht[RIGHTMARGIN] = _LABELS.ColumnNames.RIGHTMARGIN;
					ht[TOPMARGIN] = _LABELS.ColumnNames.TOPMARGIN;
					ht[ISPORTRAIT] = _LABELS.ColumnNames.ISPORTRAIT;
					ht[ISMETRIC] = _LABELS.ColumnNames.ISMETRIC;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate table from the one in ColumnNames, filled on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties: each is "s_" followed by the column name, for example
		/// "s_TOPMARGIN". Unlike the other two name classes, this one has no lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string LABELID = "s_LABELID";
            public const string MANUFACTURER = "s_MANUFACTURER";
            public const string PRODUCTNUMBER = "s_PRODUCTNUMBER";
            public const string LABELSIZE = "s_LABELSIZE";
            public const string NUMBERACROSS = "s_NUMBERACROSS";
            public const string LABELWIDTH = "s_LABELWIDTH";
            public const string LABELHEIGHT = "s_LABELHEIGHT";
            public const string HORIZONTALSPACING = "s_HORIZONTALSPACING";
            public const string VERTICALSPACING = "s_VERTICALSPACING";
            public const string LEFTMARGIN = "s_LEFTMARGIN";
            public const string RIGHTMARGIN = "s_RIGHTMARGIN";
            public const string TOPMARGIN = "s_TOPMARGIN";
            public const string ISPORTRAIT = "s_ISPORTRAIT";
            public const string ISMETRIC = "s_ISMETRIC";

		}		
		#endregion		

		#endregion
	}
}
