using ControlLibrary2005.ToolStripCustomItems;

namespace BaseLine.Classes.Drepturi
{
    /// <summary>
    /// ToolStripButton
    /// </summary>
    public class ToolStripButtonEx : ToolStripButton, ICustomMenu
    {
        /// <summary>
        /// Each button gets its own Rights instance; a new one is created per button so the
        /// settings are never shared.
        /// </summary>
        private Rights _rights = new Rights();

        /// <summary>
        /// Gets or sets settings for the item
        /// </summary>
        public Rights Rights
        {
            get { return _rights; }
            set { _rights = value; }
        }
    }
}
