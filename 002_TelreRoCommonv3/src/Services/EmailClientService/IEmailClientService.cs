namespace TelreRo.Common.Services.EmailClientService
{
    /// <summary>
    /// Opens the email client with a message filled out.
    /// </summary>
    public interface IEmailClientService
    {
        void OpenEmailClient(EmailClientMessage message);
    }
}
