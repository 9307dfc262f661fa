/*
 * Runs the system check against the local Firebird server. It passes only with the right password
 * on port 3050. A failure leaves both LastException and ExceptionDetails set.
 */
using TelreRo.Common.DAL;
using TelreRo.Common.SystemTests;
using Xunit;

namespace TelreRo.Common.Tests
{
	public class SystemTesterTests
	{
		[Theory]
		[InlineData("masterkey", 3050, TestResult.Passed)]
		[InlineData("wrong-password", 3050, TestResult.Failed)]
		[InlineData("masterkey", 3051, TestResult.Failed)]
		public void DatabaseServerCheckPassesOnlyWhenTheServerAnswers(string password, int port, TestResult expected)
		{
			// The Firebird server on this machine; the check asks the server for its version, no database is opened.
			TelreRoDatabase.DbType = DatabaseType.FirebirdServer;
			// These settings are static and shared by the whole process, so every case sets all of
			// them. Parallel runs are turned off for this test assembly.
			TelreRoDatabase.DatabasePath = "127.0.0.1";
			TelreRoDatabase.DatabaseName = "/tmp/TelreRo.Common.Tests.fdb";
			TelreRoDatabase.DbUser = "SYSDBA";
			TelreRoDatabase.DbPassword = password;
			var tester = new TestTester("127.0.0.1", port);

			Assert.Equal(expected, tester.RunTest());
			Assert.Equal(expected, tester.Result);
			Assert.Equal(expected == TestResult.Failed, tester.LastException != null && !string.IsNullOrEmpty(tester.ExceptionDetails));
		}
	}
}
