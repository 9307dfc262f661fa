namespace TelreRo.Common.Services
{
    /// <summary>
    /// Opens a web address in the default browser.
    /// </summary>
    public interface IDefaultBrowserService
    {
        void Open(string url);
    }
}
