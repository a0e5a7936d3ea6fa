/*
 * Exercises the export dialog end to end against a grid over a three-row table whose binding
 * filters on pret > 5 and sorts on cod, so every export is expected to hold only the rows 002
 * Cafea and 003 Suc, in that order. The constructor places a shell script named xdg-open first on
 * PATH; it appends whatever it is given to an "opened" log in a per-test temp folder, and Opened
 * polls that log. ExportSettings.xml is deleted before and after each test, so remembered choices
 * can only come from an earlier export within the same test. Export builds a Form_Export for the
 * grid and shows it modally, and its callback makes the choices and closes it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.ComboBoxes;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Forms;
using ControlLibrary2005.ToolStripCustomItems;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests.ControlLibrary2005
{
    /// <summary>
    /// Form_Export writes a grid's filtered, sorted rows with the chosen columns as XLS, XML, CSV or
    /// TXT, remembers the choices in ExportSettings.xml, and opens the file (xdg-open, here a script
    /// that notes what it was given).
    /// </summary>
    public class ExportTests : IDisposable
    {
        /// <summary>
        /// Folder holding ExportSettings.xml, derived from the application's startup path, so the
        /// constructor and Dispose can clear it.
        /// </summary>
        private static readonly string Settings = Path.GetFullPath(Application.StartupPath + "\\..\\Settings");
        /// <summary>
        /// A new folder per test instance, so the opener script and its log are not shared between
        /// tests; the name contains a space, which is why the script text and the chmod argument
        /// quote every path.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "export tests " + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// PATH as it was before the test, put back in Dispose.
        /// </summary>
        private readonly string _path = Environment.GetEnvironmentVariable("PATH");

        public ExportTests()
        {
            Directory.CreateDirectory(_folder);
            // Removes remembered choices so the first dialog of a test starts without anything
            // saved by another test.
            File.Delete(Path.Combine(Settings, "ExportSettings.xml"));
            string opener = Path.Combine(_folder, "xdg-open");
            // The script appends its first argument as one line to the log, so two opened files
            // leave two lines in the order they were opened.
            File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" >> \"" + Path.Combine(_folder, "opened") + "\"\n");
            // Waits for chmod so the script is executable before any export tries to run it.
            Process.Start("chmod", "+x \"" + opener + "\"").WaitForExit();
            // Prepending the folder with a ':' separator makes this script the xdg-open found
            // before any other on PATH.
            Environment.SetEnvironmentVariable("PATH", _folder + ":" + _path);
        }

        public void Dispose()
        {
            // PATH is restored before the folder holding the script is deleted.
            Environment.SetEnvironmentVariable("PATH", _path);
            Directory.Delete(_folder, true);
            File.Delete(Path.Combine(Settings, "ExportSettings.xml"));
            // The Settings and Export folders are removed only when empty, so entries placed there
            // by anything else are left alone.
            foreach (string folder in new[] { Settings, Path.GetFullPath(Application.StartupPath + "/../Export") })
            {
                if (Directory.Exists(folder) && !Directory.EnumerateFileSystemEntries(folder).Any()) Directory.Delete(folder);
            }
        }

        /// <summary>The files the opener was given, waiting a while for it to run.</summary>
        private string[] Opened(int count)
        {
            string file = Path.Combine(_folder, "opened");
            // Polls at most 100 times at 50 ms, about five seconds, until the log exists and has
            // at least count lines; the opener is a separate process, so its line may land after
            // the export has returned.
            for (int i = 0; i < 100 && (!File.Exists(file) || File.ReadAllLines(file).Length < count); i++) Thread.Sleep(50);
            // An empty array when the log never appeared lets the caller's Assert.Equal show what
            // was expected.
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        private static Form Host(out ExtendedDataGridView grid)
        {
            // pret values are 7.5, 4 and 6; id has no grid column but is still one of the table's
            // columns, and the second dialog of the XLS test expects it listed with export False.
            DataTable articole = new DataTable("articole");
            articole.Columns.Add("id", typeof(int));
            articole.Columns.Add("cod");
            articole.Columns.Add("denumire");
            articole.Columns.Add("pret", typeof(decimal));
            articole.Rows.Add(1, "003", "Suc", 7.5m);
            articole.Rows.Add(2, "001", "Apa", 4m);
            articole.Rows.Add(3, "002", "Cafea", 6m);

            Form form = new Form { Name = "Form_Articole" };
            // With AllowUserToAddRows off, the grid ends at its last data row, with no blank new
            // row after it.
            grid = new ExtendedDataGridView { Name = "extendedDataGridView_Articole", Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false };
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "cod", HeaderText = "Cod" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "denumire", HeaderText = "Denumire" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "pret", HeaderText = "Pret" });
            // id is not in ExportColumns, which the second dialog's assertion on id's export flag
            // relies on.
            grid.Settings.ExportColumns = new List<string> { "cod", "denumire", "pret" };
            // The filter drops Apa (4 is not above 5) and the sort puts 002 Cafea before 003 Suc,
            // the two rows and order every export assertion below expects.
            grid.DataSource = new BindingSource(articole, "") { Filter = "pret > 5", Sort = "cod" };
            form.Controls.Add(grid);
            return Ui.Show(form);
        }

        private static void Export(ExtendedDataGridView grid, Action<Form_Export, ExtendedDataGridView> act)
        {
            // The callback receives the dialog and its extendedDataGridView_ExportColumns grid,
            // which lists one row per column with coloana, header_text and export values.
            Ui.WhenShown<Form_Export>(dialog => act(dialog, Ui.Field<ExtendedDataGridView>(dialog, "extendedDataGridView_ExportColumns")));
            using (Form_Export dialog = new Form_Export(grid))
            {
                // ShowDialog blocks until the callback closes the dialog through its Accept or
                // Renunt button.
                dialog.ShowDialog();
            }
        }

        private static DataRowView Column(ExtendedDataGridView columns, string name)
        {
            // Single throws when no row, or more than one, has this coloana value, so a missing or
            // duplicated column fails the test here.
            return columns.BS.Cast<DataRowView>().Single(row => row["coloana"].ToString() == name);
        }

        private static void ChooseFormat(Form_Export dialog, string format)
        {
            MultiColumnComboboxEx combo = Ui.Field<MultiColumnComboboxEx>(dialog, "multiColumnComboboxEx_Format");
            // OnSelectionChangeCommitted is invoked after setting SelectedValue, as a user's pick
            // in the box would raise it.
            combo.SelectedValue = format;
            Ui.Raise(combo, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        [Fact]
        public void ExportsXlsWithTheChosenColumnsAndHeadersAndRemembersThem()
        {
            string xls = Path.Combine(_folder, "articole.xls");
            ExtendedDataGridView grid;
            using (Host(out grid))
            {
                Export(grid, (dialog, columns) =>
                {
                    // The denumire row's header becomes Articol; EndEdit commits the row so the
                    // dialog reads the new value when it writes.
                    DataRowView denumire = Column(columns, "denumire");
                    denumire["header_text"] = "Articol";
                    denumire.EndEdit();
                    // The ok column is ticked by a click; pret is left out.
                    Ui.Raise(columns, "OnCellClick", new DataGridViewCellEventArgs(Ui.Field<DataGridViewColumn>(dialog, "Column_Ok").Index, columns.BS.IndexOf(Column(columns, "pret"))));
                    Ui.Field<TextBox>(dialog, "txt_Fisier").Text = xls;
                    Ui.Field<VistaButton>(dialog, "vistaButton_Accept").PerformClick();
                });

                HSSFWorkbook workbook;
                using (FileStream file = File.OpenRead(xls))
                {
                    workbook = new HSSFWorkbook(file);
                }
                ISheet sheet = workbook.GetSheetAt(0);
                // row(i) turns each cell of sheet row i into its string, so a row with fewer cells
                // yields a shorter array.
                Func<int, string[]> row = index => sheet.GetRow(index).Cells.Select(cell => cell.ToString()).ToArray();
                // The header row uses header texts, Cod and the renamed Articol, and has no Pret
                // cell because pret was unticked.
                Assert.Equal(new[] { "Cod", "Articol" }, row(0));
                Assert.Equal(new[] { "002", "Cafea" }, row(1));
                Assert.Equal(new[] { "003", "Suc" }, row(2));
                // LastRowNum is zero-based, so 2 means the header plus exactly the two filtered
                // rows.
                Assert.Equal(2, sheet.LastRowNum);
                Assert.Equal(new[] { xls }, Opened(1));

                // Opened again, the dialog offers the same choices, and the folder of the last file.
                Export(grid, (dialog, columns) =>
                {
                    // The second dialog is expected to show the renamed header, pret still
                    // unticked and the folder of the last file.
                    Assert.Equal("Articol", Column(columns, "denumire")["header_text"]);
                    Assert.Equal("False", Column(columns, "pret")["export"].ToString());
                    Assert.Equal("False", Column(columns, "id")["export"].ToString());
                    // Only the folder of the proposed file name is compared.
                    Assert.Equal(_folder, Path.GetDirectoryName(Ui.Field<TextBox>(dialog, "txt_Fisier").Text));
                    Ui.Field<VistaButton>(dialog, "vistaButton_Renunt").PerformClick();
                });
            }
        }

        [Fact]
        public void ExportsCsvWithTheChosenDelimitersAndXml()
        {
            string csv = Path.Combine(_folder, "articole.csv");
            string xml = Path.Combine(_folder, "articole.xml");
            ExtendedDataGridView grid;
            using (Host(out grid))
            {
                Export(grid, (dialog, columns) =>
                {
                    // CSV is chosen with ';' between columns and a single quote around each value.
                    ChooseFormat(dialog, "CSV");
                    Ui.Field<MultiColumnComboboxEx>(dialog, "multiColumnComboboxEx_DelimitatorColoane").SelectedValue = ";";
                    Ui.Field<MultiColumnComboboxEx>(dialog, "multiColumnComboboxEx_DelimitatorValori").SelectedValue = "'";
                    Ui.Field<TextBox>(dialog, "txt_Fisier").Text = csv;
                    Ui.Field<VistaButton>(dialog, "vistaButton_Accept").PerformClick();
                });
                // The CSV header holds the column names, not the header texts; replacing ',' with
                // '.' makes 7.5 match whichever decimal separator the culture writes, as no value
                // here contains a comma.
                Assert.Equal(new[] { "cod;denumire;pret", "'002';'Cafea';'6'", "'003';'Suc';'7.5'" },
                    File.ReadAllLines(csv).Select(line => line.Replace(",", ".")).ToArray());

                Export(grid, (dialog, columns) =>
                {
                    // CSV was the last format, with its delimiters.
                    Assert.Equal(";", Ui.Field<MultiColumnComboboxEx>(dialog, "multiColumnComboboxEx_DelimitatorColoane").SelectedValue);
                    ChooseFormat(dialog, "XML");
                    Ui.Field<TextBox>(dialog, "txt_Fisier").Text = xml;
                    Ui.Field<VistaButton>(dialog, "vistaButton_Accept").PerformClick();
                });
                // The table is named articole and given its three columns before ReadXml, so the
                // written row elements map onto those columns.
                DataTable read = new DataTable("articole");
                read.Columns.Add("cod");
                read.Columns.Add("denumire");
                read.Columns.Add("pret");
                read.ReadXml(xml);
                Assert.Equal(new[] { "002", "003" }, read.Rows.Cast<DataRow>().Select(dataRow => dataRow["cod"].ToString()).ToArray());
                // The log holds both files in export order, one line each.
                Assert.Equal(new[] { csv, xml }, Opened(2));
            }
        }

        [Fact]
        public void AnEmptyFileNameIsAskedForThenTxtIsWrittenTabSeparated()
        {
            string txt = Path.Combine(_folder, "articole.txt");
            string asked = null;
            ExtendedDataGridView grid;
            using (Host(out grid))
            {
                Export(grid, (dialog, columns) =>
                {
                    // TXT is chosen with TAB as the column delimiter, and the file name is cleared
                    // to force the prompt.
                    ChooseFormat(dialog, "TXT");
                    Ui.Field<MultiColumnComboboxEx>(dialog, "multiColumnComboboxEx_DelimitatorColoane").SelectedValue = "TAB";
                    Ui.Field<TextBox>(dialog, "txt_Fisier").Text = "";
                    // When the message box appears, its text is recorded and it is closed with its
                    // cancel button.
                    Ui.WhenShown<Form_MessageBox>(box =>
                    {
                        asked = Ui.Field<Label>(box, "label_Message").Text;
                        box.CancelButton.PerformClick();
                    });
                    // With an empty name, this Accept is expected only to show the prompt and
                    // leave the dialog open, so the second Accept below writes the file.
                    Ui.Field<VistaButton>(dialog, "vistaButton_Accept").PerformClick();
                    Ui.Field<TextBox>(dialog, "txt_Fisier").Text = txt;
                    Ui.Field<VistaButton>(dialog, "vistaButton_Accept").PerformClick();
                });
                Assert.Equal("Completati numele fisierului!", asked);
                // TXT output is tab-separated, with the header unquoted and every value in double
                // quotes.
                Assert.Equal(new[] { "cod\tdenumire\tpret", "\"002\"\t\"Cafea\"\t\"6\"", "\"003\"\t\"Suc\"\t\"7.5\"" },
                    File.ReadAllLines(txt).Select(line => line.Replace(",", ".")).ToArray());
            }
        }

        [Fact]
        public void TheToolStripItemExportsTheGridWhileItsProgressBarShows()
        {
            // tmp.xls in the startup folder is the file the tool strip item writes; the test
            // deletes it at the end.
            string tmp = Path.Combine(Application.StartupPath, "tmp.xls");
            ExtendedDataGridView grid;
            using (Form form = Host(out grid))
            {
                ExportToExcelToolStripItem item = new ExportToExcelToolStripItem { DataGridView = grid };
                ToolStrip strip = new ToolStrip(item);
                form.Controls.Add(strip);
                item.PerformClick();
                // Straight after the click the item is hidden and a progress bar is first in the
                // strip, so the click returns before the export has finished.
                Assert.False(item.Available);
                Assert.IsType<ToolStripProgressBar>(strip.Items[0]);
                // Waits at most 100 × 20 ms, about two seconds, pumping messages with DoEvents so
                // the strip can change back while the test thread waits.
                for (int i = 0; i < 100 && !item.Available; i++)
                {
                    Thread.Sleep(20);
                    Application.DoEvents();
                }
                // Once done, the progress bar is gone and the item is the strip's only entry.
                Assert.Equal(new ToolStripItem[] { item }, strip.Items.Cast<ToolStripItem>());
                // Although named .xls, the file is compared as text: every line starts with a tab,
                // rows are split by '\n', headers use header texts and each value is prefixed with
                // a single quote.
                Assert.Equal("\tCod\tDenumire\tPret\n\t'002\t'Cafea\t'6\n\t'003\t'Suc\t'7.5", File.ReadAllText(tmp).Replace(",", "."));
                Assert.Equal(new[] { tmp }, Opened(1));
            }
            File.Delete(tmp);
        }
    }
}
