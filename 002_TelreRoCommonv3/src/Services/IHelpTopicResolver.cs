namespace TelreRo.Common.Services
{
    /// <summary>
    /// Maps a topic name (and area) to the topic in the help file. Supplied by the caller.
    /// </summary>
    public interface IHelpTopicResolver
    {
        /// <summary>
        /// Its result follows "::/" in the help executable's arguments.
        /// </summary>
        string ResolveTopic(string topicName, string topicArea);
    }
}
