using System.Diagnostics;

namespace TelreRo.Common
{
    /// <summary>
    /// Opens web addresses and links (http:, mailto:) with the program registered for them.
    /// </summary>
    public static class DefaultBrowser
    {
        /// <summary>
        /// Opens the address, showing the system's error dialog if it cannot be opened.
        /// </summary>
        /// <param name="url">The address or link to open.</param>
        public static void Open(string url)
        {
            Open(url, true);
        }

        /// <summary>
        /// Opens the address with the program registered for it.
        /// </summary>
        /// <param name="url">The address or link to open.</param>
        /// <param name="showErrorDialog">Whether the system shows its error dialog when the address cannot be opened.</param>
        public static void Open(string url, bool showErrorDialog)
        {
            var startInfo = new ProcessStartInfo(url);
            // Shell execute makes a URL or mailto link open in its registered program instead of
            // being run as a file. ErrorDialog only has an effect when shell execute is on.
            startInfo.UseShellExecute = true;
            startInfo.ErrorDialog = showErrorDialog;

            Process.Start(startInfo);
        }
    }
}
