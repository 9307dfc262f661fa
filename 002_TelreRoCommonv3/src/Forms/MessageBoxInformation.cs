/*
 * Shows an OK-only message box with the information icon and returns its result; it is marked
 * Obsolete, and its private constructor blocks instances.
 */
using System;
using System.Windows.Forms;
using TelreRo.Common.Forms.Controls;
using System.Resources;
using TelreRo.Common.Properties;
using System.Windows.Forms.Design;

namespace TelreRo.Common.Forms
{
    [Obsolete]
    public sealed class MessageBoxInformation
    {
        MessageBoxInformation()
        {
        }

        public static DialogResult Show(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
