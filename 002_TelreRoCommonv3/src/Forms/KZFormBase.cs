using Krypton.Toolkit;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// The base of the project's forms: a Krypton form.
    /// </summary>
    public class KZFormBase : KryptonForm
    {
    }
}
