/*
 * Edits one VistaRadioButtonGrupa that is passed in at construction. RefreshDisplay copies the
 * button's code, name, font, position, size, colors and corner radius into the editors. Editor
 * events call UpdateObiect, which writes the values back onto the button and into its DrGrupa row,
 * then ends the row edit. The _supressChange flag keeps RefreshDisplay's own assignments from
 * triggering that write-back. When hosted in a PopupControl.Popup, opening a dropdown turns the
 * popup's auto close off, and a committed selection turns it back on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseLine.Classes;
using BaseLine.Forms;
using ControlLibrary2005.Forms;

namespace BaseLine.UserControls
{
    public partial class ProprietatiGrupa : UserControl
    {
        /// <summary>
        /// True only while RefreshDisplay fills the editors, so the TextChanged and
        /// SelectionChangeCommitted handlers do not push half-filled values back onto the button.
        /// </summary>
        private bool _supressChange;

        /// <summary>
        /// The button must be stored before RefreshDisplay, which reads every displayed value from
        /// it.
        /// </summary>
        public ProprietatiGrupa( VistaRadioButtonGrupa button )
        {
            InitializeComponent();

            _vistaButtonGrupa = button;

            // Binding by Name lets RefreshDisplay and the reset link select a font just by
            // assigning its family name to SelectedValue.
            comboBox_Font.DisplayMember = "Name";
            comboBox_Font.ValueMember = "Name";
            comboBox_Font.DataSource = FontFamily.Families;

            // The same globalShare.colors list fills all three pickers, so the base, button and
            // border colors are chosen from one set.
            foreach (string colorName in globalShare.colors)
            {
                colorPickerComboBox_BaseColor.Items.Add(colorName);
                colorPickerComboBox_ButtonColor.Items.Add(colorName);
                colorPickerComboBox_BorderColor.Items.Add(colorName);
            }

            RefreshDisplay();
        }

        public void RefreshDisplay()
        {
            _supressChange = true;

            textBoxEx_Cod.Text = _vistaButtonGrupa.Tag.ToString().Trim();
            textBoxEx_Denumire.Text = _vistaButtonGrupa.DrGrupa["denumire"].ToString().Trim();
            comboBox_Font.SelectedValue = _vistaButtonGrupa.Font.Name;
            textBoxEx_DimensiuneFont.Text = _vistaButtonGrupa.Font.Size.ToString();
            // A combined style such as Bold | Italic prints as "Bold, Italic", which matches the
            // fourth item; a style with no matching item, such as Underline, has no entry here.
            comboBox_FontStyle.SelectedItem = _vistaButtonGrupa.Font.Style.ToString();
            textBoxEx_PozitieX.Text = _vistaButtonGrupa.Left.ToString();
            textBoxEx_PozitieY.Text = _vistaButtonGrupa.Top.ToString();
            textBoxEx_Latime.Text = _vistaButtonGrupa.Width.ToString();
            textBoxEx_Inaltime.Text = _vistaButtonGrupa.Height.ToString();
            colorPickerComboBox_BaseColor.SelectedColor = _vistaButtonGrupa.BaseColor;
            colorPickerComboBox_ButtonColor.SelectedColor = _vistaButtonGrupa.ButtonColor;
            colorPickerComboBox_BorderColor.SelectedColor = _vistaButtonGrupa.BorderColor;
            textBoxEx_CornerRadius.Text = _vistaButtonGrupa.CornerRadius.ToString();

            _supressChange = false;
        }

        /// <summary>
        /// Shared by the font, style and color combos and by the checkbox's CheckedChanged event.
        /// </summary>
        private void comboBox_Font_SelectionChangeCommitted( object sender , EventArgs e )
        {
            UpdateObiect();
            SetAutoCloseOn();
        }

        /// <summary>
        /// Shared by every numeric box, but it tests only the font size text. While that text does
        /// not parse (for example when it is empty), edits in the other boxes are not applied.
        /// </summary>
        private void textBoxEx_DimensiuneFont_TextChanged( object sender , EventArgs e )
        {
            float size;
            if (!float.TryParse(textBoxEx_DimensiuneFont.Text , out size))
            {
                return;
            }
            UpdateObiect();
        }

        private void SetFont()
        {
            try
            {
                Font newFont;
                // Enum.Parse turns "Bold, Italic" back into Bold | Italic. A null selection or a
                // size that does not parse ends up in the catch, and the button keeps its old
                // font.
                newFont =
                    new Font(comboBox_Font.SelectedValue.ToString() ,
                        float.Parse(textBoxEx_DimensiuneFont.Text) ,
                        (FontStyle)Enum.Parse(typeof (FontStyle) , comboBox_FontStyle.SelectedItem.ToString()) ,
                        GraphicsUnit.Point);

                _vistaButtonGrupa.Font = newFont;
            }
            catch (Exception exception)
            {
                Form_MessageBox.Show(exception.Message , globalShare.messageBoxTitle);
            }
        }

        private void vistaButton_Accept_Click( object sender , EventArgs e )
        {
            if (this.Parent is PopupControl.Popup)
            {
                (this.Parent as PopupControl.Popup).Close();
            }
        }

        private void linkLabel_DefaultValuesCuloareButon_Click( object sender , EventArgs e )
        {
            colorPickerComboBox_BaseColor.SelectedColor = ConfigGlobal.GroupDefaultSettings.ButtonColor.BaseColor;
            colorPickerComboBox_ButtonColor.SelectedColor = ConfigGlobal.GroupDefaultSettings.ButtonColor.ButtonColor;
            colorPickerComboBox_BorderColor.SelectedColor = ConfigGlobal.GroupDefaultSettings.ButtonColor.BorderColor;

            UpdateObiect();
        }

        /// <summary>
        /// Left/Top, Width/Height and CornerRadius each sit in their own try, so text that does not
        /// parse skips only that group. Within a group, a bad Y after a good X still sets Left. The
        /// colors are always copied.
        /// </summary>
        private void UpdateObiect()
        {
            if (_supressChange)
            {
                return;
            }
            SetFont();

            try
            {
                _vistaButtonGrupa.Left = Int32.Parse(textBoxEx_PozitieX.Text);
                _vistaButtonGrupa.Top = Int32.Parse(textBoxEx_PozitieY.Text);
            }
            catch
            { }

            try
            {
                _vistaButtonGrupa.Width = Int32.Parse(textBoxEx_Latime.Text);
                _vistaButtonGrupa.Height = Int32.Parse(textBoxEx_Inaltime.Text);
            }
            catch
            { }
            try
            {
                _vistaButtonGrupa.CornerRadius = Int32.Parse(textBoxEx_CornerRadius.Text.ToString());
            }
            catch
            { }

            _vistaButtonGrupa.BaseColor = colorPickerComboBox_BaseColor.SelectedColor;
            _vistaButtonGrupa.ButtonColor = colorPickerComboBox_ButtonColor.SelectedColor;
            _vistaButtonGrupa.BorderColor = colorPickerComboBox_BorderColor.SelectedColor;

            // Only the font and the three color names go into the row; EndEdit then commits the
            // row edit.
            _vistaButtonGrupa.DrGrupa["font"] = FontConverter.ToString(_vistaButtonGrupa.Font);
            _vistaButtonGrupa.DrGrupa["basecolor"] = _vistaButtonGrupa.BaseColor.Name;
            _vistaButtonGrupa.DrGrupa["buttoncolor"] = _vistaButtonGrupa.ButtonColor.Name;
            _vistaButtonGrupa.DrGrupa["bordercolor"] = _vistaButtonGrupa.BorderColor.Name;

            _vistaButtonGrupa.DrGrupa.EndEdit();
        }

        /// <summary>
        /// The Text assignment already fires TextChanged and an update, while the style is still
        /// the old one. The final call applies all three values together.
        /// </summary>
        private void linkLabel_DefaultFont_Click( object sender , EventArgs e )
        {
            comboBox_Font.SelectedValue = ConfigGlobal.GroupDefaultSettings.Font.Name;
            textBoxEx_DimensiuneFont.Text = ConfigGlobal.GroupDefaultSettings.Font.Size.ToString();
            comboBox_FontStyle.SelectedItem = ConfigGlobal.GroupDefaultSettings.Font.Style.ToString();

            UpdateObiect();
        }

        /// <summary>
        /// Reapplies only the current box values; no defaults are read here.
        /// </summary>
        private void linkLabel_Default_Size_Click( object sender , EventArgs e )
        {
            UpdateObiect();
        }

        private void vistaButton_Sterge_Click( object sender , EventArgs e )
        {
        }
        
        /// <summary>
        /// Wired to the DropDown event of each combo, so the host popup stays open while a list is
        /// shown.
        /// </summary>
        private void multiColumnComboboxEx_Locatie_DropDown( object sender , EventArgs e )
        {
            SetAutoCloseOff();
        }

        private void SetAutoCloseOff()
        {
            //Anuleaza inchiderea automata a controlului Popup.
            //Asa, nu se va inchide nici popup-ul cel mare la apasarea butonului
            if (this.Parent is PopupControl.Popup)
            {
                (this.Parent as PopupControl.Popup).AutoClose = false;
            }
        }

        /// <summary>
        /// Called after a committed selection to restore the auto close turned off in
        /// SetAutoCloseOff.
        /// </summary>
        private void SetAutoCloseOn()
        {
            if (this.Parent is PopupControl.Popup)
            {
                (this.Parent as PopupControl.Popup).AutoClose = true;
            }
        }
    }
}
