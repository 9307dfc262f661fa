using System.Runtime.CompilerServices;
using TelreRo.Common.IntegrationTests;

namespace TelreRo.Common.Services.IntegrationTestService
{
    /// <summary>
    /// Base class for integration tests
    /// </summary>
    public abstract class BaseIntegrationTest : TelreRo.Common.IntegrationTests.IIntegrationTest
    {
        /// <summary>
        /// Name identifies the service under test; the result strings start out null.
        /// </summary>
        protected BaseIntegrationTest(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The debug result
        /// </summary>
        public string DebugResult { get; set; }

        /// <summary>
        /// The display result
        /// </summary>
        public string DisplayResult { get; set; }

        /// <summary>
        /// The 'format' string
        /// </summary>
        public string FormatString { get; set; }

        /// <summary>
        /// The name of the service being tested
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Clear results
        /// </summary>
        public void ClearResults()
        {
            // FormatString and Name are left as they are.
            DisplayResult = string.Empty;
            DebugResult = string.Empty;
        }

        /// <summary>
        /// Run the test
        /// </summary>
        public virtual void RunTest()
        {
        }

        /// <summary>
        /// CallerMemberName fills in the calling member's name at the call site. Passing an
        /// argument replaces it.
        /// </summary>
        protected static string GetCaller([CallerMemberName] string caller = null)
        {
            return caller;
        }
    }
}
