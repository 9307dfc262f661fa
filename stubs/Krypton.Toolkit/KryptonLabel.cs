// Stand-in for the Krypton Toolkit's KryptonLabel (no registry serves the toolkit): a Windows
// Forms Label sized to its text, showing Values.Text and the StateCommon font and colour.
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonLabel : Label
	{
		public KryptonLabel()
		{
			AutoSize = true;
			Values = new LabelValues(this);
			StateCommon = new PaletteLabelState(ApplyState);
		}

		public LabelValues Values { get; }

		public PaletteLabelState StateCommon { get; }

		private void ApplyState()
		{
			Font = StateCommon.ShortText.Font;
			if (!StateCommon.ShortText.Color1.IsEmpty)
			{
				ForeColor = StateCommon.ShortText.Color1;
			}
		}
	}
}
