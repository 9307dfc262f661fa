namespace TelreRo.Common.Forms
{
    /// <summary>
    /// The kind of message a KZMessageForm shows.
    /// </summary>
    public enum KZDialogType
    {
        /// <summary>
        /// The values run from plain information to a critical warning.
        /// </summary>
        Information,
        InformationAlert,
        CriticalWarning
    }
}
