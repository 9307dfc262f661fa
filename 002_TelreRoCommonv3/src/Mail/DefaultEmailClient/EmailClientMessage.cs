/*
 * Holds the subject, body, and To and CC recipient lists of a message to open; each starts empty
 * rather than null.
 */
using System.Collections;

namespace TelreRo.Common.Mail.DefaultEmailClient
{
    public class EmailClientMessage
    {
        public string EmailSubject { get; set; } = string.Empty;

        public ArrayList EmailTo { get; set; } = new ArrayList();

        public ArrayList EmailCC { get; set; } = new ArrayList();

        public string EmailBody { get; set; } = string.Empty;
    }
}
