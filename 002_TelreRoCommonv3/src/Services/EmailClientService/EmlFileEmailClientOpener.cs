/*
 * Checks the recipients, has SmtpClient write the message as an .eml file into a temp pickup
 * folder, swaps its From header for an unsent marker, then opens the file with the default
 * application. Recipient checks run before any file work. Old .eml files are cleared first so that
 * the one file found after sending is this message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.IO;

namespace TelreRo.Common.Services.EmailClientService
{
    /// <summary>
    /// This class opens an email client by generating an .eml file and opening it with the default application
    /// </summary>
    public class EmlFileEmailClientOpener : EmailClientOpenerBase
    {
        public override void Open(EmailClientMessage clientMessage)
        {
            IReadOnlyList<string> invalidAddresses;
            // Any rejected address aborts the whole open, even when other addresses are valid.
            var validAddresses = EmailAddressHelper.NormalizeAndValidate(clientMessage.EmailTo, out invalidAddresses);
            if (invalidAddresses.Count > 0)
            {
                throw new ApplicationException("The following recipient address(es) are not valid: " + string.Join("; ", invalidAddresses));
            }
            if (validAddresses.Count == 0)
            {
                throw new ApplicationException("No valid recipient email addresses were supplied.");
            }

            TempFileManager.SubFolderName = "KZTEMP";
            TempFileManager.TempFileIdentifier = "kztmp";

            if (Directory.Exists(TempFileManager.FolderPath))
            {
                // Clearing old .eml files is what makes files[0] below this message rather than an
                // earlier one.
                TempFileManager.ClearFiles("*.eml");
            }
            else
            {
                Directory.CreateDirectory(TempFileManager.FolderPath);
            }

            var recipients = string.Join(",", validAddresses);
            // The From address is needed only to build the message; its header line is replaced in
            // the written file below.
            using (MailMessage msg = new MailMessage("remove@temp.com", recipients, clientMessage.EmailSubject ?? string.Empty, clientMessage.EmailBody ?? string.Empty))
            using (SmtpClient smtpClient = new SmtpClient())
            {
                foreach (string ccAddress in EmailAddressHelper.Normalize(clientMessage.EmailCC))
                {
                    msg.CC.Add(ccAddress);
                }

                // With a pickup directory, Send writes the message to the folder as an .eml file
                // instead of contacting a server.
                smtpClient.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                smtpClient.PickupDirectoryLocation = TempFileManager.FolderPath;
                smtpClient.Send(msg);

                msg.Attachments.Dispose();

                string[] files = Directory.GetFiles(TempFileManager.FolderPath, "*.eml");
                if (files.Length > 0) //should only pick one eml file with the email we want
                {
                    string originalFile = files[0];
                    string newFileName = TempFileManager.AddTempFileIdentifier(originalFile);
                    File.Move(originalFile, newFileName);

                    string allFileLinesCombined = File.ReadAllText(newFileName);

                    // With Multiline, ^ matches at each line start, and the count of 1 replaces
                    // only the first From: line with X-Unsent: 1, which mail clients read as an
                    // unsent draft.
                    allFileLinesCombined = new Regex("^From: .*?\r\n", RegexOptions.Multiline).Replace(allFileLinesCombined, "X-Unsent: 1\r\n", 1);

                    // FileMode.Create truncates the file, so no old bytes remain past the end of
                    // the rewritten text.
                    using (var fs = File.Open(newFileName, FileMode.Create))
                    using (var bw = new BinaryWriter(fs, System.Text.Encoding.UTF8))
                    {
                        bw.Write(System.Text.Encoding.UTF8.GetBytes(allFileLinesCombined));
                    }

                    Utilities.OpenFile(newFileName);
                }
            }
        }
    }
}
