/*
 * Checks two small UI services on the thread that Ui.Run gives: the selection reset clears text
 * selections in controls nested inside panels and group boxes, and the cursor service switches
 * Cursor.Current between wait and default.
 */
using System.Windows.Forms;
using Krypton.Toolkit;
using TelreRo.Common.Forms.Controls;
using TelreRo.Common.Services;
using Xunit;

namespace TelreRo.Common.Forms.Tests
{
	public class SelectionAndCursorTests
	{
		[Fact]
		public void SelectionResetClearsTheSelectionsDownTheControlTree()
		{
			Ui.Run(() =>
			{
				using (var form = new Form())
				{
					var textBox = new KZTextBox { Text = "Asset name" };
					var kryptonTextBox = new KryptonTextBox { Text = "Serial number" };
					var comboBox = new KZComboBox { Text = "Office", DropDownStyle = ComboBoxStyle.DropDown };
					var inner = new Panel();
					inner.Controls.Add(kryptonTextBox);
					inner.Controls.Add(comboBox);
					var outer = new GroupBox();
					outer.Controls.Add(inner);
					form.Controls.Add(textBox);
					form.Controls.Add(outer);
					form.Show();
					textBox.Select(0, 5);
					kryptonTextBox.Select(2, 4);
					comboBox.Select(0, 3);
					// All three selections are confirmed before the reset, so the zeros after it
					// can only come from Reset.
					Assert.Equal(new[] { 5, 4, 3 }, new[] { textBox.SelectionLength, kryptonTextBox.SelectionLength, comboBox.SelectionLength });

					// Reset is given only the form, and the three controls sit one to three levels
					// below it.
					new SelectionResetService().Reset(form);

					Assert.Equal(0, textBox.SelectionLength);
					Assert.Equal(0, kryptonTextBox.SelectionLength);
					Assert.Equal(0, comboBox.SelectionLength);
				}
			});
		}

		[Fact]
		public void CursorServiceShowsTheWaitCursorThenTheDefault()
		{
			Ui.Run(() =>
			{
				var cursor = new CursorService();
				cursor.SetWaitCursor();
				Assert.Equal(Cursors.WaitCursor, Cursor.Current);
				cursor.SetDefaultCursor();
				Assert.Equal(Cursors.Default, Cursor.Current);
			});
		}
	}
}
