/*
 * Builds a three-row article table in memory and binds it to a grid that fills the form; the menu,
 * tool strip and check box reach the grid, text box and form only through the closures of Main's
 * locals.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Forms;
using ControlLibrary2005.ToolStripCustomItems;

namespace ControlLibraryExample
{
    /// <summary>
    /// The library's short example: the parts BaseLine does not open. The menu opens the on-screen
    /// keyboard, which types into the text box, and the error window; the tool strip exports the
    /// grid (its progress bar shows meanwhile) and filters it with a check box.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();

            DataTable articole = new DataTable("articole");
            articole.Columns.Add("cod");
            articole.Columns.Add("denumire");
            // Only activ is typed bool, so the filter expression below compares booleans; cod and
            // denumire stay strings.
            articole.Columns.Add("activ", typeof(bool));
            articole.Rows.Add("001", "Apa plata", true);
            articole.Rows.Add("002", "Cafea", true);
            articole.Rows.Add("003", "Suc", false);

            Form form = new Form { Name = "Form_Exemplu", Text = "ControlLibrary2005", Size = new Size(640, 400) };
            ExtendedDataGridView grid = new ExtendedDataGridView { Name = "extendedDataGridView_Articole", Dock = DockStyle.Fill, AllowUserToAddRows = false };
            grid.DataSource = new BindingSource(articole, "");
            TextBox textBox = new TextBox { Dock = DockStyle.Top };

            ToolStripMenuItemCustomText keyboard = new ToolStripMenuItemCustomText { Text = "Tastatura virtuala" };
            // Only the caption is set here, and Show must be on for it to be drawn; this code
            // binds no key to F2.
            keyboard.ShortCut.Text = "F2";
            keyboard.ShortCut.Show = true;
            keyboard.Click += delegate
            {
                // The text box takes the focus first so the keyboard's keys type into it; the
                // keyboard opens just below the form and is owned by it.
                textBox.Focus();
                Form_VirtualKeyboard virtualKeyboard = new Form_VirtualKeyboard();
                virtualKeyboard.Location = new Point(form.Left, form.Bottom);
                virtualKeyboard.Show(form);
            };
            ToolStripMenuItemCustomText error = new ToolStripMenuItemCustomText { Text = "Fereastra de eroare" };
            error.Click += delegate
            {
                // A form shown with ShowDialog is not disposed when it closes, so the using block
                // disposes it.
                using (Form_Exception exception = new Form_Exception())
                {
                    exception.ShowDialog(form);
                }
            };
            MenuStripEx menu = new MenuStripEx();
            menu.Items.Add(new ToolStripMenuItem("Exemple", null, keyboard, error));

            ToolStripCheckBox activ = new ToolStripCheckBox { Text = "Active" };
            // Mono draws the strip's items again behind a transparent hosted control.
            activ.CheckBox.BackColor = SystemColors.Control;
            // Checked passes "activ = true", which matches rows 001 and 002; unchecked passes
            // null.
            activ.CheckBox.CheckedChanged += delegate { grid.BS.Filter = activ.Checked ? "activ = true" : null; };
            ToolStripEx strip = new ToolStripEx();
            strip.Items.Add(new ExportToExcelToolStripItem { DataGridView = grid });
            strip.Items.Add(new ControlLibrary2005.ToolStripCustomItems.ToolStripSeparator());
            strip.Items.Add(activ);

            // Docking is laid out from the last control added back to the first, so the grid,
            // added first, fills only the space the controls added after it leave.
            form.Controls.Add(grid);
            form.Controls.Add(textBox);
            form.Controls.Add(strip);
            form.Controls.Add(menu);
            form.MainMenuStrip = menu;
            Application.Run(form);
        }
    }
}
