/*
 * Saves a setting and a form's position and size through one settings store, disposes it, then
 * reads them back with a new store and a new form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TelreRo.Common.Tests
{
	public class UserSettingsTests
	{
		[Fact]
		public void SettingsAndFormPositionsAreKeptAcrossRuns()
		{
			// The store keeps the file of the previous test run: the values are new on every run.
			string folder = "/srv/assets/" + Guid.NewGuid().ToString("N");
			var location = new Point(new Random().Next(50, 400), 45);
			using (var settings = new IsolatedUserSettings("TelreRo.Common.Tests.settings"))
			using (var form = new Form())
			{
				settings.SaveSetting("LastFolder", folder);
				// The position is set after the form is registered, yet it is read back, so the
				// bounds are taken when things are disposed, not at registration.
				settings.RegisterForm("Main", form);
				form.Location = location;
				form.Size = new Size(640, 480);
			}

			using (var settings = new IsolatedUserSettings("TelreRo.Common.Tests.settings"))
			using (var form = new Form())
			{
				Assert.Equal(folder, settings.GetSetting("LastFolder"));
				// An unknown key gives back the default that was passed in.
				Assert.Equal("none", settings.GetSetting("Missing", "none"));

				// Registering the new form under the same name puts the saved position and size
				// back on it.
				settings.RegisterForm("Main", form);

				Assert.Equal(location, form.Location);
				Assert.Equal(new Size(640, 480), form.Size);
			}
		}
	}
}
