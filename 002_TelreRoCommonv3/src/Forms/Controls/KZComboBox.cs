using System.Windows.Forms;

namespace TelreRo.Common.Forms.Controls
{
    /// <summary>
    /// The project's combo box.
    /// </summary>
    public class KZComboBox : ComboBox
    {
    }
}
