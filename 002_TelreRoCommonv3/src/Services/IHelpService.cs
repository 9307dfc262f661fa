namespace TelreRo.Common.Services
{
    /// <summary>
    /// Opens a topic of the help file.
    /// </summary>
    public interface IHelpService
    {
        /// <summary>
        /// HelpService passes topicArea only to the resolver; otherwise it is unused.
        /// </summary>
        void OpenHelp(string topicName, string topicArea = null);
    }
}
