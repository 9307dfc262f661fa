using System.Drawing;

namespace TelreRo.Common.Properties
{
    /// <summary>
    ///   The images the forms and controls name. The project's image files are not in the tree,
    ///   so each is a blank placeholder of the size it is shown at.
    /// </summary>
    internal class Resources
    {
        internal Resources()
        {
        }

        internal static Bitmap NewFolderHS { get { return new Bitmap(16, 16); } }

        internal static Bitmap EditTableHS { get { return new Bitmap(16, 16); } }

        internal static Bitmap RenameFolderHS { get { return new Bitmap(16, 16); } }

        internal static Bitmap DeleteFolderHS { get { return new Bitmap(16, 16); } }

        internal static Bitmap messagebox_info32 { get { return new Bitmap(32, 32); } }

        internal static Bitmap messagebox_alert32 { get { return new Bitmap(32, 32); } }

        internal static Bitmap messagebox_warning32 { get { return new Bitmap(32, 32); } }

        internal static Bitmap help16 { get { return new Bitmap(16, 16); } }

        internal static Bitmap password { get { return new Bitmap(48, 48); } }
    }
}
