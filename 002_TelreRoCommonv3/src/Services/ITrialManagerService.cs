namespace TelreRo.Common.Services
{
    /// <summary>
    /// Keeps a trial version within its record limit.
    /// </summary>
    public interface ITrialManagerService
    {
        bool IsTrialLimitReached(string recordType, int recordCount);

        void ShowTrialMessage();
    }
}
