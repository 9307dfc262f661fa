using System.IO;
using System.Reflection;

namespace TelreRo.Common.Forms
{
    public class AboutForm : KZFormBase
    {
        /// <summary>
        /// The title of the running application: its AssemblyTitle, or its file name when it has none.
        /// </summary>
        public static string AssemblyTitle
        {
            get
            {
                // GetEntryAssembly can be null, for example under an unmanaged host; this
                // library's assembly is used then.
                Assembly assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
                object[] attributes = assembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    // An empty title counts as missing, and the file name is used instead.
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return Path.GetFileNameWithoutExtension(assembly.Location);
            }
        }
    }
}
