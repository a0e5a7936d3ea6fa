/*
 * Exercises four custom column and cell types, each added as the second column of a grid over the
 * two-row Grupe table, next to a plain DENUMIRE column. Gestiuni supplies the lookup rows for the
 * combo columns, keyed by COD_GESTIUNE. Each test edits grid column 1, commits with grid.EndEdit
 * and then bs.EndEdit, and reads the stored value back from the bound DataRowView.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.ComboBoxes;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.TextBoxes;
using Xunit;

namespace Tests.ControlLibrary2005
{
    public class GridColumnTests
    {
        private static DataTable Gestiuni()
        {
            DataTable table = new DataTable("gestiuni");
            table.Columns.Add("COD_GESTIUNE", typeof(int));
            table.Columns.Add("DENUMIRE_GESTIUNE", typeof(string));
            table.Rows.Add(1, "Bar");
            table.Rows.Add(2, "Depozit");
            // The two trailing spaces are kept on purpose: the combo test expects DEN_GESTIUNE to
            // receive them while the cell shows the name trimmed.
            table.Rows.Add(3, "Bucatarie  ");
            return table;
        }

        private static DataTable Grupe()
        {
            DataTable table = new DataTable("grupe");
            table.Columns.Add("DENUMIRE", typeof(string));
            table.Columns.Add("COD_GESTIUNE", typeof(int));
            table.Columns.Add("DEN_GESTIUNE", typeof(string));
            table.Columns.Add("NOTA", typeof(string));
            table.Columns.Add("DATA", typeof(DateTime));
            table.Rows.Add("Bauturi", 1, "Bar", "rece", new DateTime(2024, 2, 1));
            // The second row has an empty NOTA and a null DATA.
            table.Rows.Add("Supe", 2, "Depozit", "", DBNull.Value);
            return table;
        }

        /// <summary>A grid over Grupe() showing DENUMIRE and the given column.</summary>
        private static ExtendedDataGridView Grid(DataGridViewColumn column)
        {
            // AutoGenerateColumns is off, so the grid has only DENUMIRE at index 0 and the column
            // under test at index 1.
            ExtendedDataGridView grid = new ExtendedDataGridView { Name = "grid", Dock = DockStyle.Fill, AutoGenerateColumns = false };
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "DENUMIRE" });
            grid.Columns.Add(column);
            grid.DataSource = new BindingSource(Grupe(), "");
            return grid;
        }

        private static Form ShowGrid(DataGridViewColumn column, out ExtendedDataGridView grid, out BindingSource bs)
        {
            grid = Grid(column);
            // The cast holds because Grid assigns a BindingSource as DataSource.
            bs = (BindingSource)grid.DataSource;
            Form form = new Form { Size = new Size(500, 300) };
            form.Controls.Add(grid);
            Ui.Show(form);
            return form;
        }

        [Fact]
        public void MultiColumnComboColumnShowsTheNameOfItsKeyAndStoresTheKeyOfTheRowPickedInItsPopup()
        {
            // The cell stores the COD_GESTIUNE key, shows the DENUMIRE_GESTIUNE of the matching
            // lookup row, and copies the picked name into DEN_GESTIUNE through UpdateField.
            DataGridViewMultiColumnComboboxEx column = new DataGridViewMultiColumnComboboxEx
            {
                DataPropertyName = "COD_GESTIUNE",
                DisplayMember = "DENUMIRE_GESTIUNE",
                ValueMember = "COD_GESTIUNE",
                UpdateField = "DEN_GESTIUNE",
                DropDownOnTextChange = true,
                Width = 130
            };
            column.DataGridViewCombobox.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "DENUMIRE_GESTIUNE" });
            column.DataSource = new BindingSource(Gestiuni(), "");
            ExtendedDataGridView grid = Grid(column);
            BindingSource bs = (BindingSource)grid.DataSource;
            MultiColumnComboboxEx combo = null;
            using (Form form = new Form { Size = new Size(500, 300) })
            {
                form.Controls.Add(grid);
                Ui.RunModal(form,
                    () =>
                    {
                        // Keys 1 and 2 show as the names of their lookup rows.
                        Assert.Equal("Bar", grid[1, 0].FormattedValue);
                        Assert.Equal("Depozit", grid[1, 1].FormattedValue);
                        grid.CurrentCell = grid[1, 0];
                        grid.BeginEdit(true);
                        combo = (MultiColumnComboboxEx)grid.EditingControl;
                        Assert.Equal("Bar", combo.Text);
                        combo.Focus();
                        combo.SelectAll();
                        // Typing "buc" over the selected text leaves one lookup row, the one named
                        // with trailing spaces, checked in the next step.
                        Ui.Post(combo, "buc");
                    },
                    () =>
                    {
                        Assert.True(combo.PopupControl.Visible);
                        Assert.Equal(1, combo.DataGridViewCombobox.Rows.Count);
                        // Return picks the only row left in the popup.
                        Ui.Post(combo, Keys.Return);
                    },
                    () =>
                    {
                        Assert.False(combo.PopupControl.Visible);
                        Assert.True(grid.EndEdit());
                        bs.EndEdit();
                        DataRowView row = (DataRowView)bs[0];
                        // Key 3 is stored, DEN_GESTIUNE gets the lookup name with its trailing
                        // spaces, and the cell shows it trimmed.
                        Assert.Equal(3, row["COD_GESTIUNE"]);
                        Assert.Equal("Bucatarie  ", row["DEN_GESTIUNE"]);
                        Assert.Equal("Bucatarie", grid[1, 0].FormattedValue);

                        grid.CurrentCell = grid[1, 1];
                        grid.BeginEdit(true);
                        combo = (MultiColumnComboboxEx)grid.EditingControl;
                        Assert.Equal("Depozit", combo.Text);
                        // With no text typed the popup lists all three lookup rows.
                        Assert.Equal(3, combo.DataGridViewCombobox.Rows.Count);
                        // Setting Text in code to "ba" matches Bar and sets SelectedValue to 1,
                        // yet the test expects the row to keep key 2 after EndEdit.
                        combo.Text = "ba";
                        Assert.Equal(1, combo.SelectedValue);
                        Assert.True(grid.EndEdit());
                        Assert.Equal(2, ((DataRowView)bs[1])["COD_GESTIUNE"]);
                    });
            }
        }

        [Fact]
        public void MultiColumnComboboxColumnStoresTheKeyOfTheItemChosenWhenItsBoxIsValidated()
        {
            DataGridViewMultiColumnCombobox column = new DataGridViewMultiColumnCombobox
            {
                DataPropertyName = "COD_GESTIUNE",
                DataSource = Gestiuni(),
                DisplayMember = "DENUMIRE_GESTIUNE",
                ValueMember = "COD_GESTIUNE",
                Columns = "COD_GESTIUNE;DENUMIRE_GESTIUNE",
                ColumnWidths = "30;100"
            };
            ExtendedDataGridView grid;
            BindingSource bs;
            using (Form form = ShowGrid(column, out grid, out bs))
            {
                Assert.Equal("Depozit", grid[1, 1].FormattedValue);

                grid.CurrentCell = grid[1, 1];
                grid.BeginEdit(true);
                MultiColumnComboboxEditingControl combo = (MultiColumnComboboxEditingControl)grid.EditingControl;
                // The editing control starts on the key of the row being edited.
                Assert.Equal(2, combo.SelectedValue);
                combo.DroppedDown = true;
                // DoEvents lets the opened dropdown be handled before an item is picked.
                Application.DoEvents();
                combo.SelectedIndex = 0;
                combo.DroppedDown = false;
                // OnValidated is raised after the pick; the test expects the choice to reach the
                // row through that step.
                Ui.Raise(combo, "OnValidated", EventArgs.Empty);
                bs.EndEdit();

                // After validation the cell has left edit mode, key 1 is stored and the cell shows
                // Bar.
                Assert.False(grid.IsCurrentCellInEditMode);
                Assert.Equal(1, ((DataRowView)bs[1])["COD_GESTIUNE"]);
                Assert.Equal("Bar", grid[1, 1].FormattedValue);
            }
        }

        [Fact]
        public void DateColumnEditsItsDateInADateTimeTextBoxAndAnEmptyBoxClearsIt()
        {
            // A DataGridViewDateCell template turns the plain text column into a date column.
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn { DataPropertyName = "DATA", CellTemplate = new DataGridViewDateCell() };
            ExtendedDataGridView grid;
            BindingSource bs;
            // ro-RO formats dates as day.month.year with dots, which both the shown value and the
            // edit box are expected to use.
            using (Ui.Culture("ro-RO"))
            using (Form form = ShowGrid(column, out grid, out bs))
            {
                Assert.Equal("01.02.2024", grid[1, 0].FormattedValue);

                grid.CurrentCell = grid[1, 0];
                grid.BeginEdit(true);
                DateTimeTextBox box = (DateTimeTextBox)grid.EditingControl;
                Assert.Equal("01.02.2024", box.Text);
                // Eight digits fill the day, month and year of the mask without typing the dots.
                Ui.Type(box, "15032024");
                Assert.True(grid.EndEdit());
                bs.EndEdit();
                Assert.Equal(new DateTime(2024, 3, 15), ((DataRowView)bs[0])["DATA"]);

                grid.CurrentCell = grid[1, 0];
                grid.BeginEdit(true);
                box = (DateTimeTextBox)grid.EditingControl;
                box.SelectAll();
                Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                // Delete over the whole selection leaves only the mask's spaces and dots.
                Assert.Equal("  .  .    ", box.Text);
                Assert.True(grid.EndEdit());
                bs.EndEdit();
                // Committing that empty mask stores DBNull in DATA.
                Assert.Equal(DBNull.Value, ((DataRowView)bs[0])["DATA"]);
            }
        }

        [Fact]
        public void TextColumnExOpensItsEditorOnEnteringTheCellAndStoresTheAcceptedText()
        {
            // DropDownOnEnter opens the editor popup as soon as editing begins.
            DataGridViewTextBoxColumnEx column = new DataGridViewTextBoxColumnEx { DataPropertyName = "NOTA", DropDownOnEnter = true };
            ExtendedDataGridView grid;
            BindingSource bs;
            using (Form form = ShowGrid(column, out grid, out bs))
            {
                grid.CurrentCell = grid[1, 0];
                grid.BeginEdit(true);
                DropDownTextBox box = (DropDownTextBox)grid.EditingControl;
                // DoEvents lets the popup's showing be handled before Visible is checked.
                Application.DoEvents();
                Assert.True(box.PopupControl.Visible);
                // The popup's rich text box starts with the cell's text.
                RichTextBox editor = Ui.Field<DropDownControlTextBox>(box, "_dropDownControl").richTextBox;
                Assert.Equal("rece", editor.Text);

                editor.Text = "rece\ncu gheata";
                // Shift+Return in the editor accepts its text; the stored NOTA keeps the line
                // break.
                Ui.Raise(editor, "OnKeyDown", new KeyEventArgs(Keys.Shift | Keys.Return));
                Assert.True(grid.EndEdit());
                bs.EndEdit();

                Assert.Equal("rece\ncu gheata", ((DataRowView)bs[0])["NOTA"]);
            }
        }
    }
}
