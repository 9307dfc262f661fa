/*
 * Checks the generated Status entity against the database that the "Database" collection fixture
 * builds: two added rows save together and load back all at once and by key, and a string column
 * set to empty reads as null.
 */
using System;
using Xunit;

namespace AssetManager.DAL.Tests
{
	[Collection("Database")]
	public class StatusTests
	{
		[Fact]
		public void SavedStatusesLoadBackAllAndByKey()
		{
			Status status = new Status();
			status.AddNew();
			status.StatusID = 1;
			status.StatusName = "In service";
			status.AddNew();
			status.StatusID = 2;
			status.StatusName = "Retired";
			status.Save();

			Status all = new Status();
			Assert.True(all.LoadAll());
			Assert.Equal(2, all.RowCount);

			Status one = new Status();
			Assert.True(one.LoadByPrimaryKey(2));
			Assert.Equal(1, one.RowCount);
			Assert.Equal("Retired", one.StatusName);
			Assert.Equal("2", one.s_StatusID);
		}

		[Fact]
		public void ReadingAColumnThatIsNullThroughItsStringPropertyGivesEmpty()
		{
			Status status = new Status();
			status.AddNew();
			status.StatusID = 3;
			// Setting the s_ string property to empty stores a null in the column, which the two
			// asserts below rely on.
			status.s_StatusName = string.Empty;

			Assert.True(status.IsColumnNull(_Status.ColumnNames.StatusName));
			Assert.Equal(string.Empty, status.s_StatusName);
		}
	}
}
