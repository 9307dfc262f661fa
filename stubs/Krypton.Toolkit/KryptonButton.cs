// Stand-in for the Krypton Toolkit's KryptonButton (no registry serves the toolkit): a Windows
// Forms Button showing Values.Text and Values.Image in the StateCommon font; ButtonStyle.LowProfile
// draws it flat, without a frame.
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonButton : Button
	{
		private ButtonStyle _buttonStyle = ButtonStyle.Standalone;

		public KryptonButton()
		{
			Values = new ButtonValues(this);
			StateCommon = new PaletteButtonState(ApplyState);
			TextImageRelation = TextImageRelation.ImageBeforeText;
		}

		public ButtonValues Values { get; }

		public PaletteButtonState StateCommon { get; }

		public ButtonStyle ButtonStyle
		{
			get { return _buttonStyle; }
			set
			{
				_buttonStyle = value;
				if (value == ButtonStyle.LowProfile)
				{
					FlatStyle = FlatStyle.Flat;
					FlatAppearance.BorderSize = 0;
				}
				else
				{
					FlatStyle = FlatStyle.Standard;
					FlatAppearance.BorderSize = 1;
				}
			}
		}

		private void ApplyState()
		{
			Font = StateCommon.Content.ShortText.Font;
			if (!StateCommon.Content.ShortText.Color1.IsEmpty)
			{
				ForeColor = StateCommon.Content.ShortText.Color1;
			}
		}
	}
}
