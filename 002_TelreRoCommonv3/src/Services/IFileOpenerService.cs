namespace TelreRo.Common.Services
{
    /// <summary>
    /// Opens a file with the program associated with it.
    /// </summary>
    public interface IFileOpenerService
    {
        /// <summary>
        /// FileOpenerService throws FileNotFoundException when fileName does not exist.
        /// </summary>
        void OpenFileWithDefaultApp(string fileName, string args, bool promptToSelectApplicationIfNeeded = true, bool windowHidden = false);
    }
}
