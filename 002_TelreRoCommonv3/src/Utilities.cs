using System.Diagnostics;

namespace TelreRo.Common
{
    /// <summary>
    /// Small helpers shared by the services.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Opens the file with the program associated with it.
        /// </summary>
        /// <param name="path">The file to open.</param>
        public static void OpenFile(string path)
        {
            var startInfo = new ProcessStartInfo(path);
            // Must be true for a document to open in its associated program; .NET Core and later
            // default it to false.
            startInfo.UseShellExecute = true;

            Process.Start(startInfo);
        }
    }
}
