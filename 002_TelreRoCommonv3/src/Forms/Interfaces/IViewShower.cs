namespace TelreRo.Common.Forms.Interfaces
{
    /// <summary>
    /// Shows a view as a dialog. Supplied by the caller.
    /// </summary>
    public interface IViewShower
    {
        /// <summary>
        /// Implementations decide which view is shown; nothing is returned to the caller.
        /// </summary>
        void ShowViewDialog();
    }
}
