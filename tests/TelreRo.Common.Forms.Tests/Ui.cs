using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms goes through libgdiplus and one X display, which do not take parallel test threads under Mono.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelreRo.Common.Forms.Tests
{
	/// <summary>
	/// Runs a test's forms on their own STA thread, and answers the modal dialogs they open.
	/// </summary>
	internal static class Ui
	{
		/// <summary>
		/// The test runs on an STA thread, and its exception is rethrown here with its original
		/// stack. The thread is a background thread, so a form still hanging after the minute does
		/// not keep the process alive.
		/// </summary>
		public static void Run(Action test)
		{
			Exception error = null;
			var thread = new Thread(() =>
			{
				try
				{
					test();
				}
				catch (Exception e)
				{
					error = e;
				}
			});
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the forms did not finish within a minute");
			if (error != null)
			{
				ExceptionDispatchInfo.Capture(error).Throw();
			}
		}

		/// <summary>
		/// Once a modal dialog is open, hands it to answer, which closes it.
		/// </summary>
		public static void WhenDialogOpens(Action<Form> answer)
		{
			// A Windows Forms timer ticks through the creating thread's message loop, so it still
			// fires while ShowDialog is blocking. It polls every 50 ms.
			var timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				Form dialog = null;
				// OpenForms is in opening order, so the last modal visible form is the innermost
				// dialog.
				foreach (Form form in Application.OpenForms)
				{
					if (form.Modal && form.Visible)
					{
						dialog = form;
					}
				}
				if (dialog == null) return;
				// Disposed before answering, so each answer runs only once.
				timer.Dispose();
				answer(dialog);
			};
			timer.Start();
		}

		public static T Find<T>(Control parent, string name) where T : Control
		{
			// Searches the whole control tree and throws IndexOutOfRangeException when no control
			// has that name.
			return (T)parent.Controls.Find(name, true)[0];
		}
	}
}
