/*
 * Common base for email client openers. It adds an ErrorMessage string that a derived opener can
 * set when it fails.
 */
using System.Net.Mail;

namespace TelreRo.Common.Services.EmailClientService
{
    public abstract class EmailClientOpenerBase : IEMailClientOpener
    {
        public string ErrorMessage { get; set; } = string.Empty;

        public abstract void Open(EmailClientMessage clientMessage);
    }
}
