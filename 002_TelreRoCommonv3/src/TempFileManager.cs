using System.IO;

namespace TelreRo.Common
{
    /// <summary>
    /// Manages temporary files kept in a sub folder of the user's temporary folder.
    /// </summary>
    public static class TempFileManager
    {
        /// <summary>
        /// The name of the sub folder of the temporary folder.
        /// </summary>
        public static string SubFolderName { get; set; } = string.Empty;

        /// <summary>
        /// The text added to the names of the temporary files.
        /// </summary>
        public static string TempFileIdentifier { get; set; } = string.Empty;

        /// <summary>
        /// The full path of the sub folder.
        /// </summary>
        public static string FolderPath
        {
            get { return Path.Combine(Path.GetTempPath(), SubFolderName); }
        }

        /// <summary>
        /// Deletes the files of the sub folder that match the search pattern.
        /// </summary>
        /// <param name="searchPattern">The pattern of the files to delete, e.g. "*.eml".</param>
        public static void ClearFiles(string searchPattern)
        {
            // Only the folder itself is searched, not its subfolders. A missing folder throws, and
            // a file that cannot be deleted stops the loop, leaving the files already deleted
            // gone.
            foreach (var file in Directory.GetFiles(FolderPath, searchPattern))
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Gives the file name with the temporary file identifier added before its extension.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>The file name with the identifier, e.g. "message.kztmp.eml".</returns>
        public static string AddTempFileIdentifier(string fileName)
        {
            // GetDirectoryName gives null for a root path; the empty string keeps Combine from
            // throwing and a bare name bare.
            var directory = Path.GetDirectoryName(fileName) ?? string.Empty;
            // With identifier X, "C:\a\report.pdf" gives "C:\a\report.X.pdf". A name without an
            // extension just gets ".X" appended.
            var name = Path.GetFileNameWithoutExtension(fileName) + "." + TempFileIdentifier + Path.GetExtension(fileName);

            return Path.Combine(directory, name);
        }
    }
}
