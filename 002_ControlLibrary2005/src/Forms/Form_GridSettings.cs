/*
 * Lets the user rename and show or hide the columns of another ExtendedDataGridView, editing one
 * row per column in a DataTable bound to the inner grid. On Load, each column except the
 * scroll-bar helper column is listed, with its header text and visibility read from
 * ColumnSettings.xml and the column's own values as fallbacks. Salvez writes every row back under
 * the key ParentForm/Grid/ColumnSettings/Column/Setting and closes with OK, and Default rebuilds
 * the rows through GetSettingDefaultAttribute. Clicks on the ok cell toggle visibility except for
 * rows of locked columns, and the coloring handlers shade hidden and locked rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Functions;
using ControlLibrary2005.Setttings;

namespace ControlLibrary2005.Forms
{
    public partial class Form_GridSettings : Form
    {
        /// <summary>
        /// The grid being configured; its ParentForm.Name and Name begin every settings key, so
        /// ParentForm must not be null when Load, Save or Default runs.
        /// </summary>
        ExtendedDataGridView _grid;

        /// <summary>
        /// One row per edited column; visible and read_only are typed bool so the check column and
        /// ParseBoolObject see booleans.
        /// </summary>
        DataTable dtSettings = new DataTable();

        public Form_GridSettings(ExtendedDataGridView grid)
        {
            InitializeComponent();
            _grid = grid;
            dtSettings.Columns.Add("column_name");
            dtSettings.Columns.Add("header_text");
            dtSettings.Columns.Add("visible", typeof(bool));
            dtSettings.Columns.Add("read_only", typeof(bool));

            // Only the designer columns bound by DataPropertyName appear, so column_name and
            // read_only stay hidden.
            extendedDataGridView_SetariColoane.AutoGenerateColumns = false;
            extendedDataGridView_SetariColoane.DataSource = new BindingSource(dtSettings, "");
        }

        private void Form_GridSettings_Load(object sender, EventArgs e)
        {
            XmlSettings xml = new XmlSettings("ColumnSettings.xml");
            bool bRo = false;

            foreach (DataGridViewColumn col in _grid.Columns)
            {
                // Reset for each column so one locked column does not lock the ones after it.
                bRo = false;
                if (!(col is DataGridViewScrollBarHelperColumn))
                {
                    if (_grid.Settings.LockedColumns.Contains(col.Name))
                    {
                        bRo = true;
                    }
                    // For form Form1, grid dgv and column colA the header key is
                    // Form1/dgv/ColumnSettings/colA/HeaderText; the visibility string goes into
                    // the bool column.
                    dtSettings.Rows.Add(col.Name,
                        xml.GetSetting(_grid.ParentForm.Name + "/" + _grid.Name + "/" + "ColumnSettings/" + col.Name + "/" + "HeaderText", col.HeaderText),
                        xml.GetSetting(_grid.ParentForm.Name + "/" + _grid.Name + "/" + "ColumnSettings/" + col.Name + "/" + "Visible", col.Visible.ToString()),
                        bRo);
                }
            }
        }

        private void vistaButton_Salvez_Click(object sender, EventArgs e)
        {
            XmlSettings xml = new XmlSettings("ColumnSettings.xml");

            foreach (DataRow dr in dtSettings.Rows)
            {
                // column_name is trimmed so stray spaces do not produce a different key than Load
                // reads.
                xml.PutSetting(
                    _grid.ParentForm.Name + "/" + _grid.Name + "/" + "ColumnSettings/" + dr["column_name"].ToString().Trim() + "/" + "HeaderText",
                    dr["header_text"].ToString());
                xml.PutSetting(
                    _grid.ParentForm.Name + "/" + _grid.Name + "/" + "ColumnSettings/" + dr["column_name"].ToString().Trim() + "/" + "Visible",
                    dr["Visible"].ToString());
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void vistaButton_Renunt_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void vistaButton_Reset_Click(object sender, EventArgs e)
        {
            // Removes the rows but keeps the four columns, so the same layout is refilled.
            dtSettings.Clear();

            XmlSettings xml = new XmlSettings("ColumnSettings.xml");
            bool bRo = false;

            foreach (DataGridViewColumn col in _grid.Columns)
            {
                bRo = false;
                if (!(col is DataGridViewScrollBarHelperColumn))
                {
                    if (_grid.Settings.LockedColumns.Contains(col.Name))
                    {
                        bRo = true;
                    }
                    dtSettings.Rows.Add(col.Name,
                        xml.GetSettingDefaultAttribute(_grid.ParentForm.Name + "/" + _grid.Name + "/" + "ColumnSettings/" + col.Name + "/" + "HeaderText", col.HeaderText),
                        xml.GetSettingDefaultAttribute(_grid.ParentForm.Name + "/" + _grid.Name + "/" + "ColumnSettings/" + col.Name + "/" + "Visible", col.Visible.ToString()),
                        bRo);
                }
            }
        }

        /// <summary>
        /// Colors locked rows light gray when selected and other rows light cyan.
        /// </summary>
        private void extendedDataGridView_SetariColoane_RequestCustomColor(CustomColorEventArgs e)
        {
            if (e.RowView["read_only"].ParseBoolObject())
            {
                e.DrawMode = DrawingMode.Custom;
                e.DrawColor = new SelectionColor(Color.White);
                e.CurrentCellSelectionColor = new SelectionColor(Color.LightGray);
                e.SelectionColor = e.CurrentCellSelectionColor;
            }
            else
            {
                e.DrawMode = DrawingMode.Custom;
                e.DrawColor = new SelectionColor(Color.White);
                e.CurrentCellSelectionColor = new SelectionColor(Color.LightCyan);
                e.SelectionColor = e.CurrentCellSelectionColor;
            }
        }

        private void extendedDataGridView_SetariColoane_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Makes the ok cell of a locked row read-only as it is formatted.
            DataRowView drv = extendedDataGridView_SetariColoane.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv != null)
            {
                if (drv["read_only"].ParseBoolObject())
                {
                    extendedDataGridView_SetariColoane[Column_Ok.Index, e.RowIndex].ReadOnly = true;
                }
            }
        }

        private void extendedDataGridView_SetariColoane_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // RowIndex above -1 skips the header; painting only the background hides the check box
            // of locked rows.
            if (e.ColumnIndex == Column_Ok.Index && e.RowIndex > -1)
            {
                if ((extendedDataGridView_SetariColoane.Rows[e.RowIndex].DataBoundItem as DataRowView)["read_only"].ParseBoolObject())
                {
                    e.PaintBackground(e.ClipBounds, true);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Shades rows of hidden columns Gainsboro in every state, so hidden entries stand out.
        /// </summary>
        private void extendedDataGridView_SetariColoane_RequestCustomColor_1(CustomColorEventArgs e)
        {
            if (!e.RowView["visible"].ParseBoolObject())
            {
                e.DrawMode = DrawingMode.Custom;
                e.DrawColor = new SelectionColor(Color.Gainsboro);
                e.SelectionColor = e.DrawColor;
                e.CurrentCellSelectionColor = e.DrawColor;
            }
        }

        private void extendedDataGridView_SetariColoane_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column_Ok is read-only, so toggling is done here; locked rows return unchanged.
            if (e.ColumnIndex == Column_Ok.Index && e.RowIndex > -1)
            {
                DataRowView drv = extendedDataGridView_SetariColoane.Rows[e.RowIndex].DataBoundItem as DataRowView;
                if (drv["read_only"].ParseBoolObject())
                {
                    return;
                }

                drv["visible"] = !(drv["visible"].ParseBoolObject());
                // Commits the toggle to the DataTable so Save and the row colors see it.
                drv.EndEdit();

                // Repaints the row so the Gainsboro shading follows the new value.
                extendedDataGridView_SetariColoane.InvalidateRow(e.RowIndex);
            }
        }
    }
}
