/*
 * Checks that the Firebird database can be reached by asking the server for its version. It uses
 * embedded or network connection settings to match the application's configured database type. The
 * outcome goes into the inherited Result, and on failure also into ExceptionDetails and
 * LastException.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Services;

namespace TelreRo.Common.SystemTests
{
    public class TestTester : SystemTesterBase
    {
        public TestTester(string serverNameToTest, int portToTest)
        {
            ServerName = serverNameToTest;
            Port = portToTest;
        }

        public int Port { get; set; }

        public string ServerName { get; set; }

        public TestResult RunTest()
        {
            // Result starts as Failed, so any exit before the version call completes reports
            // failure.
            Result = TestResult.Failed;

            try
            {
                bool useEmbedded = TelreRo.Common.DAL.TelreRoDatabase.DbType == DAL.DatabaseType.FirebirdEmbedded;
                FbConnectionStringBuilder cs = new FbConnectionStringBuilder();
                // Embedded mode opens the database file directly by its path. Otherwise the server
                // name and port passed in are used together with the database name.
                if (useEmbedded)
                {
                    cs.ServerType = FbServerType.Embedded;
                    cs.Database = TelreRo.Common.DAL.TelreRoDatabase.DatabasePath;
                }
                else
                {
                    cs.ServerType = FbServerType.Default;
                    cs.DataSource = ServerName;
                    cs.Port = Port;
                    cs.Database = TelreRo.Common.DAL.TelreRoDatabase.DatabaseName;
                }
                cs.UserID = TelreRo.Common.DAL.TelreRoDatabase.DbUser;
                cs.Password = TelreRo.Common.DAL.TelreRoDatabase.DbPassword;

                FbServerProperties sp = new FbServerProperties();
                sp.ConnectionString = cs.ToString();
                // Getting the server version requires a working connection, so reaching the next
                // line means the test passed. The version is only echoed to the console.
                Console.WriteLine(sp.GetVersion().ToString());
                Result = TestResult.Passed;
            }
            catch (Exception ex)
            {
                // Only the message is kept as the details text, while the full exception is kept
                // in LastException.
                ExceptionDetails = ex.Message;
                LastException = ex;
                Result = TestResult.Failed;
            }

            return Result;
        }
    }
}
