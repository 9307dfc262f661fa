/*
 * Tests for sending a message to a desktop mail program, using dummy addresses and fixed text. The
 * service tries a default opener, then each backup in order, and keeps every error in Errors. It
 * sets Success only when some opener works, and throws when none does. The .eml opener writes the
 * message to a temp file before it launches it. The mailto opener builds a link and checks its
 * length.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using TelreRo.Common.Services.EmailClientService;
using Xunit;

namespace TelreRo.Common.Tests
{
	public class MailTests
	{
		/// <summary>
		/// Stores the message it is given and never fails, so as a backup it shows the service
		/// reached the fallback list with the same instance.
		/// </summary>
		private class RecordingOpener : IEMailClientOpener
		{
			public EmailClientMessage Opened;

			public void Open(EmailClientMessage clientMessage)
			{
				Opened = clientMessage;
			}
		}

		/// <summary>
		/// Each argument becomes one EmailTo entry, so one string holding several addresses tests
		/// how openers split an entry.
		/// </summary>
		private static EmailClientMessage Message(params string[] to)
		{
			return new EmailClientMessage
			{
				EmailTo = new ArrayList(to),
				EmailCC = new ArrayList { "carol@example.com" },
				EmailSubject = "Asset report",
				EmailBody = "Two assets are due."
			};
		}

		[Fact]
		public void EmailClientWritesUnsentEmlThenFallsBackWhenItCannotBeOpened()
		{
			// This machine has no desktop launcher for the .eml file, so the default opener fails
			// after writing the file, and the service goes on to the backup opener.
			var backup = new RecordingOpener();
			// One entry with two addresses joined by "; ", which the .eml file must list joined by
			// ", ".
			var message = Message("ann@example.com; bob@example.com");
			var service = new EmailClientService(new EmlFileEmailClientOpener(), new List<IEMailClientOpener> { backup });

			service.OpenEmailClient(message);

			Assert.True(service.Success);
			Assert.Same(message, backup.Opened);
			// The default opener's failure stays in Errors even though Success is true.
			Assert.IsType<Win32Exception>(Assert.Single(service.Errors));
			// Expects exactly one .eml in the temp folder, so files left from another run would
			// fail this.
			string eml = Assert.Single(Directory.GetFiles(TempFileManager.FolderPath, "*.eml"));
			Assert.EndsWith(".kztmp.eml", eml);
			string contents = File.ReadAllText(eml);
			Assert.Contains("X-Unsent: 1\r\n", contents);
			Assert.DoesNotContain("From:", contents);
			Assert.Contains("ann@example.com, bob@example.com", contents);
			Assert.Contains("carol@example.com", contents);
			Assert.Contains("Subject: Asset report", contents);
			Assert.Contains("Two assets are due.", contents);
		}

		[Fact]
		public void EmailClientThrowsWhenEveryOpenerFails()
		{
			// Both openers fail on this machine, giving one error each, two in all.
			var service = new EmailClientService(new EmlFileEmailClientOpener(), new List<IEMailClientOpener> { new EmlFileEmailClientOpener() });

			var error = Assert.Throws<ApplicationException>(() => service.OpenEmailClient(Message()));

			Assert.False(service.Success);
			Assert.Equal(2, service.Errors.Count);
			Assert.StartsWith("Error opening email client.", error.Message);
		}

		[Theory]
		[InlineData("ann.example.com", "are not valid: ann.example.com")]
		[InlineData(" ", "No valid recipient")]
		public void EmlOpenerRefusesInvalidOrMissingRecipients(string to, string expected)
		{
			var error = Assert.Throws<ApplicationException>(() => new EmlFileEmailClientOpener().Open(Message(to)));

			Assert.Contains(expected, error.Message);
		}

		[Fact]
		public void MailToOpenerBuildsTheLinkAndRefusesWithoutRegisteredClient()
		{
			var message = Message("ann@example.com, bob@example.com");
			var opener = new MailToLinkEmailClientOpener();

			// Spaces stay as they are, and CC comes after subject and body.
			Assert.Equal("mailto:ann@example.com, bob@example.com?subject=Asset report&body=Two assets are due.&CC=carol@example.com",
				new MailToLinkBuilder(message).MailToLinkText);
			message.EmailSubject = "Q&A?";
			message.EmailBody = "Line one\r\nLine #2";
			// &, ?, #, CR and LF are percent-encoded, while spaces still are not.
			Assert.Equal("mailto:ann@example.com, bob@example.com?subject=Q%26A%3F&body=Line one%0D%0ALine %232&CC=carol@example.com",
				new MailToLinkBuilder(message).MailToLinkText);
			// No mail program is registered for mailto: links on this machine.
			Assert.Throws<ApplicationException>(() => opener.Open(message));
			Assert.Contains("No application is registered to handle 'mailto:' links", opener.ErrorMessage);

			// For a 2000-character body, the error names the maximum length, not the missing
			// handler.
			message.EmailBody = new string('x', 2000);
			Assert.Contains("maximum length", Assert.Throws<ApplicationException>(() => opener.Open(message)).Message);
		}
	}
}
