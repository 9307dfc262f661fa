using System.Windows.Forms;

namespace TelreRo.Common
{
    /// <summary>
    /// Facts about the environment the program runs in.
    /// </summary>
    public static class Environment
    {
        /// <summary>
        /// Whether the program runs in a remote desktop (terminal server) session.
        /// </summary>
        public static bool IsRemoteSession()
        {
            // Read on every call and never cached, so it reflects the current session.
            return SystemInformation.TerminalServerSession;
        }
    }
}
