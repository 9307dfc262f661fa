/*
 * Contract for a test that runs, keeps debug and display text built with a format string, and can
 * clear that text.
 */
namespace TelreRo.Common.IntegrationTests
{
    public interface IIntegrationTest
    {
        void RunTest();

        string DebugResult { get; set; }

        string DisplayResult { get; set; }

        string FormatString { get; set; }

        void ClearResults();
    }
}
