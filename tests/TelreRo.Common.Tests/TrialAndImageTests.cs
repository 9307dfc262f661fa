/*
 * Tests the trial record limit and JPEG scaling to a target file size.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using TelreRo.Common.Forms.Interfaces;
using TelreRo.Common.Services;
using Xunit;

namespace TelreRo.Common.Tests
{
	public class TrialAndImageTests
	{
		private class TrialView : IViewShower
		{
			public int Shown;

			public void ShowViewDialog()
			{
				Shown++;
			}
		}

		[Fact]
		public void TrialLimitIsReachedAtTheRecordLimitAndShowsTheTrialView()
		{
			var view = new TrialView();
			// With a limit of 50, a count of 49 is under it and a count of 50 already reaches it.
			var trial = new TrialManagerService(view, 50);

			Assert.False(trial.IsTrialLimitReached("Assets", 49));
			Assert.True(trial.IsTrialLimitReached("Assets", 50));
			trial.ShowTrialMessage();
			Assert.Equal(1, view.Shown);
		}

		[Fact]
		public void ImageIsScaledDownUntilItFitsTheTargetSize()
		{
			// The fixed seed draws the same noise each run; noise compresses poorly, so the
			// picture has to be shrunk to fit.
			var random = new Random(5);
			using (var original = new Bitmap(600, 400))
			{
				for (int x = 0; x < original.Width; x++)
				{
					for (int y = 0; y < original.Height; y++)
					{
						original.SetPixel(x, y, Color.FromArgb(random.Next(256), random.Next(256), random.Next(256)));
					}
				}

				using (var stream = ImageResizer.ResizeImageToTargetFileSize(original, 40))
				using (var resized = Image.FromStream(stream))
				{
					// The target is in kilobytes, at most 40 * 1024 bytes. A width under 540 shows
					// the picture was shrunk, and the 1.5 ratio, to one decimal, shows both sides
					// were scaled together.
					Assert.InRange(stream.Length, 1, 40 * 1024);
					Assert.True(resized.RawFormat.Equals(ImageFormat.Jpeg));
					Assert.InRange(resized.Width, 1, 539);
					Assert.Equal(600.0 / 400.0, (double)resized.Width / resized.Height, 1);
				}
			}
		}
	}
}
