/*
 * Builds a grid over three rows with one footer row of three computed columns: a Sum over valoare,
 * a Count over cantitate limited by its own Filter, and a custom column whose value comes from its
 * RequestValue handler. Each value the grid reports through RequestFooterRowValue is stored in a
 * dictionary keyed by computed column, so the assertions read the last value reported for each.
 * After the form is shown the test checks the totals and a control placed directly under the grid,
 * then changes the binding filter and calls RefreshFooterValues to check the totals follow the
 * rows left.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;
using Xunit;

namespace Tests.ControlLibrary2005
{
    public class FooterTests
    {
        [Fact]
        public void FooterShowsTotalsOfTheShownRowsAndComputedValuesUnderTheGrid()
        {
            DataTable table = new DataTable();
            table.Columns.Add("denumire");
            table.Columns.Add("cantitate", typeof(int));
            table.Columns.Add("valoare", typeof(decimal));
            table.Rows.Add("Apa", 1, 10.5m);
            table.Rows.Add("Paine", 2, 20m);
            table.Rows.Add("Cafea", 3, 30.25m);

            ExtendedDataGridView grid = new ExtendedDataGridView
            {
                Name = "extendedDataGridView_Iesiri",
                Bounds = new Rectangle(5, 5, 400, 200),
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                AutoGenerateColumns = false
            };
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "denumire" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "cantitate" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "valoare", DefaultCellStyle = { Format = "N2" } });

            // An empty Operation leaves the value to the RequestValue handler added below.
            ComputedColumn sum = new ComputedColumn { ColumnIndex = 2, Operation = "Sum" };
            ComputedColumn count = new ComputedColumn { ColumnIndex = 1, Operation = "Count", Filter = "cantitate > 1" };
            ComputedColumn custom = new ComputedColumn { ColumnIndex = 0, Operation = "" };
            custom.RequestValue += e => e.Value = "Total vanzari";
            FooterRow footerRow = new FooterRow();
            footerRow.ComputedColumns.Add(sum);
            footerRow.ComputedColumns.Add(count);
            footerRow.ComputedColumns.Add(custom);
            grid.FooterRows.Add(footerRow);
            grid.UseFooterRowsCollection = true;

            Dictionary<ComputedColumn, object> footer = new Dictionary<ComputedColumn, object>();
            grid.RequestFooterRowValue += (row, e) => footer[e.ComputedColumn] = e.Value;
            BindingSource bs = new BindingSource(table, "");
            grid.DataSource = bs;

            using (Form form = new Form { Size = new Size(450, 300) })
            {
                form.Controls.Add(grid);
                Ui.Show(form);

                // 10.5 + 20 + 30.25 = 60.75, expected as a string in the column's N2 format.
                Assert.Equal(60.75m.ToString("N2"), footer[sum]);
                // Only Paine (2) and Cafea (3) meet cantitate > 1, giving 2.
                Assert.Equal(2, (int)footer[count]);
                Assert.Equal("Total vanzari", footer[custom]);
                // Expects another control whose top edge touches the grid's bottom, with the same
                // left and width.
                Assert.Contains(form.Controls.Cast<Control>(), c => c != grid && c.Top == grid.Bottom && c.Left == grid.Left && c.Width == grid.Width);

                bs.Filter = "cantitate < 3";
                grid.RefreshFooterValues();

                // cantitate < 3 leaves Apa and Paine: 10.5 + 20 = 30.5, and of those only Paine
                // still meets cantitate > 1, so the count is 1.
                Assert.Equal(30.5m.ToString("N2"), footer[sum]);
                Assert.Equal(1, (int)footer[count]);
            }
        }
    }
}
