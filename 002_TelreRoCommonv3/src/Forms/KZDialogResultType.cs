namespace TelreRo.Common.Forms
{
    /// <summary>
    /// The buttons a KZMessageForm offers.
    /// </summary>
    public enum KZDialogResultType
    {
        OkCancel,
        YesNo,
        /// <summary>
        /// A single OK button, with no way to decline.
        /// </summary>
        OkOnly
    }
}
