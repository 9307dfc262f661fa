namespace TelreRo.Common.Services
{
    /// <summary>
    /// Logs text to a text file.
    /// </summary>
    public interface ITextFileLoggerService
    {
        /// <summary>
        /// When createFile is true the text replaces the file's contents; otherwise it is appended.
        /// </summary>
        void Log(string textToLog, bool createFile = false);
    }
}
