namespace TelreRo.Common.SystemTests
{
    /// <summary>
    /// The result of a system test.
    /// </summary>
    public enum TestResult
    {
        /// <summary>
        /// Failed is 0, the default, so an unset Result reads as Failed.
        /// </summary>
        Failed,
        Passed
    }
}
