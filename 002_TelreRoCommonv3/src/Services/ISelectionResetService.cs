using System.Windows.Forms;

namespace TelreRo.Common.Services
{
    /// <summary>
    /// Clears the text selections of the text and combo boxes under a control.
    /// </summary>
    public interface ISelectionResetService
    {
        void Reset(Control parent);
    }
}
