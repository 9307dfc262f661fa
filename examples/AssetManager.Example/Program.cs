/*
 * Fills the shared TelreRoDatabase settings from the app settings, then checks the database server
 * and stops with exit code 1 if that check does not pass. It then builds one connection string
 * from those same settings and saves a new status row and an asset row that refers to it. Next it
 * prints every status and every row of the asset view, and writes a line to a log file in the temp
 * folder.
 */
using System;
using System.Configuration;
using System.IO;
using AssetManager.DAL;
using FirebirdSql.Data.FirebirdClient;
using TelreRo.Common.DAL;
using TelreRo.Common.Services;
using TelreRo.Common.SystemTests;

namespace AssetManager.Example
{
	/// <summary>
	/// What a program using the Back end does first: checks its database server, saves and lists
	/// Asset Manager rows through the DAL, and writes to its log file.
	/// </summary>
	public class Program
	{
		public static int Main()
		{
			// The database, from the program's settings
			TelreRoDatabase.DbType = DatabaseType.FirebirdServer;
			TelreRoDatabase.DatabasePath = ConfigurationManager.AppSettings["DatabaseServer"];
			TelreRoDatabase.DatabaseName = ConfigurationManager.AppSettings["DatabaseName"];
			TelreRoDatabase.DbUser = ConfigurationManager.AppSettings["DbUser"];
			TelreRoDatabase.DbPassword = ConfigurationManager.AppSettings["DbPassword"];

			// 3050 is the default port of a Firebird server, matching the FirebirdServer type set
			// above.
			TestTester tester = new TestTester(TelreRoDatabase.DatabasePath, 3050);
			Console.WriteLine("Server check: {0} {1}", tester.RunTest(), tester.ExceptionDetails);
			// Result is read only after RunTest has run, so the program returns before any DAL
			// call whenever the check reports anything other than Passed.
			if (tester.Result != TestResult.Passed)
			{
				return 1;
			}

			// The DAL on the same database
			FbConnectionStringBuilder cs = new FbConnectionStringBuilder();
			cs.DataSource = TelreRoDatabase.DatabasePath;
			cs.Database = TelreRoDatabase.DatabaseName;
			cs.UserID = TelreRoDatabase.DbUser;
			cs.Password = TelreRoDatabase.DbPassword;

			Status status = new Status();
			// Each entity takes its own connection string; all three here get the same one, built
			// from the TelreRoDatabase settings.
			status.ConnectionString = cs.ToString();
			status.LoadAll();
			status.AddNew();
			// The new id is taken from RowCount at this point, so it depends on how many rows
			// LoadAll read just before.
			status.StatusID = status.RowCount;
			status.StatusName = "In service";
			status.Save();

			Assets asset = new Assets();
			asset.ConnectionString = cs.ToString();
			asset.AddNew();
			asset.AssetName = "Laptop";
			// The tick count makes the barcode differ from one run to the next.
			asset.AssetBarcode = "A-" + DateTime.Now.Ticks;
			// Links the asset to the status saved above through that status's id.
			asset.Status_ID = status.StatusID;
			asset.DateCreated = DateTime.Now;
			asset.Save();
			Console.WriteLine("Saved asset {0} with status {1}", asset.AssetID, status.StatusID);

			// Reloads so that the list includes the row just saved; the do-while prints the
			// current row before the first MoveNext.
			status.LoadAll();
			do
			{
				Console.WriteLine("Status {0}: {1}", status.StatusID, status.StatusName);
			}
			while (status.MoveNext());

			AllAssetsFieldView assets = new AllAssetsFieldView();
			assets.ConnectionString = cs.ToString();
			assets.LoadAll();
			do
			{
				Console.WriteLine("Asset {0}: {1} ({2}), {3}", assets.ASSETID, assets.ASSETNAME, assets.s_ASSETBARCODE, assets.s_STATUS);
			}
			while (assets.MoveNext());

			// The program's log
			string logPath = Path.Combine(Path.GetTempPath(), "AssetManager.Example.log");
			// Puts the current time in front of the id of the asset saved above.
			new TextFileLoggerService(new FileSystem(), logPath).Log(DateTime.Now + " saved asset " + asset.AssetID);
			Console.WriteLine("Log: " + logPath);
			// A return of 0 means every step ran; only a failed server check returns early with 1.
			return 0;
		}
	}
}
