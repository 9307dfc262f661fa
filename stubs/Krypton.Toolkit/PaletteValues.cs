// Stand-in for the Krypton Toolkit's palette values (no registry serves the toolkit): the colours,
// fonts and border widths that TelreRo.Common sets on a control's StateCommon/StateNormal. Each
// change calls back its control, which shows it.
using System;
using System.Drawing;

namespace Krypton.Toolkit
{
	/// <summary>
	/// A text's colours and font (ShortText, LongText).
	/// </summary>
	public class PaletteText
	{
		private readonly Action _changed;
		private Color _color1 = Color.Empty;
		private Color _color2 = Color.Empty;
		private Font _font;

		public PaletteText(Action changed)
		{
			_changed = changed;
		}

		public Color Color1
		{
			get { return _color1; }
			set { _color1 = value; _changed(); }
		}

		public Color Color2
		{
			get { return _color2; }
			set { _color2 = value; _changed(); }
		}

		public Font Font
		{
			get { return _font; }
			set { _font = value; _changed(); }
		}
	}

	/// <summary>
	/// The content of a header or button: its text.
	/// </summary>
	public class PaletteContent
	{
		public PaletteContent(Action changed)
		{
			ShortText = new PaletteText(changed);
		}

		public PaletteText ShortText { get; }
	}

	/// <summary>
	/// A background drawn as a gradient from Color1 to Color2.
	/// </summary>
	public class PaletteBack
	{
		private readonly Action _changed;
		private Color _color1 = Color.Empty;
		private Color _color2 = Color.Empty;

		public PaletteBack(Action changed)
		{
			_changed = changed;
		}

		public Color Color1
		{
			get { return _color1; }
			set { _color1 = value; _changed(); }
		}

		public Color Color2
		{
			get { return _color2; }
			set { _color2 = value; _changed(); }
		}
	}

	/// <summary>
	/// A border of Width pixels drawn as a gradient from Color1 to Color2.
	/// </summary>
	public class PaletteBorder
	{
		private readonly Action _changed;
		private Color _color1 = Color.Empty;
		private Color _color2 = Color.Empty;
		private int _width;
		private PaletteDrawBorders _drawBorders = PaletteDrawBorders.All;

		public PaletteBorder(Action changed)
		{
			_changed = changed;
		}

		public Color Color1
		{
			get { return _color1; }
			set { _color1 = value; _changed(); }
		}

		public Color Color2
		{
			get { return _color2; }
			set { _color2 = value; _changed(); }
		}

		public int Width
		{
			get { return _width; }
			set { _width = value; _changed(); }
		}

		public PaletteDrawBorders DrawBorders
		{
			get { return _drawBorders; }
			set { _drawBorders = value; _changed(); }
		}
	}

	/// <summary>
	/// A header: its background and its text.
	/// </summary>
	public class PaletteHeader
	{
		public PaletteHeader(Action changed)
		{
			Back = new PaletteBack(changed);
			Content = new PaletteContent(changed);
		}

		public PaletteBack Back { get; }

		public PaletteContent Content { get; }
	}

	/// <summary>
	/// A form's values: its border and its header strip.
	/// </summary>
	public class PaletteFormState
	{
		public PaletteFormState(Action changed)
		{
			Border = new PaletteBorder(changed);
			Header = new PaletteHeader(changed);
		}

		public PaletteBorder Border { get; }

		public PaletteHeader Header { get; }
	}

	/// <summary>
	/// A label's values: its text and its extra (long) text.
	/// </summary>
	public class PaletteLabelState
	{
		public PaletteLabelState(Action changed)
		{
			ShortText = new PaletteText(changed);
			LongText = new PaletteText(changed);
		}

		public PaletteText ShortText { get; }

		public PaletteText LongText { get; }
	}

	/// <summary>
	/// A button's values: its content.
	/// </summary>
	public class PaletteButtonState
	{
		public PaletteButtonState(Action changed)
		{
			Content = new PaletteContent(changed);
		}

		public PaletteContent Content { get; }
	}
}
