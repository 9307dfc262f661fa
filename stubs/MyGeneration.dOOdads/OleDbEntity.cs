// Stand-in for MyGeneration dOOdads' OleDbEntity (no registry serves dOOdads): entities over an
// OLE DB source (the Home Manager's Access database) through System.Data.OleDb. Rows load from
// stored procedures (Access queries) and the database's AutoKey comes back with @@IDENTITY.
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace MyGeneration.dOOdads
{
	public abstract class OleDbEntity : BusinessEntity
	{
		/// <summary>
		/// The prefix of the entity's stored procedure names, empty by default.
		/// </summary>
		public string SchemaStoredProcedure { get; set; } = string.Empty;

		protected override IDbConnection CreateConnection()
		{
			return new OleDbConnection(ConnectionString);
		}

		protected override DbDataAdapter CreateDataAdapter()
		{
			return new OleDbDataAdapter();
		}

		protected override IDbCommand CreateLoadCommand(string sp, ListDictionary parameters)
		{
			OleDbCommand cmd = new OleDbCommand(sp);
			cmd.CommandType = CommandType.StoredProcedure;
			if (parameters != null)
			{
				foreach (DictionaryEntry entry in parameters)
				{
					OleDbParameter p = (OleDbParameter)entry.Key;
					p.Value = entry.Value;
					cmd.Parameters.Add(p);
				}
			}
			return cmd;
		}

		protected internal override string ParameterMarker(string name)
		{
			return "?";
		}

		protected override void ReadAutoKey(IDbCommand insert, DataRow row)
		{
			string column = GetAutoKeyColumn();
			if (column.Length == 0)
			{
				return;
			}
			IDbCommand identity = insert.Connection.CreateCommand();
			identity.Transaction = insert.Transaction;
			identity.CommandText = "SELECT @@IDENTITY";
			SetValue(row, column, identity.ExecuteScalar());
		}
	}
}
