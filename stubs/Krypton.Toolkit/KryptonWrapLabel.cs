// Stand-in for the Krypton Toolkit's KryptonWrapLabel (no registry serves the toolkit): a Windows
// Forms Label, which wraps its text within its size.
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonWrapLabel : Label
	{
	}
}
