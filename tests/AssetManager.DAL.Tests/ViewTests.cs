/*
 * Seeds one set of related rows through the table entities, with keys chosen by hand, and reads
 * them through the read-only view entities. The tests check joins, computed text columns, filters,
 * aggregate counts and a helper that turns NaN floats into nulls. Seed runs in the first
 * constructor that takes the lock, and later instances see the static flag and skip it. Count
 * queries set a Where value and an aliased aggregate, and Count reads that alias from the first
 * row of the result.
 */
using System;
using System.Data;
using System.Text;
using MyGeneration.dOOdads;
using Xunit;

namespace AssetManager.DAL.Tests
{
	/// <summary>
	/// Rows saved through the table entities read back through the views that the read-only entities load.
	/// Keys from 9000 up, so that the rows of other tests in the same database do not meet these.
	/// </summary>
	[Collection("Database")]
	public class ViewTests
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so the lock and the flag are static; the lock
		/// lets only one constructor run Seed.
		/// </summary>
		private static readonly object SeedLock = new object();
		private static bool _seeded;

		public ViewTests()
		{
			lock (SeedLock)
			{
				if (!_seeded)
				{
					// _seeded is set only after Seed has returned without throwing.
					Seed();
					_seeded = true;
				}
			}
		}

		/// <summary>
		/// Rows are saved parent first (group, location and people, then assets, then history and
		/// service), so every ID a row refers to already exists when it is saved.
		/// </summary>
		private static void Seed()
		{
			AssetGroups group = new AssetGroups();
			group.AddNew();
			group.AssetGroupID = 9001;
			group.AssetGroupName = "Laptops";
			group.Save();

			Locations location = new Locations();
			location.AddNew();
			location.LocationID = 9001;
			location.LocationName = "Room 9";
			location.Save();

			Personnel personnel = new Personnel();
			personnel.AddNew();
			personnel.PersonnelID = 9001;
			personnel.FirstName = "Ada";
			personnel.LastName = "Lovelace";
			personnel.PersonnelBarcode = "P-9001";
			// Status_ID 1 and 0 give the two people different statuses; the personnel view test
			// expects the first to read Inactive and the second Active.
			personnel.Status_ID = 1;
			personnel.AddNew();
			personnel.PersonnelID = 9002;
			personnel.FirstName = "Grace";
			personnel.LastName = "Hopper";
			personnel.PersonnelBarcode = "P-9002";
			personnel.Status_ID = 0;
			personnel.Save();

			Assets assets = new Assets();
			assets.AddNew();
			assets.AssetID = 9001;
			assets.AssetName = "ThinkPad";
			assets.AssetBarcode = "A-9001";
			assets.AssetGroup_ID = 9001;
			assets.Location_ID = 9001;
			assets.Custodian_Personnel_ID = 9001;
			// Notes is stored as bytes, and the asset view's NOTESTEXT1 must give them back as the
			// same text.
			assets.Notes = Encoding.UTF8.GetBytes("Charger in the bag");
			assets.AddNew();
			assets.AssetID = 9002;
			assets.AssetName = "Dock";
			assets.AssetBarcode = "A-9002";
			// The second asset shares the group and custodian of the first, so counts by group or
			// by custodian see two assets.
			assets.AssetGroup_ID = 9001;
			assets.Custodian_Personnel_ID = 9001;
			assets.Save();

			AssetHistory history = new AssetHistory();
			history.AddNew();
			history.AssetHistoryID = 9001;
			history.Asset_ID = 9001;
			history.EntryType = "Check Out";
			history.Description = "Out to Ada";
			history.DateCreated = new DateTime(2024, 3, 1, 9, 30, 0);
			history.Save();

			Service service = new Service();
			service.AddNew();
			service.ServiceID = 9001;
			service.Asset_ID = 9001;
			service.Description = "New battery";
			// The first entry gets a completion date and the second only a next due date; the
			// service views split them into completed and scheduled.
			service.CompletionDate = new DateTime(2024, 1, 10);
			service.ServicePersonnel_ID = 9002;
			service.AddNew();
			service.ServiceID = 9002;
			service.Asset_ID = 9001;
			service.Description = "Clean fan";
			service.NextDueDate = new DateTime(2024, 6, 1);
			service.ServicePersonnel_ID = 9002;
			service.AddNew();
			service.ServiceID = 9003;
			service.Asset_ID = 9002;
			service.Description = "Unknown parts";
			// The NaN parts cost is what the SetNansToNull test clears; the labor cost beside it
			// must survive.
			service.PartsCost = float.NaN;
			service.LaborCost = 12.5f;
			service.Save();

			LABELS labels = new LABELS();
			labels.AddNew();
			labels.LABELID = 9001;
			// Two labels share one maker and the third has another, so the distinct vendor view
			// gives two makers ending in 9000.
			labels.MANUFACTURER = "Avery9000";
			labels.AddNew();
			labels.LABELID = 9002;
			labels.MANUFACTURER = "Avery9000";
			labels.AddNew();
			labels.LABELID = 9003;
			labels.MANUFACTURER = "Zweckform9000";
			labels.Save();
		}

		private static int Count(BusinessEntity view, string alias)
		{
			// Reads the aggregate by its alias from the first row; Convert.ToInt32 takes whatever
			// numeric type the count comes back as.
			return Convert.ToInt32(view.DataTable.Rows[0][alias]);
		}

		[Fact]
		public void EveryViewEntityLoadsRowsFromTheTables()
		{
			BusinessEntity[] views =
			{
				new ASSETLISTWITHPICTURES(), new AllAssetsFieldView(), new ALLASSETHISTORY(), new PERSONNELASSETS(),
				new PERSONNELLISTWITHPICTURES(), new LABELVENDORS(), new PERSONNELVIEW(), new _AllPersonnelFieldsView(),
				new SERVICECOMPLETEDVIEW(), new SERVICEENTRIESVIEW(), new SERVICESCHEDULED(), new SERVICESCHEDULEDV2(),
				new VENDORASSETS()
			};
			foreach (BusinessEntity view in views)
			{
				// The view's QuerySource is the assert message, naming the view that failed.
				Assert.True(view.Query.Load(), view.QuerySource);
				Assert.True(view.RowCount > 0, view.QuerySource);
			}
		}

		[Fact]
		public void AssetViewJoinsTheNamesOfGroupLocationAndCustodian()
		{
			AllAssetsFieldView view = new AllAssetsFieldView();
			view.Where.ASSETID.Value = 9001;
			view.Where.ASSETID.Operator = WhereParameter.Operand.Equal;
			Assert.True(view.Query.Load());
			Assert.Equal(1, view.RowCount);
			Assert.Equal("ThinkPad", view.ASSETNAME);
			Assert.Equal("Laptops", view.ASSETTYPE);
			Assert.Equal("Room 9", view.LOCATION);
			// CUSTODIAN joins last name and first name with a comma and a space.
			Assert.Equal("Lovelace, Ada", view.CUSTODIAN);
			Assert.Equal("P-9001", view.PERSONNELBARCODE);
			Assert.Equal("Charger in the bag", view.NOTESTEXT1);

			AllAssetsFieldView count = new AllAssetsFieldView();
			count.Where.ASSETGROUP_ID.Value = 9001;
			count.Aggregate.ASSETID.Function = AggregateParameter.Func.Count;
			count.Aggregate.ASSETID.Alias = "ASSETCOUNT";
			Assert.True(count.Query.Load());
			// Both seeded assets are in group 9001, giving 2.
			Assert.Equal(2, Count(count, "ASSETCOUNT"));
		}

		[Fact]
		public void HistoryViewGivesEachEntryWithItsAsset()
		{
			ALLASSETHISTORY view = new ALLASSETHISTORY();
			view.Where.ASSETID.Value = 9001;
			view.Where.ASSETID.Operator = WhereParameter.Operand.Equal;
			Assert.True(view.Query.Load());
			Assert.Equal(1, view.RowCount);
			Assert.Equal("Check Out", view.ENTRYTYPE);
			Assert.Equal(new DateTime(2024, 3, 1, 9, 30, 0), view.ACTIONDATE);
			Assert.Equal("A-9001", view.ASSETBARCODE);
			Assert.Equal("Room 9", view.LOCATION);

			ALLASSETHISTORY count = new ALLASSETHISTORY();
			count.Where.LOCATION_ID.Value = 9001;
			count.Aggregate.ENTRYTYPE.Function = AggregateParameter.Func.Count;
			count.Aggregate.ENTRYTYPE.Alias = "ENTRIES";
			Assert.True(count.Query.Load());
			// Only the one history entry belongs to an asset at location 9001.
			Assert.Equal(1, Count(count, "ENTRIES"));
		}

		[Fact]
		public void PersonnelAssetsViewGivesTheAssetsInEachPersonsCustody()
		{
			PERSONNELASSETS view = new PERSONNELASSETS();
			view.Where.PERSONNELID.Value = 9001;
			view.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
			Assert.True(view.Query.Load());
			// Both seeded assets name person 9001 as custodian, so that person gets two rows.
			Assert.Equal(2, view.RowCount);
			Assert.Equal("Lovelace, Ada", view.DISPLAYNAME);
			Assert.Equal("P-9001", view.PERSONNELNUMBER);

			// A person with no asset in custody has no row.
			PERSONNELASSETS none = new PERSONNELASSETS();
			none.Where.PERSONNELID.Value = 9002;
			none.Aggregate.ASSETID.Function = AggregateParameter.Func.Count;
			none.Aggregate.ASSETID.Alias = "ASSETCOUNT";
			Assert.True(none.Query.Load());
			// A count over no rows still returns one row holding 0, which is why Count can read
			// Rows[0].
			Assert.Equal(0, Count(none, "ASSETCOUNT"));
		}

		[Fact]
		public void PersonnelViewJoinsNameWithNumberAndNamesTheStatus()
		{
			PERSONNELVIEW view = new PERSONNELVIEW();
			view.Where.PERSONNELID.Value = 9001;
			view.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
			Assert.True(view.Query.Load());
			// The badge number follows the comma-joined name in brackets.
			Assert.Equal("Lovelace, Ada (P-9001)", view.DISPLAYNAMEANDNUMBER);
			// Status_ID 1, set in Seed, reads as Inactive.
			Assert.Equal("Inactive", view.PERSONNELSTATUS);

			PERSONNELVIEW active = new PERSONNELVIEW();
			active.Where.PERSONNELID.Value = 9002;
			// Setting only Value still filters on equality, as the stub WhereParameter starts
			// Operator at Equal.
			Assert.True(active.Query.Load());
			// CHAR(8), as the entity's parameter gives it: the shorter name comes padded.
			Assert.Equal("Active  ", active.PERSONNELSTATUS);
		}

		[Fact]
		public void ServiceViewsSplitScheduledFromCompletedEntries()
		{
			SERVICESCHEDULEDV2 scheduled = new SERVICESCHEDULEDV2();
			scheduled.Where.ASSETID.Value = 9001;
			scheduled.Where.ASSETID.Operator = WhereParameter.Operand.Equal;
			Assert.True(scheduled.Query.Load());
			Assert.Equal(1, scheduled.RowCount);
			// Service 9002 has only a next due date, so it is the one scheduled entry for asset
			// 9001.
			Assert.Equal(9002, scheduled.SERVICEID);
			Assert.Equal("ThinkPad (A-9001)", scheduled.ASSETNAMEANDNUMBER);
			Assert.Equal("Hopper, Grace (P-9002)", scheduled.SERVICEPERSONNELNAME);
			Assert.Equal("Lovelace, Ada (P-9001)", scheduled.CUSTODIANNAMEANDNUMBER);

			SERVICECOMPLETEDVIEW completed = new SERVICECOMPLETEDVIEW();
			completed.Where.ASSET_ID.Value = 9001;
			completed.Where.ASSET_ID.Operator = WhereParameter.Operand.Equal;
			Assert.True(completed.Query.Load());
			Assert.Equal(1, completed.RowCount);
			// Service 9001 has a completion date, which makes it the one completed entry.
			Assert.Equal(9001, completed.SERVICEID);
			Assert.Equal("Laptops", completed.ASSETTYPE);

			SERVICEENTRIESVIEW all = new SERVICEENTRIESVIEW();
			all.Where.ASSET_ID.Value = 9001;
			all.Aggregate.SERVICEID.Function = AggregateParameter.Func.Count;
			all.Aggregate.SERVICEID.Alias = "ENTRIES";
			Assert.True(all.Query.Load());
			// The entries view counts both, completed and scheduled.
			Assert.Equal(2, Count(all, "ENTRIES"));
		}

		[Fact]
		public void LabelVendorsViewGivesEachMakerOnce()
		{
			LABELVENDORS view = new LABELVENDORS();
			view.Where.MANUFACTURER.Value = "Avery9000";
			view.Where.MANUFACTURER.Operator = WhereParameter.Operand.Equal;
			Assert.True(view.Query.Load());
			// Two label rows carry this maker, but the view gives it once.
			Assert.Equal(1, view.RowCount);

			LABELVENDORS count = new LABELVENDORS();
			// A Like pattern with a leading % matches any maker ending in 9000; two distinct
			// makers were seeded with that ending.
			count.Where.MANUFACTURER.Value = "%9000";
			count.Where.MANUFACTURER.Operator = WhereParameter.Operand.Like;
			count.Aggregate.MANUFACTURER.Function = AggregateParameter.Func.Count;
			count.Aggregate.MANUFACTURER.Alias = "MAKERS";
			Assert.True(count.Query.Load());
			Assert.Equal(2, Count(count, "MAKERS"));
		}

		[Fact]
		public void SetNansToNullClearsOnlyTheNaNFloats()
		{
			SERVICEENTRIESVIEW view = new SERVICEENTRIESVIEW();
			view.Where.SERVICEID.Value = 9003;
			Assert.True(view.Query.Load());
			DataTable table = view.DataTable;
			// The cast needs the column held as float, and the NaN comes back from the database as
			// NaN before the helper runs.
			Assert.True(float.IsNaN((float)table.Rows[0]["PARTSCOST"]));

			// The asserts below read through the view, so they pass only if the helper changes the
			// rows of this same table.
			DataUtilities.SetNansToNull(ref table);

			Assert.True(view.IsColumnNull("PARTSCOST"));
			// The float that was not NaN and the string column keep their values.
			Assert.Equal(12.5f, view.LABORCOST);
			Assert.Equal("Unknown parts", view.DESCRIPTION);
		}
	}
}
