/*
 * Clears the text selection in every editable combo box and text box under a parent control,
 * walking nested child controls recursively.
 */
using TelreRo.Common.Forms.Controls;
using Krypton.Toolkit;
using System.Windows.Forms;

namespace TelreRo.Common.Services
{
    public class SelectionResetService : ISelectionResetService
    {
        public void Reset(Control parent)
        {
            try
            {
                foreach (Control control in parent.Controls)
                {
                    // DropDownList combos have no editable text, so their selection is left alone.
                    if (control is KZComboBox combo && combo.DropDownStyle != ComboBoxStyle.DropDownList)
                    {
                        combo.SelectionLength = 0;
                    }
                    if (control is KZTextBox tb)
                    {
                        tb.SelectionLength = 0;
                    }
                    if (control is KryptonTextBox kb)
                    {
                        kb.SelectionLength = 0;
                    }
                    // Each recursive call catches its own exceptions. A failure inside a child
                    // container stops only that container's walk, and the outer loop carries on.
                    if (control.HasChildren)
                    {
                        Reset(control);
                    }
                }
            }
            catch
            {
                // don't need to do anything here
            }
        }
    }
}
