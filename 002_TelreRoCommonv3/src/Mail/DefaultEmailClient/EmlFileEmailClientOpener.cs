/*
 * Builds an unsent email draft as an .eml file and passes it to Utilities.OpenFile. Open first
 * empties or creates a temp pickup folder, then has SmtpClient write the message there rather than
 * deliver it over the network. It then reads back the first .eml file found, swaps its first From
 * header for X-Unsent: 1, rewrites it and opens it.
 */
using System.IO;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;

namespace TelreRo.Common.Mail.DefaultEmailClient
{
    public class EmlFileEmailClientOpener : EmailClientOpenerBase
    {
        public override void Open(EmailClientMessage clientMessage)
        {
            // create pickup folder if it doesn't already exist
            TempFileManager.SubFolderName = "AMTEMP1";
            if (Directory.Exists(TempFileManager.FolderPath))
            {
                // Old .eml files are removed because the code below takes the first .eml it finds,
                // which could otherwise be a stale one.
                TempFileManager.ClearFiles("*.eml");
            }
            else
            {
                Directory.CreateDirectory(TempFileManager.FolderPath);
            }

            // send message to pickup directory
            using (var message = new MailMessage("remove@temp.com", string.Join(",", clientMessage.EmailTo.ToArray()), clientMessage.EmailSubject, clientMessage.EmailBody))
            {
                foreach (string ccRecipient in clientMessage.EmailCC)
                {
                    message.CC.Add(ccRecipient);
                }

                using (var client = new SmtpClient())
                {
                    // With this delivery method, Send only writes an .eml file into
                    // PickupDirectoryLocation.
                    client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                    client.PickupDirectoryLocation = TempFileManager.FolderPath;

                    client.Send(message);
                    message.Attachments.Dispose();

                    // get message from pickup directory
                    var pickupContent = Directory.GetFiles(TempFileManager.FolderPath, "*.eml");

                    // if a file exists
                    if (pickupContent.Length > 0)
                    {
                        // replace "From:" header with "X-Unsent:" header
                        var eml = pickupContent[0];
                        var contents = File.ReadAllText(eml);
                        // Multiline lets ^ match at each line start, and the count of 1 replaces
                        // only the first From line.
                        contents = new Regex("^From: .*?\r\n", RegexOptions.Multiline).Replace(contents, "X-Unsent: 1\r\n", 1);

                        // save update file
                        using (var fileStream = File.Open(eml, FileMode.Create))
                        {
                            using (var writer = new BinaryWriter(fileStream))
                            {
                                // FileMode.Create truncated the file, and GetBytes adds no
                                // byte-order mark.
                                writer.Write(Encoding.UTF8.GetBytes(contents));
                            }
                        }

                        // open message in default client
                        Utilities.OpenFile(eml);
                    }
                }
            }
        }
    }
}
