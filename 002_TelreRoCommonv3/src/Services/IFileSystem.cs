namespace TelreRo.Common.Services
{
    /// <summary>
    /// Writes text files and reads their size.
    /// </summary>
    public interface IFileSystem
    {
        void AppendTextToFile(string path, string text);

        void OverwriteFile(string path, string text);

        /// <summary>
        /// FileSystem returns 0 for a missing file, the same as an empty one.
        /// </summary>
        long GetFileSize(string path);
    }
}
