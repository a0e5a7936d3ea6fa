namespace BaseLine.Properties
{
    /// <summary>The program's images (blank placeholders), as Visual Studio's resource designer keeps them.</summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("BaseLine.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap icon_info
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_info", resourceCulture); }
        }

        internal static System.Drawing.Bitmap icon_negative
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_negative", resourceCulture); }
        }

        internal static System.Drawing.Bitmap database_table
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("database_table", resourceCulture); }
        }

        internal static System.Drawing.Bitmap database_table_link
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("database_table_link", resourceCulture); }
        }

        internal static System.Drawing.Bitmap database_link
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("database_link", resourceCulture); }
        }

        internal static System.Drawing.Bitmap chevron_up
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("chevron_up", resourceCulture); }
        }

        internal static System.Drawing.Bitmap chevron_down
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("chevron_down", resourceCulture); }
        }

        internal static System.Drawing.Bitmap chevron_left
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("chevron_left", resourceCulture); }
        }

        internal static System.Drawing.Bitmap chevron_right
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("chevron_right", resourceCulture); }
        }

        internal static System.Drawing.Bitmap kb_layout
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("kb_layout", resourceCulture); }
        }

        internal static System.Drawing.Bitmap backspace
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("backspace", resourceCulture); }
        }

        internal static System.Drawing.Bitmap stop
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("stop", resourceCulture); }
        }
    }
}
