/*
 * Shows an OK-only message box with the warning icon and returns its result; the private
 * constructor leaves only the static Show.
 */
using System.Windows.Forms;
using TelreRo.Common.Forms.Controls;
using System.Resources;
using TelreRo.Common.Properties;
using System.Windows.Forms.Design;

namespace TelreRo.Common.Forms
{
    public sealed class MessageBoxWarning
    {
        MessageBoxWarning()
        {
        }

        public static DialogResult Show(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
