// Stand-in for the Krypton Toolkit's KryptonTextBox (no registry serves the toolkit): a Windows
// Forms TextBox.
using System.Windows.Forms;

namespace Krypton.Toolkit
{
	public class KryptonTextBox : TextBox
	{
	}
}
