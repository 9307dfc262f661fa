/*
 * Drives the message form and the message box service on the UI thread that Ui.Run provides. Each
 * modal dialog is closed by a handler set with Ui.WhenDialogOpens before the call that opens it.
 * The tests check the caption, texts and buttons that each dialog type and button set shows, the
 * result of each button, the help button, and the titles and answers of the message boxes.
 */
using System.Drawing;
using System.Windows.Forms;
using TelreRo.Common.Services;
using Xunit;

namespace TelreRo.Common.Forms.Tests
{
	public class MessageDialogTests
	{
		/// <summary>
		/// The handler must be set before ShowDialog, which blocks until the handler's click closes
		/// the form; cancel's visibility is read while the dialog is open.
		/// </summary>
		private static DialogResult ShowAndClick(KZMessageForm form, string button, out bool cancelVisible)
		{
			bool visible = false;
			Ui.WhenDialogOpens(dialog =>
			{
				visible = Ui.Find<Button>(dialog, "buttonCancel").Visible;
				Ui.Find<Button>(dialog, button).PerformClick();
			});
			DialogResult result = form.ShowDialog();
			// The out parameter is assigned only here because a lambda cannot write to an out
			// parameter; the local carries the value out.
			cancelVisible = visible;
			return result;
		}

		[Fact]
		public void MessageFormShowsEachTypeWithEachButtonSet()
		{
			Ui.Run(() =>
			{
				bool cancelVisible;
				using (var form = new KZMessageForm(KZDialogType.Information))
				{
					form.ResultType = KZDialogResultType.OkCancel;
					form.Caption = "Saved";
					form.HeaderText = "The asset was saved.";
					Assert.Equal("The asset was saved.", Ui.Find<Label>(form, "kzLabelText").Text);
					// OkCancel shows the cancel button, and clicking it gives Cancel.
					Assert.Equal(DialogResult.Cancel, ShowAndClick(form, "buttonCancel", out cancelVisible));
					Assert.True(cancelVisible);
					Assert.Equal("Saved", form.Text);
				}
				using (var form = new KZMessageForm(KZDialogType.InformationAlert))
				{
					form.ResultType = KZDialogResultType.YesNo;
					form.HeaderSummaryText = "Delete the asset?";
					// YesNo relabels the ok and cancel buttons, and cancel then gives No.
					Assert.Equal("Yes", Ui.Find<Button>(form, "buttonOk").Text);
					Assert.Equal("No", Ui.Find<Button>(form, "buttonCancel").Text);
					Assert.Equal(DialogResult.No, ShowAndClick(form, "buttonCancel", out cancelVisible));
					Assert.Equal("Delete the asset?", form.HeaderSummaryText);
				}
				using (var form = new KZMessageForm())
				{
					// Cancel's place is taken before OkOnly is set, to check that OK moves into it
					// when cancel is hidden.
					Point cancelAt = Ui.Find<Button>(form, "buttonCancel").Location;
					form.ResultType = KZDialogResultType.OkOnly;
					form.HeaderText = "The database cannot be reached.";
					// The parameterless form starts as CriticalWarning with a firebrick border.
					Assert.Equal(KZDialogType.CriticalWarning, form.DialogType);
					Assert.Equal(Color.Firebrick, form.StateCommon.Border.Color1);
					Assert.Equal(cancelAt, Ui.Find<Button>(form, "buttonOk").Location);
					Assert.Equal(DialogResult.OK, ShowAndClick(form, "buttonOk", out cancelVisible));
					Assert.False(cancelVisible);
				}
			});
		}

		[Fact]
		public void HelpButtonShowsOnlyWhenAskedAndRequestsHelp()
		{
			Ui.Run(() =>
			{
				using (var form = new KZMessageForm(KZDialogType.Information))
				{
					int helpRequests = 0;
					form.HelpRequested += (sender, e) => helpRequests++;
					// Shown without blocking, so the help button's visibility can be read and
					// changed while the form is open.
					form.Show();
					Button help = Ui.Find<Button>(form, "kryptonButtonHelp");
					Assert.False(help.Visible);
					form.ShowHelpButton = true;
					Assert.True(help.Visible);
					help.PerformClick();
					Assert.Equal(1, helpRequests);
				}
			});
		}

		[Fact]
		public void MessageBoxesShowTheirTitleAndReturnTheAnswer()
		{
			Ui.Run(() =>
			{
				var service = new MessageBoxService();
				string title = null;

				// Each box is closed by setting DialogResult in the handler, and the call must
				// return that same result.
				Ui.WhenDialogOpens(dialog => { title = dialog.Text; dialog.DialogResult = DialogResult.No; });
				Assert.Equal(DialogResult.No, service.ShowYesNoQuestion("Delete the asset?", "Delete"));
				Assert.Equal("Delete", title);

				Ui.WhenDialogOpens(dialog => { title = dialog.Text; dialog.DialogResult = DialogResult.Cancel; });
				Assert.Equal(DialogResult.Cancel, service.ShowYesNoCancelQuestion("Save the changes?", "Closing"));
				Assert.Equal("Closing", title);

				Ui.WhenDialogOpens(dialog => { title = dialog.Text; dialog.DialogResult = DialogResult.OK; });
				// For ShowWarning only the title is checked.
				service.ShowWarning("The file is read-only.", "Read-only");
				Assert.Equal("Read-only", title);

				Ui.WhenDialogOpens(dialog => { title = dialog.Text; dialog.DialogResult = DialogResult.Yes; });
				Assert.Equal(DialogResult.Yes, MessageBoxYesNoQuestion.Show("Restore the backup?", "Restore"));
				Assert.Equal("Restore", title);

				Ui.WhenDialogOpens(dialog => { title = dialog.Text; dialog.DialogResult = DialogResult.OK; });
				Assert.Equal(DialogResult.OK, MessageBoxWarning.Show("The trial has ended.", "Trial"));
				Assert.Equal("Trial", title);
			});
		}
	}
}
