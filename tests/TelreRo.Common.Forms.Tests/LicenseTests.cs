/*
 * Tests license handling against a license file in a new temp folder for each test instance,
 * removed in Dispose: the key entry form, the trial start and tamper check of the license service,
 * and which keys a License accepts. Reread assigns LicenseFilePath its own value, which the tests
 * use to have the service take the file up again after each write.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TelreRo.Common.Services;
using Xunit;

namespace TelreRo.Common.Forms.Tests
{
	public class LicenseTests : IDisposable
	{
		private const int AssetManagerStandard = 10;
		/// <summary>
		/// The new GUID in the folder name keeps each test's file apart from the others.
		/// </summary>
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "TelreRoLicense" + Guid.NewGuid().ToString("N"));
		private readonly LicenseManagerService _licenses = new LicenseManagerService();

		public LicenseTests()
		{
			_licenses.LicenseFilePath = Path.Combine(_folder, "license.dat");
			_licenses.ProductId = AssetManagerStandard;
			_licenses.ProductName = "Asset Manager Standard Edition";
			_licenses.EncryptionKey = "test encryption key";
		}

		public void Dispose()
		{
			// The folder is not created in the constructor, so it is deleted only if a test made
			// it.
			if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
		}

		private void Reread()
		{
			_licenses.LicenseFilePath = _licenses.LicenseFilePath;
		}

		[Fact]
		public void KeyFormChecksTheKeyAsItIsTypedAndRefusesOneThatIsNotANumber()
		{
			Ui.Run(() =>
			{
				using (var form = new LicenseForm(AssetManagerStandard, "http://127.0.0.1/buy", "http://127.0.0.1/lost", "http://127.0.0.1/help"))
				{
					form.Show();
					TextBox key = Ui.Find<TextBox>(form, "textBoxLicenseKey");
					Button enter = Ui.Find<Button>(form, "buttonEnterLicenseKey");
					Assert.True(Ui.Find<Control>(form, "linkLabelPurchase").Visible);
					Assert.True(key.Enabled);

					string refusal = null;
					// The text is set once per character, so the key is checked after each
					// keystroke, and the button must stay disabled throughout.
					foreach (char typed in "1000000x00")
					{
						if (typed == 'x')
						{
							// The handler is set only when the x comes, so the refusal is expected
							// on that character; it records the title and closes the dialog with
							// OK.
							Ui.WhenDialogOpens(dialog => { refusal = dialog.Text; dialog.DialogResult = DialogResult.OK; });
						}
						key.Text += typed;
						Assert.False(enter.Enabled);
						Assert.Equal("Enter License Key", enter.Text);
					}

					// not a valid key for any product: the button stays disabled and no wrong-product message opens
					Assert.Equal("Invalid license key", refusal);
					// The x is refused and dropped, which leaves the nine digits typed around it.
					Assert.Equal("100000000", key.Text);
					// The service still reads Uninitialized after the form has been used.
					Assert.Equal(LicenseType.Uninitialized, _licenses.CurrentLicense.Type);
				}
			});
		}

		[Fact]
		public void TrialStartsOnceIsSavedAndReadBackAndATamperedFileIsNotGenuine()
		{
			int updates = 0;
			_licenses.Updated += (sender, e) => updates++;
			Assert.Equal(LicenseType.Uninitialized, _licenses.CurrentLicense.Type);
			Assert.False(_licenses.IsLicensed);

			_licenses.GenerateUninitializedLicense();
			Reread();
			Assert.Equal(LicenseType.Uninitialized, _licenses.CurrentLicense.Type);

			_licenses.InitializeTrialLicense();
			Reread();
			_licenses.CheckIfLicenseIsGenuine();
			Assert.Equal(LicenseType.Trial, _licenses.CurrentLicense.Type);
			// The count is 2 here and 3 after the tamper check, so that check raises exactly one
			// more update.
			Assert.Equal(2, updates);

			string file = File.ReadAllText(_licenses.LicenseFilePath);
			// Putting a 1 after each Key= changes the stored key, and the check must notice.
			File.WriteAllText(_licenses.LicenseFilePath, file.Replace("Key=", "Key=1"));
			_licenses.CheckIfLicenseIsGenuine();
			Assert.Equal(LicenseType.Invalid, _licenses.CurrentLicense.Type);
			Assert.Equal(3, updates);

			// neither a new trial nor a new uninitialized file undoes it
			_licenses.InitializeTrialLicense();
			_licenses.GenerateUninitializedLicense();
			Assert.Equal(LicenseType.Invalid, _licenses.CurrentLicense.Type);
			Assert.False(_licenses.IsLicensed);
		}

		[Fact]
		public void FileSavedWithAWrongKeyOrAnotherKeyOrProductDoesNotReadBackFull()
		{
			_licenses.SaveLicense(new License("100000000", AssetManagerStandard));
			Reread();
			_licenses.CheckIfLicenseIsGenuine();
			// A nine-digit key that is not valid for this product is saved, but it checks as
			// Invalid.
			Assert.Equal(LicenseType.Invalid, _licenses.CurrentLicense.Type);

			string file = File.ReadAllText(_licenses.LicenseFilePath);
			// Rewriting the stored type to Full does not get past the reread.
			File.WriteAllText(_licenses.LicenseFilePath, file.Replace("Type=Invalid", "Type=Full"));
			Reread();
			Assert.Equal(LicenseType.Invalid, _licenses.CurrentLicense.Type);

			_licenses.InitializeTrialLicense();
			Assert.Equal(LicenseType.Invalid, _licenses.CurrentLicense.Type);

			// Switching to another product id leaves the Invalid state in place.
			_licenses.ProductId = 11;
			Assert.Equal(LicenseType.Invalid, _licenses.CurrentLicense.Type);
		}

		[Fact]
		public void KeyIsFullOnlyWithNineDigitsForItsProduct()
		{
			// Only an empty key gives Uninitialized; eight digits, ten digits and a nine-digit key
			// not for product 10 all give Invalid.
			Assert.Equal(LicenseType.Uninitialized, new License(string.Empty, AssetManagerStandard).Type);
			Assert.Equal(LicenseType.Invalid, new License("10000000", AssetManagerStandard).Type);
			Assert.Equal(LicenseType.Invalid, new License("1000000000", AssetManagerStandard).Type);
			Assert.Equal(LicenseType.Invalid, new License("600000000", AssetManagerStandard).Type);
		}
	}
}
