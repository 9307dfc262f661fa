/*
 * Opens an email client for a message by trying the default opener first, then each backup opener
 * in list order until one returns without throwing. Every exception raised along the way is
 * collected in Errors. If no opener succeeds, all of the collected exceptions are joined into one
 * ApplicationException.
 */
using System;
using System.Collections.Generic;

namespace TelreRo.Common.Mail.DefaultEmailClient
{
    public class EmailClientManager
    {
        private readonly IEMailClientOpener _defaultEmailClientOpener;
        private readonly IList<IEMailClientOpener> _backupEMailClientOpeners;

        public bool Success { get; set; }

        public List<Exception> Errors { get; set; }

        public EmailClientManager(IEMailClientOpener defaultEMailClientOpener, IList<IEMailClientOpener> backupEMailClientOpeners)
        {
            _defaultEmailClientOpener = defaultEMailClientOpener;
            _backupEMailClientOpeners = backupEMailClientOpeners;

            Errors = new List<Exception>();
        }

        public void OpenEmailClient(EmailClientMessage message)
        {
            // Reset on each call so Success and Errors describe only the latest attempt.
            Success = false;
            Errors = new List<Exception>();
            try
            {
                _defaultEmailClientOpener.Open(message);
                Success = true;
            }
            catch (Exception e)
            {
                Errors.Add(e);
                // Backups run only after the default throws, and break stops at the first success.
                // With an empty backup list, one default failure leaves a single entry in Errors.
                foreach (var messageOpener in _backupEMailClientOpeners)
                {
                    try
                    {
                        messageOpener.Open(message);
                        Success = true;
                        break;
                    }
                    catch (Exception exception)
                    {
                        Errors.Add(exception);
                    }
                }
            }

            if (!Success)
            {
                var errorMessage = "Error opening email client.";
                foreach (var exception in Errors)
                {
                    errorMessage += " " + exception;
                }

                // Example: the default and two backups all fail, so the message is the prefix
                // followed by three exception texts, each preceded by a space.
                throw new ApplicationException(errorMessage);
            }
        }
    }
}
