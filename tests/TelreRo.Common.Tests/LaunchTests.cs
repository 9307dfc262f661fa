using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using TelreRo.Common.Services;
using Xunit;

namespace TelreRo.Common.Tests
{
	/// <summary>
	/// Opening URLs, files and help. Mono's Process.Start with UseShellExecute never runs the desktop
	/// launcher (xdg-open) here, so a URL only reaches the launch; programs are run through the
	/// help viewer stand-in stubs/hh/hh, which records its arguments in TELRERO_LAUNCH_LOG.
	/// </summary>
	public class LaunchTests : IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance per test, so each test gets its own folder and log.
		/// </summary>
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "TelreRo.Common.Tests", Guid.NewGuid().ToString("N"));
		private readonly string _log;

		public LaunchTests()
		{
			Directory.CreateDirectory(_folder);
			_log = Path.Combine(_folder, "launch.log");
			// The variable is process-wide. It relies on the assembly running tests one at a time.
			System.Environment.SetEnvironmentVariable("TELRERO_LAUNCH_LOG", _log);
		}

		public void Dispose()
		{
			Directory.Delete(_folder, true);
		}

		/// <summary>
		/// Walks up from the output folder to the first folder holding "stubs". Past the
		/// file-system root Parent is null, and the loop throws.
		/// </summary>
		private static string HelpViewerStandIn()
		{
			var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
			{
				folder = folder.Parent;
			}

			return Path.Combine(folder.FullName, "stubs", "hh", "hh");
		}

		private class TopicResolver : IHelpTopicResolver
		{
			public string ResolveTopic(string topicName, string topicArea)
			{
				// Topic "Assets" in area "Reports" gives "Reports/Assets.htm".
				return topicArea + "/" + topicName + ".htm";
			}
		}

		[Fact]
		public void DefaultBrowserServiceHandsTheUrlToTheLauncher()
		{
			// Reaches the system launch, which this machine lacks.
			Assert.Throws<Win32Exception>(() => new DefaultBrowserService().Open("http://127.0.0.1/help/index.html"));
		}

		[Fact]
		public void FileOpenerRunsTheFileWithItsArgumentsAndRefusesMissingFile()
		{
			using (var opener = new FileOpenerService())
			{
				opener.OpenFileWithDefaultApp(HelpViewerStandIn(), "Report.pdf");

				Assert.True(opener.WaitForExit(10000));
				Assert.True(opener.HasExited);
				Assert.Equal("Report.pdf", File.ReadAllText(_log).Trim());
				Assert.Throws<FileNotFoundException>(() => opener.OpenFileWithDefaultApp(Path.Combine(_folder, "missing.pdf")));
			}
		}

		[Fact]
		public void HelpServiceOpensTheResolvedTopicOfTheHelpFile()
		{
			new HelpService("/opt/AssetManager/Help.chm", HelpViewerStandIn(), new TopicResolver()).OpenHelp("Assets", "Reports");

			for (int i = 0; i < 100 && !File.Exists(_log); i++)
			{
				Thread.Sleep(100);
			}
			Thread.Sleep(100);
			// Help file, then "::/", then the resolved topic.
			Assert.Equal("/opt/AssetManager/Help.chm::/Reports/Assets.htm", File.ReadAllText(_log).Trim());
		}
	}
}
