// Stand-in for the Krypton Toolkit's KryptonPanel (no registry serves the toolkit): a Windows
// Forms Panel that, like the designer code expects, takes BeginInit/EndInit.
using System.ComponentModel;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonPanel : Panel, ISupportInitialize
	{
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
