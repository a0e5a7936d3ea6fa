/*
 * Builds a popup for one Reper marker: a two-column table of caption and editor rows, with a panel
 * holding a close button below it, and writes each edit straight into the marker. The _loading
 * flag keeps loading apart from editing: LoadValues raises it while it copies the marker's values
 * into the editors, so the change handlers do not write those values back. Values are reloaded
 * each time the popup becomes visible, and while it is visible, each time the marker's size
 * changes. The marker's AllowPropertyChanged event re-runs the row visibility, and LayOut keeps
 * the control's size matched to the table's.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.TextBoxes;

namespace ControlLibrary2005.CrystalReports
{
    /// <summary>
    /// The marker's property popup: its text, alignment, font, image, decimals and size, and
    /// whether it is left out of the print (Supress). A row shows only while the marker's Allow...
    /// flag lets the user change that value; the size boxes follow its ResizingOptions. Each edit
    /// goes to the marker at once.
    /// </summary>
    public class ProprietatiReper : UserControl
    {
        /// <summary>
        /// The marker every editor reads from and writes to; it is fixed for the popup's lifetime.
        /// </summary>
        private readonly Reper _reper;
        /// <summary>
        /// True only inside LoadValues; every editor handler checks it first.
        /// </summary>
        private bool _loading;

        public TableLayoutPanel tableLayoutPanel1;
        public Label label_Descriere;
        public CheckBox chk_Afiseaza;
        public TextBoxEx textBoxEx_NumarZecimale;
        public TextBoxEx textBoxEx_Inaltime;
        public TextBoxEx textBoxEx_Latime;
        public Panel panel_Bottom;
        private TextBox textBox_Text;
        private ComboBox comboBox_Aliniere;
        private Button button_Font;
        private Button button_Imagine;
        private VistaButton vistaButton_Inchide;

        public ProprietatiReper(Reper reper)
        {
            _reper = reper;
            Font = new Font("Arial", 8.25F);
            BackColor = Color.WhiteSmoke;

            // Column 0 is a fixed 80 pixels for captions and column 1 takes the rest of the 230.
            // AutoSize lets the table grow as rows are added, which raises SizeChanged and so
            // LayOut.
            tableLayoutPanel1 = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Width = 230, Location = new Point(0, 0) };
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            label_Descriere = new Label { AutoSize = true, Font = new Font("Arial", 8.25F, FontStyle.Bold), Margin = new Padding(3, 6, 3, 6) };
            tableLayoutPanel1.Controls.Add(label_Descriere, 0, 0);
            tableLayoutPanel1.SetColumnSpan(label_Descriere, 2);
            // Row 0 holds the description label, so AddRow starts at row 1.
            tableLayoutPanel1.RowCount = 1;

            textBox_Text = new TextBox { Multiline = true, Height = 40, Dock = DockStyle.Fill };
            textBox_Text.TextChanged += delegate { if (!_loading) _reper.Text = textBox_Text.Text; };
            comboBox_Aliniere = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
            // The items are the boxed ContentAlignment values themselves, so SelectedItem casts
            // straight back, and LoadValues can select an item by the marker's Alignment.
            comboBox_Aliniere.Items.AddRange(Enum.GetValues(typeof(ContentAlignment)).Cast<object>().ToArray());
            comboBox_Aliniere.SelectedIndexChanged += delegate { if (!_loading) _reper.Alignment = (ContentAlignment)comboBox_Aliniere.SelectedItem; };
            button_Font = new Button { Text = "Font...", Dock = DockStyle.Fill };
            button_Font.Click += button_Font_Click;
            button_Imagine = new Button { Text = "Imagine...", Dock = DockStyle.Fill };
            button_Imagine.Click += button_Imagine_Click;
            textBoxEx_NumarZecimale = NumberBox(0);
            // These handlers write to the marker only when the text parses as an int; an empty or
            // partly typed box leaves the marker's value as it was.
            textBoxEx_NumarZecimale.TextChanged += delegate { int value; if (!_loading && int.TryParse(textBoxEx_NumarZecimale.Text, out value)) _reper.NumarZecimale = value; };
            textBoxEx_Latime = NumberBox(1);
            textBoxEx_Latime.TextChanged += delegate { int value; if (!_loading && int.TryParse(textBoxEx_Latime.Text, out value)) _reper.Width = value; };
            textBoxEx_Inaltime = NumberBox(1);
            textBoxEx_Inaltime.TextChanged += delegate { int value; if (!_loading && int.TryParse(textBoxEx_Inaltime.Text, out value)) _reper.Height = value; };
            chk_Afiseaza = new CheckBox { Text = "Nu se tipareste", AutoSize = true };
            // Supress is assigned only when it differs from the box, so a matching value is never
            // set again.
            chk_Afiseaza.CheckedChanged += delegate { if (!_loading && _reper.Supress != chk_Afiseaza.Checked) _reper.Supress = chk_Afiseaza.Checked; };

            AddRow("Text", textBox_Text);
            AddRow("Aliniere", comboBox_Aliniere);
            AddRow("Font", button_Font);
            AddRow("Imagine", button_Imagine);
            AddRow("Zecimale", textBoxEx_NumarZecimale);
            AddRow("Latime", textBoxEx_Latime);
            AddRow("Inaltime", textBoxEx_Inaltime);
            AddRow("", chk_Afiseaza);

            vistaButton_Inchide = new VistaButton
            {
                Text = "Inchide", Size = new Size(70, 24), Anchor = AnchorStyles.Top | AnchorStyles.Right, Location = new Point(155, 3),
                BaseColor = Color.WhiteSmoke, ButtonColor = Color.Silver, BorderColor = Color.DimGray, ForeColor = Color.Black, CornerRadius = 6
            };
            // Closing only clears the marker's ShowPopup; hiding the popup is left to the marker.
            vistaButton_Inchide.Click += delegate { _reper.ShowPopup = false; };
            panel_Bottom = new Panel { Height = 30, Width = 230 };
            panel_Bottom.Controls.Add(vistaButton_Inchide);

            Controls.Add(tableLayoutPanel1);
            Controls.Add(panel_Bottom);
            // Runs now for the first layout and again whenever the table's size changes, for
            // example when rows are hidden.
            tableLayoutPanel1.SizeChanged += delegate { LayOut(); };
            LayOut();

            // A change to the marker's Allow flags can arrive while the popup is open, so the rows
            // are re-shown at once.
            _reper.AllowPropertyChanged += delegate { ShowAllowedRows(); };
            _reper.SizeChanged += delegate { if (Visible) LoadValues(); };
            VisibleChanged += delegate { if (Visible) LoadValues(); };
        }

        /// <summary>
        /// Whole numbers only; the minimum is 0 for decimals and 1 for width and height.
        /// </summary>
        private static TextBoxEx NumberBox(decimal minimum)
        {
            return new TextBoxEx { UseNumericMask = true, Decimals = 0, MinimumValue = minimum, Dock = DockStyle.Fill };
        }

        private void AddRow(string caption, Control editor)
        {
            // RowCount++ yields the old count as the new row's index; for example, the first call
            // after the constructor gets row 1 and leaves RowCount at 2.
            int row = tableLayoutPanel1.RowCount++;
            tableLayoutPanel1.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
            tableLayoutPanel1.Controls.Add(editor, 1, row);
        }

        /// <summary>Puts panel_Bottom under the table; the popup is sized to the two.</summary>
        private void LayOut()
        {
            // Puts the panel 5 pixels below the table. For example, if the table's bottom is 200,
            // the panel spans 205 to 235 and the control becomes 230 by 235.
            panel_Bottom.Top = tableLayoutPanel1.Bottom + 5;
            Size = new Size(tableLayoutPanel1.Width, panel_Bottom.Bottom);
        }

        /// <summary>
        /// Only these five rows follow the Allow flags; width, height and the print check box
        /// always stay shown.
        /// </summary>
        private void ShowAllowedRows()
        {
            ShowRow(textBox_Text, _reper.AllowText);
            ShowRow(comboBox_Aliniere, _reper.AllowTextAlign);
            ShowRow(button_Font, _reper.AllowTextFont);
            ShowRow(button_Imagine, _reper.AllowImage);
            ShowRow(textBoxEx_NumarZecimale, _reper.AllowNumarZecimale);
        }

        private void ShowRow(Control editor, bool visible)
        {
            editor.Visible = visible;
            // Hides the caption label in column 0 of the editor's row together with the editor;
            // this relies on AddRow having put a label there.
            tableLayoutPanel1.GetControlFromPosition(0, tableLayoutPanel1.GetRow(editor)).Visible = visible;
        }

        private void LoadValues()
        {
            // Row visibility is refreshed first, then each editor is set from the marker while the
            // handlers are muted.
            _loading = true;
            ShowAllowedRows();
            textBox_Text.Text = _reper.Text;
            comboBox_Aliniere.SelectedItem = _reper.Alignment;
            textBoxEx_NumarZecimale.Text = _reper.NumarZecimale.ToString();
            textBoxEx_Latime.Text = _reper.Width.ToString();
            textBoxEx_Inaltime.Text = _reper.Height.ToString();
            chk_Afiseaza.Checked = _reper.Supress;
            _loading = false;
        }

        private void button_Font_Click(object sender, EventArgs e)
        {
            // The dialog starts at the marker's font; if the user cancels, the marker is left
            // unchanged.
            using (FontDialog dialog = new FontDialog { Font = _reper.Font })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    _reper.Font = dialog.Font;
            }
        }

        private void button_Imagine_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Imagini|*.bmp;*.gif;*.jpg;*.jpeg;*.png" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The loaded image becomes both the marker's Image and its BackgroundImage.
                    _reper.Image = Image.FromFile(dialog.FileName);
                    _reper.BackgroundImage = _reper.Image;
                }
            }
        }
    }
}
