namespace TelreRo.Common
{
    /// <summary>
    /// The state of a licence.
    /// </summary>
    public enum LicenseType
    {
        /// <summary>No key and no trial yet: the product was just installed.</summary>
        Uninitialized,
        /// <summary>The trial has been started.</summary>
        Trial,
        /// <summary>A key that is valid for the product.</summary>
        Full,
        /// <summary>A key that is not valid for the product, or a licence file that is not genuine.</summary>
        Invalid
    }
}
