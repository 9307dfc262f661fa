/*
 * Switches the Windows Forms cursor between the wait cursor and the default cursor for callers
 * that use ICursorService.
 */
using TelreRo.Common.Services;
using System.Windows.Forms;

namespace TelreRo.Common.Services
{
    public class CursorService : ICursorService
    {
        public void SetWaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void SetDefaultCursor()
        {
            Cursor.Current = Cursors.Default;
        }
    }
}
