// Stand-in for the Krypton Toolkit's KryptonForm (no registry serves the toolkit): a Windows Forms
// Form that draws the values of its StateCommon: a header strip across the top of the client area
// with the form's Text (Header.Back gradient, Header.Content.ShortText colour and font) and a border
// of Border.Width (Border.Color1 to Color2). Its Padding keeps docked controls off both, and the
// client size the designer sets is the size left inside them.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonForm : Form
	{
		private const int HeaderMargin = 4;

		public KryptonForm()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
			StateCommon = new PaletteFormState(UpdateChrome);
			UpdateChrome();
		}

		public PaletteFormState StateCommon { get; }

		private Font HeaderFont
		{
			get { return StateCommon.Header.Content.ShortText.Font ?? Font; }
		}

		private Rectangle HeaderBounds
		{
			get
			{
				int border = StateCommon.Border.Width;
				return new Rectangle(border, border, Math.Max(1, ClientSize.Width - 2 * border), HeaderFont.Height + 2 * HeaderMargin);
			}
		}

		protected override void SetClientSizeCore(int x, int y)
		{
			base.SetClientSizeCore(x + Padding.Horizontal, y + Padding.Vertical);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			UpdateChrome();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			PaletteHeader header = StateCommon.Header;
			Rectangle headerBounds = HeaderBounds;
			using (Brush back = new LinearGradientBrush(headerBounds, Or(header.Back.Color1, SystemColors.ActiveCaption),
				Or(header.Back.Color2, SystemColors.GradientActiveCaption), LinearGradientMode.Vertical))
			{
				e.Graphics.FillRectangle(back, headerBounds);
			}
			TextRenderer.DrawText(e.Graphics, Text, HeaderFont, Rectangle.Inflate(headerBounds, -HeaderMargin, 0),
				Or(header.Content.ShortText.Color1, SystemColors.ActiveCaptionText),
				TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);

			PaletteBorder border = StateCommon.Border;
			if (border.Width > 0)
			{
				Rectangle all = ClientRectangle;
				using (Brush brush = new LinearGradientBrush(all, Or(border.Color1, SystemColors.ControlDark),
					Or(border.Color2, Or(border.Color1, SystemColors.ControlDark)), LinearGradientMode.Vertical))
				{
					e.Graphics.FillRectangle(brush, all.Left, all.Top, all.Width, border.Width);
					e.Graphics.FillRectangle(brush, all.Left, all.Bottom - border.Width, all.Width, border.Width);
					e.Graphics.FillRectangle(brush, all.Left, all.Top, border.Width, all.Height);
					e.Graphics.FillRectangle(brush, all.Right - border.Width, all.Top, border.Width, all.Height);
				}
			}
		}

		private static Color Or(Color color, Color otherwise)
		{
			return color.IsEmpty ? otherwise : color;
		}

		// Sets the padding to the header strip and border, keeping the size left inside them.
		private void UpdateChrome()
		{
			Padding old = Padding;
			int border = StateCommon.Border.Width;
			Padding chrome = new Padding(border, border + HeaderBounds.Height, border, border);
			if (chrome != old)
			{
				Size inside = new Size(ClientSize.Width - old.Horizontal, ClientSize.Height - old.Vertical);
				Padding = chrome;
				base.SetClientSizeCore(inside.Width + chrome.Horizontal, inside.Height + chrome.Vertical);
			}
			Invalidate();
		}
	}
}
