/*
 * Asks a yes/no question in a message box with the question icon; callers compare the returned
 * DialogResult with Yes or No, and the private constructor prevents instances.
 */
using System.Windows.Forms;
using Krypton.Toolkit;
using System.Resources;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using TelreRo.Common.Forms.Controls;
using TelreRo.Common.Properties;

namespace TelreRo.Common.Forms
{
    public sealed class MessageBoxYesNoQuestion
    {
        MessageBoxYesNoQuestion()
        {
        }

        public static DialogResult Show(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}
