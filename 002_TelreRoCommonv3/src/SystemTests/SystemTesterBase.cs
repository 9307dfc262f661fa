using System;

namespace TelreRo.Common.SystemTests
{
    /// <summary>
    /// Base class for the system tests: keeps the result of the last run and its error.
    /// </summary>
    public abstract class SystemTesterBase
    {
        /// <summary>
        /// The result of the last run.
        /// </summary>
        public TestResult Result { get; set; }

        /// <summary>
        /// The message of the error that made the test fail.
        /// </summary>
        public string ExceptionDetails { get; set; }

        /// <summary>
        /// The error that made the test fail.
        /// </summary>
        public Exception LastException { get; set; }
    }
}
