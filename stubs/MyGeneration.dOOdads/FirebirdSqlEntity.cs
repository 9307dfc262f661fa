// Stand-in for MyGeneration dOOdads' FirebirdSqlEntity (no registry serves dOOdads): entities over a
// Firebird database through FirebirdSql.Data.FirebirdClient. Rows load from selectable procedures.
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Text;
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	public abstract class FirebirdSqlEntity : BusinessEntity
	{
		/// <summary>
		/// The SQL dialect of the connection, 3 unless the entity says otherwise.
		/// </summary>
		public int Dialect { get; set; } = 3;

		protected override IDbConnection CreateConnection()
		{
			FbConnectionStringBuilder builder = new FbConnectionStringBuilder(ConnectionString);
			builder.Dialect = Dialect;
			return new FbConnection(builder.ToString());
		}

		protected override DbDataAdapter CreateDataAdapter()
		{
			return new FbDataAdapter();
		}

		protected override IDbCommand CreateLoadCommand(string sp, ListDictionary parameters)
		{
			FbCommand cmd = new FbCommand();
			StringBuilder sql = new StringBuilder("SELECT * FROM ").Append(sp);
			if (parameters != null && parameters.Count > 0)
			{
				sql.Append(" (");
				string separator = string.Empty;
				foreach (DictionaryEntry entry in parameters)
				{
					FbParameter p = (FbParameter)entry.Key;
					p.Value = entry.Value;
					cmd.Parameters.Add(p);
					sql.Append(separator).Append(p.ParameterName);
					separator = ", ";
				}
				sql.Append(")");
			}
			cmd.CommandText = sql.ToString();
			return cmd;
		}

		protected internal override string ParameterMarker(string name)
		{
			return name;
		}
	}
}
