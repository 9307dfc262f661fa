/*
 * Builds a mailto URI from the message and opens it through DefaultBrowser. Any failure is wrapped
 * in an ApplicationException, and its text is also kept in ErrorMessage.
 */
using System;

namespace TelreRo.Common.Mail.DefaultEmailClient
{
    public class MailToLinkEmailClientOpener : EmailClientOpenerBase
    {
        public override void Open(EmailClientMessage clientMessage)
        {
            const string delimiter = ", ";
            var mailTo = "mailto:";

            foreach (string emailRecipient in clientMessage.EmailTo)
            {
                mailTo += emailRecipient + delimiter;
            }

            // Trims the trailing delimiter; for example, "a@x, b@y, " becomes "a@x, b@y". With no
            // recipients, nothing is trimmed.
            if (mailTo.EndsWith(delimiter))
            {
                mailTo = mailTo.Remove(mailTo.Length - delimiter.Length);
            }

            // Escaped spaces are turned back into literal spaces, and recipients are not escaped.
            // "&CC=" is appended even when the CC list is empty.
            mailTo += "?subject=" + Uri.EscapeDataString(clientMessage.EmailSubject ?? string.Empty).Replace("%20", " ") +
                      "&body=" + Uri.EscapeDataString(clientMessage.EmailBody ?? string.Empty).Replace("%20", " ") +
                      "&CC=";

            foreach (string ccRecipient in clientMessage.EmailCC)
            {
                mailTo += ccRecipient + delimiter;
            }

            if (mailTo.EndsWith(delimiter))
            {
                mailTo = mailTo.Remove(mailTo.Length - delimiter.Length);
            }

            try
            {
                DefaultBrowser.Open(mailTo, false);
            }
            catch (Exception exception)
            {
                ErrorMessage = "Error opening mailto link: " + exception;
                throw new ApplicationException(ErrorMessage);
            }
        }
    }
}
