/*
 * Base for the openers: adds a settable ErrorMessage that starts empty and leaves Open abstract.
 */
namespace TelreRo.Common.Mail.DefaultEmailClient
{
    public abstract class EmailClientOpenerBase : IEMailClientOpener
    {
        public string ErrorMessage { get; set; } = string.Empty;

        public abstract void Open(EmailClientMessage clientMessage);
    }
}
