using Microsoft.Win32;
using System;
using System.Net.Mail;
using TelreRo.Common.Services;

namespace TelreRo.Common.Services.EmailClientService
{
    /// <summary>
    /// This class opens an email client via mailto: link, filling out the email To, subject, body and email CC
    /// </summary>
    public class MailToLinkEmailClientOpener : EmailClientOpenerBase
    {
        /// <summary>
        /// Links longer than this are rejected before any launch is attempted.
        /// </summary>
        private const int MAXIMUM_MAIL_TO_LINK_LENGTH = 2000;

        public override void Open(EmailClientMessage clientMessage)
        {
            string mailToLinkText = new MailToLinkBuilder(clientMessage).MailToLinkText;
            if (mailToLinkText.Length > MAXIMUM_MAIL_TO_LINK_LENGTH)
            {
                throw new ApplicationException("MailTo link exceeds the maximum length.");
            }

            // Checked before launching so that a missing handler becomes an exception instead of a
            // shell dialog.
            if (!MailToHandlerIsRegistered())
            {
                ErrorMessage = "No application is registered to handle 'mailto:' links on this device.";
                throw new ApplicationException(ErrorMessage);
            }

            try
            {
                // Any launch failure is rethrown with the original exception text kept in
                // ErrorMessage.
                DefaultBrowser.Open(mailToLinkText, false);
            }
            catch (Exception e)
            {
                ErrorMessage = "Error opening mailto link: " + e;
                throw new ApplicationException(ErrorMessage);
            }
        }

        /// <summary>
        /// Checks whether the current user has an association registered for the 'mailto' protocol.
        /// Returns true when an association is present (a mail client is installed and will be
        /// launched with the preloaded subject/body/recipients). Returns false when Windows would
        /// raise the "No application is associated with this 'mailto:' URL" dialog instead.
        /// </summary>
        private static bool MailToHandlerIsRegistered()
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(
                    @"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\mailto\UserChoice"))
                {
                    string progId = key?.GetValue("ProgId") as string;
                    // A per-user choice counts only if its ProgId also has a non-blank open
                    // command. Otherwise the check falls through to the mailto class itself.
                    if (progId != null && !string.IsNullOrWhiteSpace(progId) && CommandExistsForProgId(progId))
                    {
                        return true;
                    }
                }

                // No per-user choice - fall back to the machine-wide mailto\shell\open\command
                return CommandExistsForProgId("mailto");
            }
            catch (Exception)
            {
                // If the registry cannot be read, optimistically allow the launch so the
                // underlying open call surfaces the real error to the caller.
                return true;
            }
        }

        /// <summary>
        /// Reads the default value of HKCR\&lt;progId&gt;\shell\open\command. A missing key, or a
        /// null or blank value, counts as no command.
        /// </summary>
        private static bool CommandExistsForProgId(string progId)
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(progId + @"\shell\open\command"))
            {
                string command = key?.GetValue(string.Empty) as string;
                return command != null && !string.IsNullOrWhiteSpace(command);
            }
        }
    }
}
