/*
 * Builds a mailto link from an EmailClientMessage. The link lists the normalized To addresses,
 * then the escaped subject and body, then a CC parameter built the same way as the To list.
 */
using System;
using System.Collections.Generic;

namespace TelreRo.Common.Services.EmailClientService
{
    public class MailToLinkBuilder
    {
        private readonly EmailClientMessage _clientMessage;

        public MailToLinkBuilder(EmailClientMessage emailClientMessage)
        {
            _clientMessage = emailClientMessage;
        }

        public string MailToLinkText
        {
            get
            {
                string delimiter = ", ";
                string mailTo = @"mailto:";

                // Addresses are joined with ", " and the trailing delimiter is trimmed. With no To
                // addresses the link starts "mailto:?subject=".
                foreach (string address in EmailAddressHelper.Normalize(_clientMessage.EmailTo))
                {
                    mailTo += address + delimiter;
                }

                if (mailTo.EndsWith(delimiter))
                {
                    mailTo = mailTo.Remove(mailTo.Length - delimiter.Length);
                }

                // Subject and body are percent-escaped, but each %20 is turned back into a literal
                // space. Example: "Q3 a&b" becomes "Q3 a%26b".
                mailTo += "?subject=" + Uri.EscapeDataString(_clientMessage.EmailSubject ?? string.Empty).Replace("%20", " ");
                mailTo += "&body=" + Uri.EscapeDataString(_clientMessage.EmailBody ?? string.Empty).Replace("%20", " ");

                // The CC parameter is always appended. It ends as a bare "&CC=" when there are no
                // CC addresses.
                mailTo += "&CC=";
                foreach (string ccAddress in EmailAddressHelper.Normalize(_clientMessage.EmailCC))
                {
                    mailTo += ccAddress + delimiter;
                }

                if (mailTo.EndsWith(delimiter))
                {
                    mailTo = mailTo.Remove(mailTo.Length - delimiter.Length);
                }

                return mailTo;
            }
        }
    }
}
