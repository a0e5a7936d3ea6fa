/*
 * Tests the column settings dialog opened from a grid's header context menu and saved to
 * ColumnSettings.xml. EditColumnSettings raises a right-click on the header of column 1, clicks
 * the first entry of the grid's _settingsMenu, hands the dialog, its settings grid and the
 * Column_Ok index to act, and then presses vistaButton_Salvez. Host builds a form and grid with
 * the same names every time, so a second Host in the same test reads back what the first saved.
 * The settings file is deleted before and after each test, and its folder removed when empty.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Forms;
using Xunit;

namespace Tests.ControlLibrary2005
{
    /// <summary>Form_GridSettings opened from a grid's column header, saved to ColumnSettings.xml and read back by the grid.</summary>
    public class GridSettingsTests : IDisposable
    {
        /// <summary>
        /// The same Settings folder ExportTests uses, resolved from the startup path.
        /// </summary>
        private static readonly string SettingsFile = Path.Combine(Path.GetFullPath(Application.StartupPath + "\\..\\Settings"), "ColumnSettings.xml");

        public GridSettingsTests()
        {
            File.Delete(SettingsFile);
        }

        public void Dispose()
        {
            File.Delete(SettingsFile);
            string folder = Path.GetDirectoryName(SettingsFile);
            if (Directory.Exists(folder) && !Directory.EnumerateFileSystemEntries(folder).Any()) Directory.Delete(folder);
        }

        private static Form Host(out ExtendedDataGridView grid)
        {
            Form form = new Form { Name = "Form_Articole" };
            grid = new ExtendedDataGridView { Name = "extendedDataGridView_Articole", Dock = DockStyle.Fill, AutoGenerateColumns = false };
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Column_Cod", DataPropertyName = "cod", HeaderText = "Cod" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Column_Denumire", DataPropertyName = "denumire", HeaderText = "Denumire" });
            // Besides the two text columns, the grid has a DataGridViewScrollBarHelperColumn, and
            // Column_Cod is listed as locked.
            grid.Columns.Add(new DataGridViewScrollBarHelperColumn());
            grid.Settings.LockedColumns.Add("Column_Cod");
            form.Controls.Add(grid);
            return Ui.Show(form);
        }

        /// <summary>Right-clicks a column header and picks the settings entry; act runs in the dialog.</summary>
        private static void EditColumnSettings(ExtendedDataGridView grid, Action<Form_GridSettings, ExtendedDataGridView, int> act)
        {
            Ui.WhenShown<Form_GridSettings>(dialog =>
            {
                ExtendedDataGridView rows = Ui.Field<ExtendedDataGridView>(dialog, "extendedDataGridView_SetariColoane");
                act(dialog, rows, Ui.Field<DataGridViewColumn>(dialog, "Column_Ok").Index);
                Ui.Field<VistaButton>(dialog, "vistaButton_Salvez").PerformClick();
            });
            // Column 1, row -1 marks a header click; x and y are 5 and the right button is pressed
            // once.
            Ui.Raise(grid, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)));
            // Items[0] is taken to be the settings entry of the header menu.
            Ui.Field<ContextMenuStrip>(grid, "_settingsMenu").Items[0].PerformClick();
        }

        [Fact]
        public void RenamesAndHidesColumnsAndTheGridReadsThemBack()
        {
            ExtendedDataGridView grid;
            using (Host(out grid))
            {
                EditColumnSettings(grid, (dialog, rows, ok) =>
                {
                    DataRowView denumire = rows.BS.Cast<DataRowView>().Single(r => r["column_name"].ToString() == "Column_Denumire");
                    denumire["header_text"] = "Nume articol";
                    denumire.EndEdit();
                    // Clicking the ok cell of the Column_Denumire row unticks it, which the grid
                    // is expected to read as hiding that column.
                    Ui.Raise(rows, "OnCellClick", new DataGridViewCellEventArgs(ok, rows.BS.IndexOf(denumire)));
                    // The locked column's row ignores the click.
                    Ui.Raise(rows, "OnCellClick", new DataGridViewCellEventArgs(ok, 0));
                });

                Assert.Equal("Nume articol", grid.Columns["Column_Denumire"].HeaderText);
                Assert.False(grid.Columns["Column_Denumire"].Visible);
                Assert.True(grid.Columns["Column_Cod"].Visible);
            }

            // A fresh form and grid with the same names are expected to read the saved header and
            // visibility back.
            using (Host(out grid))
            {
                Assert.Equal("Nume articol", grid.Columns["Column_Denumire"].HeaderText);
                Assert.False(grid.Columns["Column_Denumire"].Visible);
                Assert.True(grid.Columns["Column_Cod"].Visible);
            }
        }

        [Fact]
        public void DefaultRestoresTheColumnsAsDesigned()
        {
            ExtendedDataGridView grid;
            using (Host(out grid))
            {
                EditColumnSettings(grid, (dialog, rows, ok) =>
                {
                    // Index 1 assumes the dialog lists its rows in grid column order, with
                    // Column_Cod at 0.
                    DataRowView denumire = (DataRowView)rows.BS[1];
                    denumire["header_text"] = "Nume articol";
                    denumire["visible"] = false;
                    denumire.EndEdit();
                });
                // The second dialog presses vistaButton_Reset before EditColumnSettings saves, and
                // the grid is expected to return to its designed header and visibility.
                EditColumnSettings(grid, (dialog, rows, ok) => Ui.Field<VistaButton>(dialog, "vistaButton_Reset").PerformClick());

                Assert.Equal("Denumire", grid.Columns["Column_Denumire"].HeaderText);
                Assert.True(grid.Columns["Column_Denumire"].Visible);
            }
        }
    }
}
