/*
 * Runs the generated table entities through their stored procedures against the shared fixture
 * database: inserts that take keys from a generator, loads by key and of all rows, updates,
 * deletes, a where query and a summed aggregate. One reflective theory drives the remaining table
 * entities through the same cycle. It fills each typed column property with a value made from a
 * pass number, so that the second pass can be told apart from the first. Keys are read back from
 * the entity after Save, so the asserts never assume key values that the generator chooses.
 */
using System;
using System.Reflection;
using MyGeneration.dOOdads;
using Xunit;

namespace AssetManager.DAL.Tests
{
	[Collection("Database")]
	public class TableTests
	{
		[Fact]
		public void AssetsSaveLoadChangeAndDeleteThroughTheirProcedures()
		{
			Assets assets = new Assets();
			assets.AddNew();
			assets.AssetName = "Laptop";
			assets.PurchasePrice = 1200.5m;
			assets.AddNew();
			assets.AssetName = "Printer";
			assets.NextServiceDueDate = new DateTime(2027, 3, 1);
			assets.Save();

			// No key was set: PI_ASSETS took each from the generator and handed it back into its row.
			assets.Rewind();
			// After Rewind the first row read is taken as the laptop's, and MoveNext then moves to
			// the printer.
			int laptopID = assets.AssetID;
			assets.MoveNext();
			int printerID = assets.AssetID;
			Assert.NotEqual(laptopID, printerID);

			// Other tests save assets too: both of these are among all the rows.
			Assets all = new Assets();
			Assert.True(all.LoadAll());
			var allIDs = new System.Collections.Generic.List<int>();
			// The do/while reads the current row before advancing, so the row LoadAll leaves
			// current is counted too; MoveNext returning false ends the loop.
			do
			{
				allIDs.Add(all.AssetID);
			}
			while (all.MoveNext());
			Assert.Contains(laptopID, allIDs);
			Assert.Contains(printerID, allIDs);

			Assets one = new Assets();
			Assert.True(one.LoadByPrimaryKey(laptopID));
			Assert.Equal("Laptop", one.AssetName);
			Assert.Equal(1200.5m, one.PurchasePrice);
			// The laptop row was saved without NextServiceDueDate, so that column stays null.
			Assert.True(one.IsColumnNull(_Assets.ColumnNames.NextServiceDueDate));

			one.AssetName = "Old laptop";
			one.Save();
			Assert.True(one.LoadByPrimaryKey(laptopID));
			Assert.Equal("Old laptop", one.AssetName);

			// The row is only marked here; Save runs the delete, after which the laptop's key
			// loads nothing while the printer's row remains.
			one.MarkAsDeleted();
			one.Save();
			Assert.False(one.LoadByPrimaryKey(laptopID));
			Assert.True(one.LoadByPrimaryKey(printerID));
			Assert.Equal(new DateTime(2027, 3, 1), one.NextServiceDueDate);
		}

		[Fact]
		public void WhereQueryLoadsOnlyTheRowsThatMeetIt()
		{
			Personnel personnel = new Personnel();
			foreach (string lastName in new[] { "Whereby", "Elsewhere", "Whereby" })
			{
				personnel.AddNew();
				personnel.LastName = lastName;
			}
			personnel.Save();

			Personnel found = new Personnel();
			found.Where.LastName.Value = "Whereby";
			found.Where.LastName.Operator = WhereParameter.Operand.Equal;
			Assert.True(found.Query.Load());
			// Two of the three saved rows carry this surname, so the count of 2 holds only while
			// no other test saves it.
			Assert.Equal(2, found.RowCount);
			Assert.Equal("Whereby", found.LastName);
		}

		[Fact]
		public void AggregateQuerySumsAColumnOverTheTable()
		{
			LABELS labels = new LABELS();
			foreach (decimal width in new[] { 2.5m, 1.25m })
			{
				labels.AddNew();
				labels.MANUFACTURER = "Sumco";
				labels.LABELWIDTH = width;
			}
			labels.Save();

			LABELS total = new LABELS();
			total.Aggregate.LABELWIDTH.Function = AggregateParameter.Func.Sum;
			// An alias equal to the column's own name puts the sum where the typed LABELWIDTH
			// property reads it: 2.5 + 1.25 = 3.75.
			total.Aggregate.LABELWIDTH.Alias = _LABELS.ColumnNames.LABELWIDTH;
			// Keeps the sum to this test's maker, leaving out labels saved by the theory, whose
			// makers are "v" strings.
			total.Where.MANUFACTURER.Value = "Sumco";
			Assert.True(total.Query.Load());
			Assert.Equal(3.75m, total.LABELWIDTH);
		}

		/// <summary>
		/// Every other table entity runs its five procedures once: a row with every column set is saved
		/// (PI), read back by key (PK) and in all rows (PL), changed (PU) and deleted (PD). A key of 0 is
		/// left for PI to take from the generator and hand back; SCHEMAVERSION loads "by key" without one.
		/// </summary>
		[Theory]
		[InlineData(typeof(AssetGroups), "AssetGroupID", 0)]
		[InlineData(typeof(AssetDisposal), "AssetDisposalID", 0)]
		[InlineData(typeof(AssetHistory), "AssetHistoryID", 0)]
		[InlineData(typeof(Fields), "FieldID", 0)]
		[InlineData(typeof(FieldTemplates), "FieldTemplateID", 0)]
		[InlineData(typeof(FieldTemplateFields), "FieldTemplateFieldID", 0)]
		[InlineData(typeof(LABELS), "LABELID", 0)]
		[InlineData(typeof(Locations), "LocationID", 0)]
		[InlineData(typeof(LoanAgreements), "AgreementID", 0)]
		[InlineData(typeof(MRU), "MRUID", 0)]
		[InlineData(typeof(MRUValues), "MRUValueID", 0)]
		[InlineData(typeof(Personnel), "PersonnelID", 0)]
		[InlineData(typeof(SCHEMAVERSION), "SCHEMAVERSIONID", 1)]
		[InlineData(typeof(Service), "ServiceID", 0)]
		[InlineData(typeof(ServiceAgreements), "ServiceAgreementID", 0)]
		[InlineData(typeof(SystemGridColumns), "GridColumnID", 1)]
		[InlineData(typeof(SystemGrids), "GridID", 1)]
		[InlineData(typeof(SystemParams), "SystemParamID", 0)]
		[InlineData(typeof(UserGrids), "UserGridID", 0)]
		public void TableEntityRunsItsFiveProcedures(Type entityType, string keyName, int key)
		{
			BusinessEntity entity = (BusinessEntity)Activator.CreateInstance(entityType);
			PropertyInfo keyProperty = entityType.GetProperty(keyName);
			entity.AddNew();
			// A nonzero key from the test data is set by hand; 0 leaves the key unset for the
			// insert to fill.
			if (key != 0)
			{
				keyProperty.SetValue(entity, key);
			}
			SetColumns(entity, keyName, 1);
			entity.Save();
			// The key is read back after Save, so for a generator key it is the value the insert
			// handed back; the cast needs an int key property.
			key = (int)keyProperty.GetValue(entity);
			Assert.True(key > 0);

			MethodInfo loadByPrimaryKey = entityType.GetMethod("LoadByPrimaryKey");
			// A LoadByPrimaryKey with no parameters, as on SCHEMAVERSION, gets an empty argument
			// array; otherwise the saved key is passed.
			object[] keyArgument = loadByPrimaryKey.GetParameters().Length == 0 ? new object[0] : new object[] { key };
			BusinessEntity loaded = (BusinessEntity)Activator.CreateInstance(entityType);
			Assert.True((bool)loadByPrimaryKey.Invoke(loaded, keyArgument));
			Assert.Equal(1, loaded.RowCount);
			AssertColumns(loaded, keyName, 1);
			// Only the true result of LoadAll is checked, as rows from other tests make its count
			// unknown.
			Assert.True((bool)entityType.GetMethod("LoadAll").Invoke(loaded, null));

			// Loading by key again after LoadAll brings the entity back to the single saved row
			// before it is changed.
			Assert.True((bool)loadByPrimaryKey.Invoke(loaded, keyArgument));
			// Pass 2 moves each value on by 100, so the property at index 3 goes from 103 to 203
			// or from "v103" to "v203", and AssertColumns can show that the update reached the
			// table.
			SetColumns(loaded, keyName, 2);
			loaded.Save();
			Assert.True((bool)loadByPrimaryKey.Invoke(loaded, keyArgument));
			AssertColumns(loaded, keyName, 2);

			loaded.MarkAsDeleted();
			loaded.Save();
			// Once the row is deleted, loading by the same key returns false.
			Assert.False((bool)loadByPrimaryKey.Invoke(loaded, keyArgument));
		}

		/// <summary>
		/// Sets each column property of the entity but its key to a value of its own, made from the pass.
		/// </summary>
		private static void SetColumns(BusinessEntity entity, string keyName, int pass)
		{
			PropertyInfo[] properties = ColumnProperties(entity);
			for (int i = 0; i < properties.Length; i++)
			{
				if (properties[i].Name != keyName)
				{
					// The seed pass * 100 + i differs between properties and passes: in pass 1 the
					// property at index 2 gets 102, "v102" or 102.25, depending on its type.
					properties[i].SetValue(entity, ColumnValue(properties[i].PropertyType, pass * 100 + i));
				}
			}
		}

		private static void AssertColumns(BusinessEntity entity, string keyName, int pass)
		{
			PropertyInfo[] properties = ColumnProperties(entity);
			for (int i = 0; i < properties.Length; i++)
			{
				if (properties[i].Name != keyName)
				{
					Assert.Equal(ColumnValue(properties[i].PropertyType, pass * 100 + i), properties[i].GetValue(entity));
				}
			}
		}

		/// <summary>
		/// Reads properties from the entity's base type only (DeclaredOnly) and keeps the writable
		/// ones not starting with s_ whose type ColumnValue knows, so columns of any other type are
		/// left untouched.
		/// </summary>
		private static PropertyInfo[] ColumnProperties(BusinessEntity entity)
		{
			// The generated class declares a typed property per column beside its s_ string one.
			return Array.FindAll(entity.GetType().BaseType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
				p => p.CanWrite && !p.Name.StartsWith("s_") && ColumnValue(p.PropertyType, 0) != null);
		}

		private static object ColumnValue(Type type, int n)
		{
			// Maps a property type to a sample value made from n and returns null for any other
			// type, which drops the property. For n = 105 this gives 105, (short)105, "v105", the
			// base date plus 105 days, 105.25m, 105.5f or bytes {1, 2, 105}. (byte)n keeps only
			// the low 8 bits, so 260 becomes 4.
			if (type == typeof(int)) return n;
			if (type == typeof(short)) return (short)n;
			if (type == typeof(string)) return "v" + n;
			if (type == typeof(DateTime)) return new DateTime(2026, 1, 1).AddDays(n);
			if (type == typeof(decimal)) return n + 0.25m;
			if (type == typeof(float)) return n + 0.5f;
			if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)n };
			return null;
		}
	}
}
