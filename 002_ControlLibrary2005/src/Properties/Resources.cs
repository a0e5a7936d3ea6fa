using System.Drawing;

namespace ControlLibrary2005.Properties
{
    /// <summary>
    /// Images named by the library's designer code. The PNG files beside this one are blank
    /// placeholders, embedded as ControlLibrary2005.Properties.&lt;name&gt;.png.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap add
        {
            get { return Load("add"); }
        }

        internal static Bitmap search
        {
            get { return Load("search"); }
        }

        internal static Bitmap excel
        {
            get { return Load("excel"); }
        }

        internal static Bitmap kb_layout2
        {
            get { return Load("kb_layout2"); }
        }

        private static Bitmap Load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ControlLibrary2005.Properties." + name + ".png"));
        }
    }
}
