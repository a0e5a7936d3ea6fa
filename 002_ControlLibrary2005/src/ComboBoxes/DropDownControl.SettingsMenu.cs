/*
 * Builds the drop-down panel of a multi-column combo box: a read-only grid above a grip strip
 * holding a button and a search-settings menu. The constructor keeps the owning combo box, and
 * each settings handler changes that combo box's DataGridViewCombobox search settings, then reruns
 * its Search with the combo box's current text so the grid reflects the change at once. The menu
 * is synced from those settings each time it opens and stays open after item clicks. Window
 * messages go first to a hosting Popup for resize handling.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.ToolStripCustomItems;

namespace ControlLibrary2005.ComboBoxes
{
    [ToolboxItem(false)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial class DropDownControl : UserControl
    {
        /// <summary>
        /// Checked by the search-mode handler, which ignores clicks while this is true;
        /// DropDown_Opening resets it to false after syncing the menu.
        /// </summary>
        private Boolean loading;
        /// <summary>
        /// Owning combo box; its DataGridViewCombobox supplies the search settings and columns that
        /// the menu handlers read and change.
        /// </summary>
        private MultiColumnComboboxEx _parentComboBox;

        public DropDownControl(MultiColumnComboboxEx parentComboBox)
        {
            InitializeComponent();

            _parentComboBox = parentComboBox;
            // The 2-pixel margin and padding frame the popup's content.
            this.Margin = new Padding(2);
            this.Padding = new Padding(2);
            
            MinimumSize = new Size(10, 10);
            // Caps growth at three times the designer size, so 241 by 212 allows up to 723 by 636.
            MaximumSize = new Size(this.Size.Width * 3, this.Size.Height * 3);

            // Double buffering and a full redraw on every resize keep the panel from flickering
            // while it is resized.
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;

            // In design mode, registers the grid with the designer container when it has no site
            // yet.
            if (this.DesignMode && extendedDataGridView1.Site == null)
            {
                Site.Container.Add(extendedDataGridView1);
            }

            toolStripButton_Settings.DropDown.Opening += new System.ComponentModel.CancelEventHandler(this.DropDown_Opening);
            toolStripButton_Settings.DropDown.Closing += new ToolStripDropDownClosingEventHandler(this.DropDown_Closing);
            // The column submenu gets the same closing handler, so it too stays open when an item
            // is clicked.
            toolStripMenuItem_Coloane.DropDown.Closing += new ToolStripDropDownClosingEventHandler(this.DropDown_Closing);
        }

        private void DropDown_Opening(object sender, CancelEventArgs e)
        {
            // Checks are refreshed from the live settings on every opening, so changes made
            // elsewhere show up in the menu.
            toolStripMenuItem_CaseSensitive.Checked = _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive;
            toolStripMenuItem_FilterWhenSearch.Checked = _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch;

            // Only the item for the current mode is set checked here; a mode outside these four
            // leaves all four items as they were.
            switch (_parentComboBox.DataGridViewCombobox.Settings.SearchSettings.SearchMethod)
            {
                case SearchMethod.Equals:
                    toolStripMenuItem_CautareExacta.Checked = true;
                    break;
                case SearchMethod.StartsWith:
                    toolStripMenuItem_StartsWith.Checked = true;
                    break;
                case SearchMethod.Contains:
                    toolStripMenuItem_Contains.Checked = true;
                    break;
                case SearchMethod.EndsWith:
                    toolStripMenuItem_EndsWith.Checked = true;
                    break;
                default:
                    break;
            }

            // The column list is built once, on the first opening; later openings reuse it, so
            // columns added afterwards do not appear.
            if (toolStripMenuItem_Coloane.DropDownItems.Count == 0)
            {
                var itemAll = new ToolStripMenuItem("Toate coloanele");
                // An empty Tag marks the entry that stands for all columns.
                itemAll.Tag = string.Empty;

                toolStripMenuItem_Coloane.DropDownItems.Add(itemAll);
                itemAll.Click += toolStripMenuItemColoana_Click;

                foreach (DataGridViewColumn item in _parentComboBox.DataGridViewCombobox.Columns)
                {
                    // Scroll-bar helper columns and boolean columns are left out of the list.
                    if (item is DataGridViewScrollBarHelperColumn ||
                        (item.ValueType == typeof(bool))) continue;

                    var toolStripMenuItemColoana = new ToolStripMenuItem(item.HeaderText);
                    toolStripMenuItemColoana.Tag = item.DataPropertyName;
                    toolStripMenuItemColoana.Click += toolStripMenuItemColoana_Click;

                    // A column starts checked when its DataPropertyName is in the combo box's own
                    // Settings SearchColumns list.
                    if (_parentComboBox.Settings.SearchSettings.SearchColumns.Contains(item.DataPropertyName))
                    {
                        toolStripMenuItemColoana.Checked = true;
                    }

                    toolStripMenuItem_Coloane.DropDownItems.Add(toolStripMenuItemColoana);
                }
            }

            // The all-columns entry plus a single column leaves nothing to choose, so the submenu
            // is hidden.
            if (toolStripMenuItem_Coloane.DropDownItems.Count == 2) //Header + atatea coloane
            {
                toolStripMenuItem_Coloane.Visible = false;
            }

            loading = false;
        }

        private void toolStripMenuItemColoana_Click(object sender, EventArgs e)
        {
        }

        private void DropDown_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Cancelling an item-click close keeps the menu open so several options can be changed
            // in one visit; other close reasons still close it.
            if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked)
            {
                e.Cancel = true;
            }
        }

        protected override void WndProc(ref Message m)
        {
            // When hosted in a Popup, the popup sees the message first; if ProcessResizing handles
            // it, the base procedure is skipped.
            if (this.Parent != null)
            {
                PopupControl.Popup popup = this.Parent as PopupControl.Popup;
                if (popup != null)
                {
                    if (popup.ProcessResizing(ref m))
                    {
                        return;
                    }
                }
            }
            base.WndProc(ref m);
        }

        private void toolStripMenuItem_CaseSensitive_Click(object sender, EventArgs e)
        {
            // The new check state becomes the setting, and the search reruns with the current text
            // so the grid updates at once.
            toolStripMenuItem_CaseSensitive.Checked = !toolStripMenuItem_CaseSensitive.Checked;
            _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = toolStripMenuItem_CaseSensitive.Checked;

            _parentComboBox.DataGridViewCombobox.Search(_parentComboBox.Text, "");
        }

        private void toolStripMenuItem_CautareExacta_Click(object sender, EventArgs e)
        {
            if (loading) return;

            // Shared by the four search-mode items: the clicked one becomes checked and every
            // other menu item except the two toggles is cleared, so exactly one mode stays
            // checked.
            var toolStripMenuItem = sender as ToolStripMenuItem;
            toolStripMenuItem.Checked = true;

            var items = toolStripButton_Settings.DropDownItems.OfType<ToolStripMenuItem>();
            foreach (var item in items)
            {
                if (item != toolStripMenuItem_CaseSensitive && item != toolStripMenuItem_FilterWhenSearch && item != toolStripMenuItem)
                {
                    item.Checked = false;
                }
            }

            // The first checked mode wins; after clicking Contains only that item is checked, so
            // the chain reaches its branch and sets SearchMethod.Contains.
            if (toolStripMenuItem_CautareExacta.Checked)
            {
                _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.SearchMethod = SearchMethod.Equals;
            }
            else if (toolStripMenuItem_StartsWith.Checked)
            {
                _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.SearchMethod = SearchMethod.StartsWith;
            }
            else if (toolStripMenuItem_Contains.Checked)
            {
                _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.SearchMethod = SearchMethod.Contains;
            }
            else if (toolStripMenuItem_EndsWith.Checked)
            {
                _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.SearchMethod = SearchMethod.EndsWith;
            }

            _parentComboBox.DataGridViewCombobox.Search(_parentComboBox.Text, "");
        }

        /// <summary>
        /// Exposes the owning combo box to other code in this assembly.
        /// </summary>
        internal MultiColumnComboboxEx ParentCombobox
        {
            get { return _parentComboBox; }
        }

        private void toolStripMenuItem_FilterWhenSearch_Click(object sender, EventArgs e)
        {
            // Same toggle-then-search pattern as the case-sensitivity item.
            toolStripMenuItem_FilterWhenSearch.Checked = !toolStripMenuItem_FilterWhenSearch.Checked;
            _parentComboBox.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = toolStripMenuItem_FilterWhenSearch.Checked;

            _parentComboBox.DataGridViewCombobox.Search(_parentComboBox.Text, "");
        }
    }
}
