using System;

namespace TelreRo.Common.Mail.DefaultEmailClient
{
    public class MailToLinkEmailClientOpener : EmailClientOpenerBase
    {
        public override void Open(EmailClientMessage clientMessage)
        {
            const string formatString = ", ";
            var toString = "mailto:";

            foreach (string emailRecipient in clientMessage.EmailTo)
            {
                toString += emailRecipient + formatString;
            }

            if (toString.EndsWith(formatString))
            {
                toString = toString.Remove(toString.Length - formatString.Length);
            }

            toString += "?subject=" + Uri.EscapeDataString(clientMessage.EmailSubject ?? string.Empty).Replace("%20", " ") +
                        "&body=" + Uri.EscapeDataString(clientMessage.EmailBody ?? string.Empty).Replace("%20", " ") +
                        "&CC=";

            foreach (string ccRecipient in clientMessage.EmailCC)
            {
                toString += ccRecipient + formatString;
            }

            if (toString.EndsWith(formatString))
            {
                toString = toString.Remove(toString.Length - formatString.Length);
            }

            try
            {
                DefaultBrowser.Open(toString, false);
            }
            catch (Exception exception)
            {
                ErrorMessage = "Error opening mailto link: " + exception;
                throw new ApplicationException(ErrorMessage);
            }
        }
    }
}
