namespace TelreRo.Common.Services
{
    /// <summary>
    /// Shows the wait cursor while work runs, and the default cursor after.
    /// </summary>
    public interface ICursorService
    {
        void SetWaitCursor();

        void SetDefaultCursor();
    }
}
