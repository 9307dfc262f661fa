/*
 * Contract for an opener that presents one message to the user.
 */
namespace TelreRo.Common.Services.EmailClientService
{
    public interface IEMailClientOpener
    {
        void Open(EmailClientMessage clientMessage);
    }
}
