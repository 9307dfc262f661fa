// Stand-in for the Krypton Toolkit's KryptonLinkLabel (no registry serves the toolkit): a Windows
// Forms LinkLabel showing Values.Text in the StateNormal font (StateCommon's when that is unset or
// the link is disabled), whose LinkClicked is a plain EventHandler as the callers wire it.
using System;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonLinkLabel : LinkLabel
	{
		public KryptonLinkLabel()
		{
			AutoSize = true;
			Values = new LabelValues(this);
			StateCommon = new PaletteLabelState(ApplyState);
			StateNormal = new PaletteLabelState(ApplyState);
			base.LinkClicked += (sender, e) => LinkClicked?.Invoke(this, EventArgs.Empty);
		}

		public new event EventHandler LinkClicked;

		public LabelValues Values { get; }

		/// <summary>
		/// The palette the link draws with; the stand-in draws with the system colours, so it is only kept.
		/// </summary>
		public PaletteMode PaletteMode { get; set; }

		public PaletteLabelState StateCommon { get; }

		public PaletteLabelState StateNormal { get; }

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			ApplyState();
		}

		private void ApplyState()
		{
			PaletteText text = Enabled && StateNormal.ShortText.Font != null ? StateNormal.ShortText : StateCommon.ShortText;
			Font = text.Font;
			if (!StateCommon.ShortText.Color1.IsEmpty)
			{
				LinkColor = StateCommon.ShortText.Color1;
			}
		}
	}
}
