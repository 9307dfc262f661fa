using System;
using System.Configuration;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using Xunit;

namespace AssetManager.DAL.Tests
{
	/// <summary>
	/// Makes the database of the "dbConnection" setting anew from the schema file that ships with the DAL.
	/// </summary>
	public class DatabaseFixture
	{
		public DatabaseFixture()
		{
			string connectionString = ConfigurationManager.AppSettings["dbConnection"];
			// The server runs on this machine: a database left by an earlier run is removed with its file.
			File.Delete(new FbConnectionStringBuilder(connectionString).Database);
			// Page size 16384 with forced writes. Overwrite is off, so without the File.Delete
			// above a run after the first would fail on the file already there.
			FbConnection.CreateDatabase(connectionString, 16384, true, false);

			string schemaPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AssetManager.sql");
			FbScript script = new FbScript(File.ReadAllText(schemaPath));
			// Parse fills the statement list that AppendSqlStatements reads, so it must come
			// first.
			script.Parse();
			using (FbConnection connection = new FbConnection(connectionString))
			{
				FbBatchExecution batch = new FbBatchExecution(connection);
				batch.AppendSqlStatements(script);
				batch.Execute();
			}
		}
	}

	/// <summary>
	/// Every class in the "Database" collection shares one fixture, so the database is made once
	/// per run. xUnit runs the tests of one collection one after another, never side by side.
	/// </summary>
	[CollectionDefinition("Database")]
	public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
	{
	}
}
