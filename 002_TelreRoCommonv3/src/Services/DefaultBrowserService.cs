/*
 * Hands a URL straight to DefaultBrowser.Open for callers that use IDefaultBrowserService.
 */
using TelreRo.Common.Services;

namespace TelreRo.Common.Services
{
    public class DefaultBrowserService : IDefaultBrowserService
    {
        public void Open(string url)
        {
            DefaultBrowser.Open(url);
        }
    }
}
