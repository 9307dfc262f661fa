/*
 * Opens a help topic by starting the help viewer executable with the help file and topic as its
 * argument. Topic names can first be mapped through an optional resolver.
 */
using TelreRo.Common.Services;

namespace TelreRo.Common.Services
{
    public class HelpService : IHelpService
    {
        private readonly string _helpFilePath;
        private readonly string _helpExecutablePath;
        private readonly IHelpTopicResolver _helpTopicResolver;
        private readonly IFileOpenerService _fileOpenerService;

        public HelpService(string helpFilePath, string helpExecutablePath, IHelpTopicResolver helpTopicResolver = null, FileOpenerService fileOpenerService = null)
        {
            _helpFilePath = helpFilePath;
            _helpExecutablePath = helpExecutablePath;
            _helpTopicResolver = helpTopicResolver;
            // A new FileOpenerService is created when none is passed in.
            _fileOpenerService = fileOpenerService ?? new FileOpenerService();
        }

        public void OpenHelp(string topicName, string topicArea = null)
        {
            if (_helpTopicResolver != null)
            {
                // The resolver can map the name using topicArea. Without a resolver the name is
                // used as given.
                topicName = _helpTopicResolver.ResolveTopic(topicName, topicArea);
            }

            // Example: help file "app.chm" and topic "intro.htm" give the argument
            // "app.chm::/intro.htm".
            string programParameters = _helpFilePath + "::/" + topicName;

            _fileOpenerService.OpenFileWithDefaultApp(_helpExecutablePath, programParameters);
        }
    }
}
