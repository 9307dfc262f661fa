using System.Windows.Forms;

namespace TelreRo.Common.Forms.Controls
{
    /// <summary>
    /// The project's text box.
    /// </summary>
    public class KZTextBox : TextBox
    {
    }
}
