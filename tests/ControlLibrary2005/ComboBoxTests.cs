/*
 * Checks four custom input controls, each placed on a plain form: a multi-column combo that
 * searches as the user types, a combo that drops down a hosted control, a text box edited in a
 * drop-down editor, and a masked date box. Clients builds the six-row table the multi-column combo
 * is bound to.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.ComboBoxes;
using ControlLibrary2005.TextBoxes;
using Xunit;

namespace Tests.ControlLibrary2005
{
    public class ComboBoxTests
    {
        internal static DataTable Clients()
        {
            DataTable table = new DataTable("clienti");
            table.Columns.Add("COD", typeof(int));
            table.Columns.Add("DENUMIRE", typeof(string));
            table.Columns.Add("ORAS", typeof(string));
            string[] names = { "Alfa SRL", "Beta SA", "Gama Impex", "Delta Prod", "Zeta Com", "Eta Serv" };
            // Codes run from 1 to 6, and the city alternates Cluj and Iasi.
            for (int i = 0; i < names.Length; i++) table.Rows.Add(i + 1, names[i], i % 2 == 0 ? "Cluj" : "Iasi");
            return table;
        }

        [Fact]
        public void MultiColumnComboOpensOnAClickSearchesAsTheUserTypesAndPicksTheRowChosenInItsGrid()
        {
            MultiColumnComboboxEx combo = new MultiColumnComboboxEx { Location = new Point(10, 10), Width = 200 };
            combo.DataGridViewCombobox.AutoGenerateColumns = true;
            combo.DataSource = new BindingSource(Clients(), "");
            combo.DisplayMember = "DENUMIRE";
            combo.ValueMember = "COD";
            int commits = 0;
            combo.SelectionChangeCommitted += delegate { commits++; };
            using (Form form = new Form { Size = new Size(400, 300) })
            {
                form.Controls.Add(combo);
                Ui.RunModal(form,
                    () => Ui.Click(combo),
                    () =>
                    {
                        Assert.True(combo.PopupControl.Visible);
                        combo.Focus();
                        // Typing "et" matches Beta SA, Zeta Com and Eta Serv. It matches inside
                        // the name and regardless of case, and leaves out Alfa, Gama and Delta.
                        Ui.Post(combo, "et");
                    },
                    () =>
                    {
                        Assert.Equal("et", combo.Text);
                        Assert.Equal(new[] { "Beta SA", "Zeta Com", "Eta Serv" }, Shown(combo.DataGridViewCombobox));
                        // Down moves from Beta SA to Zeta Com, and Return picks it: code 5, with
                        // one commit.
                        Ui.Raise(combo, "OnKeyDown", new KeyEventArgs(Keys.Down));
                        Ui.Raise(combo.DataGridViewCombobox, "OnKeyDown", new KeyEventArgs(Keys.Return));
                    });

                Assert.False(combo.PopupControl.Visible);
                Assert.False(combo.DroppedDown);
                Assert.Equal(5, combo.SelectedValue);
                Assert.Equal("Zeta Com", combo.Text);
                Assert.Equal(1, commits);
            }
        }

        private static string[] Shown(DataGridView grid)
        {
            string[] names = new string[grid.Rows.Count];
            // Rows are bound to DataRowView, so each name is read from the DENUMIRE column of the
            // row's data.
            for (int i = 0; i < names.Length; i++) names[i] = (string)((DataRowView)grid.Rows[i].DataBoundItem)["DENUMIRE"];
            return names;
        }

        [Fact]
        public void ComboBoxExDropsDownTheControlItHostsAndAClickClosesIt()
        {
            MonthCalendar calendar = new MonthCalendar();
            ComboBoxEx combo = new ComboBoxEx { Location = new Point(10, 10), DropDownWidth = 250 };
            int closed = 0;
            combo.DropDownClosed += delegate { closed++; };
            using (Form form = new Form { Size = new Size(400, 300) })
            {
                form.Controls.Add(combo);
                combo.PopupControl = calendar;
                Ui.Show(form);

                Ui.Click(combo);
                Application.DoEvents();
                Assert.True(combo.DroppedDown);
                Assert.True(calendar.Visible);
                // The popup's host opens at the combo's bottom-left corner, in screen coordinates.
                Assert.Equal(combo.PointToScreen(new Point(0, combo.Height)), calendar.Parent.Location);

                // A second click closes it and raises DropDownClosed once.
                Ui.Click(combo);
                Application.DoEvents();
                Assert.False(combo.DroppedDown);
                Assert.False(calendar.Parent.Visible);
                Assert.Equal(1, closed);
            }
        }

        [Fact]
        public void DropDownTextBoxEditsInItsEditorShiftEnterAcceptsAndEscapeReverts()
        {
            DropDownTextBox box = new DropDownTextBox { Location = new Point(10, 10), Width = 200 };
            using (Form form = new Form { Size = new Size(400, 300) })
            {
                form.Controls.Add(box);
                Ui.Show(form);
                box.Text = "Masa 4";
                // The editor is reached through the box's private field so the test can type into
                // it.
                RichTextBox editor = Ui.Field<DropDownControlTextBox>(box, "_dropDownControl").richTextBox;

                Ui.Click(box);
                Application.DoEvents();
                Assert.True(box.PopupControl.Visible);
                Assert.Equal("Masa 4", editor.Text);
                editor.Text = "Masa 4\nfara ceapa";
                // Shift+Enter accepts the editor's text, line break included, and closes the
                // popup.
                Ui.Raise(editor, "OnKeyDown", new KeyEventArgs(Keys.Shift | Keys.Return));
                Application.DoEvents();
                Assert.False(box.PopupControl.Visible);
                Assert.Equal("Masa 4\nfara ceapa", box.Text);

                Ui.Click(box);
                Application.DoEvents();
                editor.Text = "alt text";
                // Escape closes the popup and keeps the text last accepted.
                Ui.Raise(editor, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                Application.DoEvents();
                Assert.False(box.PopupControl.Visible);
                Assert.Equal("Masa 4\nfara ceapa", box.Text);
            }
        }

        [Fact]
        public void DateTimeTextBoxTakesTypedDigitsIntoItsMaskAndHoldsTheDate()
        {
            DateTimeTextBox box = new DateTimeTextBox { Location = new Point(10, 10) };
            // Under ro-RO the mask reads day.month.year with dots.
            using (Ui.Culture("ro-RO"))
            using (Form form = new Form { Size = new Size(400, 300) })
            {
                form.Controls.Add(box);
                Ui.Show(form);
                // An empty box holds DBNull as its date.
                Assert.Equal(DBNull.Value, box.Date);

                box.Focus();
                box.SelectionStart = 0;
                // Only the digits 0, 5, 0, 3, 2, 0, 2 and 4 fill the mask, so the letter and the
                // typed dot are not taken into it.
                Ui.Type(box, "05a0.32024");

                Assert.Equal("05.03.2024", box.Text);
                Assert.Equal("05.03.2024", box.Date);
            }
        }
    }
}
