/*
 * Runs the text file logger and the validation reporter against real files in a temporary folder
 * that is new for each test instance, so tests never share a log. The tests show three behaviours:
 * logging with true empties the file before writing, a file over 10,000,000 bytes is emptied, and
 * the reporter writes a fixed header and then one section for each data fetcher, in order.
 */
using System;
using System.IO;
using TelreRo.Common.Classes;
using TelreRo.Common.Services;
using Xunit;

namespace TelreRo.Common.Tests
{
	public class LoggingTests : IDisposable
	{
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "TelreRo.Common.Tests", Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			// Not every test writes into the folder, so it may not exist when the instance is
			// disposed.
			if (Directory.Exists(_folder))
			{
				Directory.Delete(_folder, true);
			}
		}

		/// <summary>
		/// Hands back whatever text the test puts in Errors as the fetcher's validation errors.
		/// </summary>
		private class DataFetcher : IDataFetcher
		{
			public string TypeOfData { get; set; }

			public string Errors { get; set; }

			public string GetDataValidationErrors()
			{
				return Errors;
			}
		}

		[Fact]
		public void LoggerCreatesThenAppendsToTheFile()
		{
			string path = Path.Combine(_folder, "logs", "app.log");
			var logger = new TextFileLoggerService(new FileSystem(), path);

			// Passing true empties the file first, so "old" is gone and only "first" and "second"
			// remain; the "logs" folder did not exist before, so the read also shows the logger
			// creates it.
			logger.Log("old", true);
			logger.Log("first", true);
			logger.Log("second");

			Assert.Equal(new[] { "first", "second" }, File.ReadAllLines(path));
		}

		[Fact]
		public void LoggerEmptiesFileOverTheSizeLimit()
		{
			string path = Path.Combine(_folder, "big.log");
			Directory.CreateDirectory(_folder);
			using (var stream = File.Create(path))
			{
				stream.SetLength(10000000);
			}
			// The two sizes sit on either side of the limit: exactly 10,000,000 bytes survives
			// construction untouched, while one byte more leaves only "after" in the file.
			new TextFileLoggerService(new FileSystem(), path);
			Assert.Equal(10000000, new FileInfo(path).Length);

			using (var stream = File.OpenWrite(path))
			{
				stream.SetLength(10000001);
			}
			new TextFileLoggerService(new FileSystem(), path).Log("after");
			Assert.Equal("after", File.ReadAllText(path).Trim());
		}

		[Fact]
		public void ValidationReportListsErrorsPerTypeOfData()
		{
			string path = Path.Combine(_folder, "validation.txt");
			var reporter = new ValidationReporterService(new TextFileLoggerService(new FileSystem(), path));

			// The empty Errors string of the second fetcher gives the "No validation errors found"
			// line instead of a section.
			reporter.GenerateValidationReport(new[]
			{
				new DataFetcher { TypeOfData = "Assets", Errors = "Asset 7 has no location." },
				new DataFetcher { TypeOfData = "Statuses", Errors = "" }
			});

			Assert.Equal(new[]
			{
				"--------------------------",
				"  DATA VALIDATION REPORT",
				"--------------------------",
				"",
				"Validation errors for Assets:",
				"Asset 7 has no location.",
				"No validation errors found for Statuses.",
				"End of Validation Report."
			}, File.ReadAllLines(path));
		}
	}
}
