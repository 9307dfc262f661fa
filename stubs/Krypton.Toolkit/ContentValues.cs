// Stand-in for the Krypton Toolkit's content values (no registry serves the toolkit): the Values
// that TelreRo.Common sets on labels, buttons and headers, shown by the control they belong to.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	/// <summary>
	/// A label's text: the Text of the label itself.
	/// </summary>
	public class LabelValues
	{
		private readonly Control _owner;

		public LabelValues(Control owner)
		{
			_owner = owner;
		}

		public string Text
		{
			get { return _owner.Text; }
			set { _owner.Text = value; }
		}
	}

	/// <summary>
	/// A button's text and image: the Text and Image of the button itself.
	/// </summary>
	public class ButtonValues
	{
		private readonly ButtonBase _owner;

		public ButtonValues(ButtonBase owner)
		{
			_owner = owner;
		}

		public string Text
		{
			get { return _owner.Text; }
			set { _owner.Text = value; }
		}

		public Image Image
		{
			get { return _owner.Image; }
			set { _owner.Image = value; }
		}

		/// <summary>
		/// The colour of a drop-down arrow; the stand-in's buttons have none, so it is only kept.
		/// </summary>
		public Color DropDownArrowColor { get; set; } = Color.Empty;
	}

	/// <summary>
	/// A header's heading, description and image.
	/// </summary>
	public class HeaderValues
	{
		private readonly Action _changed;
		private string _heading = string.Empty;
		private string _description = string.Empty;
		private Image _image;

		public HeaderValues(Action changed)
		{
			_changed = changed;
		}

		public string Heading
		{
			get { return _heading; }
			set { _heading = value ?? string.Empty; _changed(); }
		}

		public string Description
		{
			get { return _description; }
			set { _description = value ?? string.Empty; _changed(); }
		}

		public Image Image
		{
			get { return _image; }
			set { _image = value; _changed(); }
		}
	}
}
