using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace BaseLine.Classes.Drepturi
{
    /// <summary>
    /// Contains some specific rights for a ToolStripItem
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Rights
    {
        /// <summary>
        /// Every flag defaults to true, matching DefaultValue, so an item with no settings is
        /// shown.
        /// </summary>
        private bool _show = true;
        private bool _showAcces = true;
        private bool _showAms = true;

        /// <summary>
        /// Gets or sets property that indicates if a command is visible in the menu or not!
        /// </summary>
        [DefaultValue(true)]
        public bool Show
        {
            get { return _show; }
            set { _show = value; }
        }

        /// <summary>
        /// Gets or sets property that indicates if a command is visible in the menu or not!
        /// </summary>
        [DefaultValue(true)]
        public bool ShowAcces
        {
            get { return _showAcces; }
            set { _showAcces = value; }
        }

        /// <summary>
        /// Gets or sets property that indicates if a command is visible in the menu or not!
        /// </summary>
        [DefaultValue(true)]
        public bool ShowAMS
        {
            get { return _showAms; }
            set { _showAms = value; }
        }


        /// <summary>
        /// Shows only Show in the property grid's collapsed row.
        /// </summary>
        public override string ToString()
        {
            return Show.ToString();
        }

        #region Public methods
        /// <summary>
        /// Used to make a new instance of this structure
        /// </summary>
        /// <returns></returns>
        public Rights Clone()
        {
            var result = new Rights
                             {
                                 Show = Show,
                                 ShowAcces = ShowAcces,
                                 ShowAMS = ShowAMS
                             };
            return result;
        }
        #endregion
    }
}
