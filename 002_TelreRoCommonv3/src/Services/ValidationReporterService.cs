/*
 * Writes a data validation report to the log file. It starts a new file with a header, then adds
 * one entry per data fetcher in the order given.
 */
using TelreRo.Common.Services;
using System;
using System.Collections.Generic;
using TelreRo.Common.Forms;
using TelreRo.Common.Classes;

namespace TelreRo.Common.Services
{
    public class ValidationReporterService
    {
        private readonly ITextFileLoggerService _logger;

        public ValidationReporterService(ITextFileLoggerService logger)
        {
            _logger = logger;
        }

        public void GenerateValidationReport(IEnumerable<IDataFetcher> dataFetchers)
        {
            // Only this first call passes true, so the report replaces any earlier file content.
            // Every later line is appended.
            _logger.Log("--------------------------", true);
            _logger.Log("  DATA VALIDATION REPORT", false);
            _logger.Log("--------------------------" + System.Environment.NewLine, false);

            foreach (IDataFetcher dataFetcher in dataFetchers)
            {
                var errors = dataFetcher.GetDataValidationErrors();

                if (!string.IsNullOrEmpty(errors))
                {
                    // A non-empty error string is written under a heading naming the data type.
                    // Null or empty means no errors were found.
                    _logger.Log("Validation errors for " + dataFetcher.TypeOfData + ":\n" + errors, false);
                }
                else
                {
                    _logger.Log("No validation errors found for " + dataFetcher.TypeOfData + ".", false);
                }
            }

            _logger.Log("End of Validation Report.",false);
        }
    }
}
