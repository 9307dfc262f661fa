/*
 * Tries to open the user's email client with a message. It tries the default opener first, then
 * each backup opener in list order, and stops at the first one that returns without throwing.
 * Success and Errors are reset on every call and describe only that call. Every exception met
 * along the way is collected. When no opener succeeds, all collected exceptions are joined into
 * one ApplicationException.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;

namespace TelreRo.Common.Services.EmailClientService
{
    public class EmailClientService : IEmailClientService
    {
        private readonly IEMailClientOpener _defaultEmailClientOpener;
        private readonly IList<IEMailClientOpener> _backupEMailClientOpeners;

        public bool Success { get; set; }
        public List<Exception> Errors { get; set; }

        public EmailClientService(IEMailClientOpener defaultEMailClientOpener, IList<IEMailClientOpener> backupEMailClientOpeners)
        {
            _defaultEmailClientOpener = defaultEMailClientOpener;
            _backupEMailClientOpeners = backupEMailClientOpeners;
            Errors = new List<Exception>();
        }

        public void OpenEmailClient(EmailClientMessage message)
        {
            // Reset on each call so the properties never keep results from an earlier attempt.
            // Errors is recreated if a caller set it to null.
            Success = false;
            if(Errors == null)
            {
                Errors = new List<Exception>();
            }
            Errors.Clear();

            try
            {
                _defaultEmailClientOpener.Open(message);
                Success = true;
            }
            catch (Exception ex)
            {
                Errors.Add(ex);

                // Backups run only after the default opener has thrown. A backup that throws adds
                // its exception and the loop moves on to the next one.
                foreach(IEMailClientOpener openerClient in _backupEMailClientOpeners)
                {
                    try
                    {
                        openerClient.Open(message);
                        Success = true;
                        break;
                    }
                    catch (Exception e)
                    {
                        Errors.Add(e);
                    }
                }
            }

            if (!Success)
            {
                // Example: the default opener and two backups all fail. The three exceptions are
                // appended in order, each with its full ToString text, so their stack traces end
                // up in the message.
                string resultMessage = "Error opening email client.";
                foreach(Exception exception in Errors)
                {
                    resultMessage += " " + exception;
                }
                throw new ApplicationException(resultMessage);
            }
        }
    }
}
