// Stand-in for the Krypton Toolkit's KryptonHeader (no registry serves the toolkit): a Windows
// Forms Label showing Values.Image, then Values.Heading in bold with Values.Description under it,
// in caption colours for HeaderStyle.Primary. Text is the heading.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonHeader : Label
	{
		private HeaderStyle _headerStyle;

		public KryptonHeader()
		{
			AutoSize = false;
			Values = new HeaderValues(ShowValues);
			ImageAlign = ContentAlignment.MiddleLeft;
			TextAlign = ContentAlignment.MiddleLeft;
			HeaderStyle = HeaderStyle.Primary;
		}

		public HeaderValues Values { get; }

		public HeaderStyle HeaderStyle
		{
			get { return _headerStyle; }
			set
			{
				_headerStyle = value;
				BackColor = SystemColors.ActiveCaption;
				ForeColor = SystemColors.ActiveCaptionText;
				Font = new Font(SystemFonts.CaptionFont, FontStyle.Bold);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string Text
		{
			get { return Values.Heading; }
			set { Values.Heading = value; }
		}

		private void ShowValues()
		{
			Image = Values.Image;
			Padding = new Padding(Values.Image == null ? 4 : Values.Image.Width + 8, 2, 4, 2);
			string description = Values.Description.Trim();
			base.Text = description.Length == 0 ? Values.Heading : Values.Heading + "\n" + description;
		}
	}
}
