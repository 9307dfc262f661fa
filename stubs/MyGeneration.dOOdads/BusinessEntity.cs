// Stand-in for MyGeneration dOOdads' BusinessEntity (no registry serves dOOdads), written from
// the calls that AssetManager.DAL makes: an entity holds the rows it loaded in a DataTable, one
// of them current, and Save() runs the entity's own insert, update and delete commands.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace MyGeneration.dOOdads
{
	public abstract class BusinessEntity
	{
		private DataTable _dataTable;
		private int _rowIndex = -1;
		private DynamicQuery _query;
		private string _connectionString;

		/// <summary>
		/// The table, view or procedure that Query.Load() selects from.
		/// </summary>
		public string QuerySource { get; set; }

		/// <summary>
		/// The name given to the loaded DataTable.
		/// </summary>
		public string MappingName { get; set; }

		/// <summary>
		/// Defaults to the "dbConnection" setting of the application's configuration file.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString ?? ConfigurationManager.AppSettings["dbConnection"]; }
			set { _connectionString = value; }
		}

		public DynamicQuery Query
		{
			get
			{
				if (_query == null)
				{
					_query = new DynamicQuery(this);
				}
				return _query;
			}
		}

		/// <summary>
		/// The loaded rows, deleted ones included until Save().
		/// </summary>
		public DataTable DataTable
		{
			get { return _dataTable; }
		}

		public int RowCount
		{
			get { return _dataTable == null ? 0 : _dataTable.Rows.Count; }
		}

		protected DataRow CurrentRow
		{
			get
			{
				if (_dataTable == null || _rowIndex < 0 || _rowIndex >= _dataTable.Rows.Count)
				{
					throw new InvalidOperationException("The entity has no current row: load it or call AddNew() first.");
				}
				return _dataTable.Rows[_rowIndex];
			}
		}

		public bool MoveNext()
		{
			if (_rowIndex + 1 >= RowCount)
			{
				return false;
			}
			_rowIndex++;
			return true;
		}

		public void Rewind()
		{
			_rowIndex = RowCount > 0 ? 0 : -1;
		}

		public virtual void AddNew()
		{
			if (_dataTable == null)
			{
				_dataTable = new DataTable(MappingName);
			}
			DataRow row = _dataTable.NewRow();
			_dataTable.Rows.Add(row);
			_rowIndex = _dataTable.Rows.Count - 1;
		}

		/// <summary>
		/// Marks the current row to be deleted by the next Save().
		/// </summary>
		public virtual void MarkAsDeleted()
		{
			CurrentRow.Delete();
		}

		public virtual void FlushData()
		{
			_dataTable = null;
			_rowIndex = -1;
			_query = null;
		}

		/// <summary>
		/// Returns the name of the column that the database fills on insert, empty if there is none.
		/// </summary>
		public virtual string GetAutoKeyColumn()
		{
			return string.Empty;
		}

		#region Loading

		public virtual bool LoadFromSql(string sp, ListDictionary parameters)
		{
			IDbCommand cmd = CreateLoadCommand(sp, parameters);
			cmd.Connection = CreateConnection();
			return Fill(cmd);
		}

		internal IDbCommand CreateCommand()
		{
			return CreateConnection().CreateCommand();
		}

		internal bool Fill(IDbCommand cmd)
		{
			using (cmd.Connection)
			{
				DataTable table = new DataTable(MappingName);
				DbDataAdapter adapter = CreateDataAdapter();
				adapter.SelectCommand = (DbCommand)cmd;
				adapter.Fill(table);
				_dataTable = table;
				_rowIndex = table.Rows.Count > 0 ? 0 : -1;
				return table.Rows.Count > 0;
			}
		}

		protected abstract IDbConnection CreateConnection();

		protected abstract DbDataAdapter CreateDataAdapter();

		/// <summary>
		/// The command that loads the rows of a stored procedure with the given parameter values.
		/// </summary>
		protected abstract IDbCommand CreateLoadCommand(string sp, ListDictionary parameters);

		/// <summary>
		/// How a named parameter stands in the text of a command.
		/// </summary>
		protected internal abstract string ParameterMarker(string name);

		/// <summary>
		/// Reads back the key that an insert command gave the row, where the database makes it.
		/// </summary>
		protected virtual void ReadAutoKey(IDbCommand insert, DataRow row)
		{
		}

		#endregion

		#region Saving

		protected abstract IDbCommand GetInsertCommand();

		protected abstract IDbCommand GetUpdateCommand();

		protected abstract IDbCommand GetDeleteCommand();

		/// <summary>
		/// Runs the entity's insert, update and delete commands on the rows changed since they were loaded.
		/// </summary>
		public virtual void Save()
		{
			if (_dataTable == null)
			{
				return;
			}

			using (IDbConnection connection = CreateConnection())
			{
				connection.Open();
				IDbTransaction transaction = connection.BeginTransaction();
				try
				{
					foreach (DataRow row in _dataTable.Rows)
					{
						IDbCommand cmd;
						switch (row.RowState)
						{
							case DataRowState.Added: cmd = GetInsertCommand(); break;
							case DataRowState.Modified: cmd = GetUpdateCommand(); break;
							case DataRowState.Deleted: cmd = GetDeleteCommand(); break;
							default: continue;
						}
						if (cmd == null)
						{
							throw new NotSupportedException(MappingName + " is read only.");
						}
						cmd.Connection = connection;
						cmd.Transaction = transaction;
						BindParameters(cmd, row);
						cmd.ExecuteNonQuery();
						if (row.RowState == DataRowState.Added)
						{
							ReadOutputParameters(cmd, row);
							ReadAutoKey(cmd, row);
						}
					}
					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
			}
			_dataTable.AcceptChanges();
			if (_rowIndex >= RowCount)
			{
				_rowIndex = RowCount - 1;
			}
		}

		private static void BindParameters(IDbCommand cmd, DataRow row)
		{
			foreach (IDataParameter p in cmd.Parameters)
			{
				if (p.Direction == ParameterDirection.Output || string.IsNullOrEmpty(p.SourceColumn))
				{
					continue;
				}
				if (!row.Table.Columns.Contains(p.SourceColumn))
				{
					p.Value = DBNull.Value;
					continue;
				}
				DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : p.SourceVersion;
				p.Value = row[p.SourceColumn, version];
			}
		}

		private static void ReadOutputParameters(IDbCommand cmd, DataRow row)
		{
			foreach (IDataParameter p in cmd.Parameters)
			{
				if (p.Direction == ParameterDirection.Input || string.IsNullOrEmpty(p.SourceColumn))
				{
					continue;
				}
				SetValue(row, p.SourceColumn, p.Value);
			}
		}

		internal static void SetValue(DataRow row, string column, object value)
		{
			if (!row.Table.Columns.Contains(column))
			{
				row.Table.Columns.Add(column, value == null || value == DBNull.Value ? typeof(object) : value.GetType());
			}
			row[column] = value ?? DBNull.Value;
		}

		#endregion

		#region Columns

		public bool IsColumnNull(string columnName)
		{
			DataRow row = CurrentRow;
			return !row.Table.Columns.Contains(columnName) || row.IsNull(columnName);
		}

		public void SetColumnNull(string columnName)
		{
			SetValue(CurrentRow, columnName, DBNull.Value);
		}

		private T Get<T>(string columnName)
		{
			object value = CurrentRow[columnName];
			return value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T));
		}

		private void Set<T>(string columnName, T value)
		{
			DataRow row = CurrentRow;
			if (!row.Table.Columns.Contains(columnName))
			{
				row.Table.Columns.Add(columnName, typeof(T));
			}
			row[columnName] = (object)value ?? DBNull.Value;
		}

		private string GetAsString(string columnName)
		{
			return Convert.ToString(CurrentRow[columnName]);
		}

		protected string Getstring(string columnName) { return Get<string>(columnName); }
		protected void Setstring(string columnName, string data) { Set(columnName, data); }
		protected string GetstringAsString(string columnName) { return GetAsString(columnName); }
		protected string SetstringAsString(string columnName, string data) { return data; }

		protected int Getint(string columnName) { return Get<int>(columnName); }
		protected void Setint(string columnName, int data) { Set(columnName, data); }
		protected string GetintAsString(string columnName) { return GetAsString(columnName); }
		protected int SetintAsString(string columnName, string data) { return int.Parse(data); }

		protected short Getshort(string columnName) { return Get<short>(columnName); }
		protected void Setshort(string columnName, short data) { Set(columnName, data); }
		protected string GetshortAsString(string columnName) { return GetAsString(columnName); }
		protected short SetshortAsString(string columnName, string data) { return short.Parse(data); }

		protected decimal Getdecimal(string columnName) { return Get<decimal>(columnName); }
		protected void Setdecimal(string columnName, decimal data) { Set(columnName, data); }
		protected string GetdecimalAsString(string columnName) { return GetAsString(columnName); }
		protected decimal SetdecimalAsString(string columnName, string data) { return decimal.Parse(data); }

		protected float Getfloat(string columnName) { return Get<float>(columnName); }
		protected void Setfloat(string columnName, float data) { Set(columnName, data); }
		protected string GetfloatAsString(string columnName) { return GetAsString(columnName); }
		protected float SetfloatAsString(string columnName, string data) { return float.Parse(data); }

		protected DateTime GetDateTime(string columnName) { return Get<DateTime>(columnName); }
		protected void SetDateTime(string columnName, DateTime data) { Set(columnName, data); }
		protected string GetDateTimeAsString(string columnName) { return GetAsString(columnName); }
		protected DateTime SetDateTimeAsString(string columnName, string data) { return DateTime.Parse(data); }

		protected byte[] GetByteArray(string columnName) { return Get<byte[]>(columnName); }
		protected void SetByteArray(string columnName, byte[] data) { Set(columnName, data); }

		#endregion
	}
}
