namespace TelreRo.Common.Classes
{
    /// <summary>
    /// Fetches one type of data and reports its validation errors. Supplied by the caller.
    /// </summary>
    public interface IDataFetcher
    {
        string TypeOfData { get; }

        /// <summary>
        /// Returns the errors for the data named by TypeOfData; the implementer chooses the format.
        /// </summary>
        string GetDataValidationErrors();
    }
}
