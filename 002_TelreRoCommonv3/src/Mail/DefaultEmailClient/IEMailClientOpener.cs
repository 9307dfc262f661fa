namespace TelreRo.Common.Mail.DefaultEmailClient
{
    public interface IEMailClientOpener
    {
        void Open(EmailClientMessage clientMessage);
    }
}
