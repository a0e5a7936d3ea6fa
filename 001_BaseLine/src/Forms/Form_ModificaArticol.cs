/*
 * Edits one article line (name, unit, VAT rate, net and gross price, quantity, revenue account,
 * category and stock location) starting from the Articol given to the constructor, and exposes the
 * edited values through read-only properties. On load it fills two lookup tables from Firebird,
 * each headed by a blank placeholder row, then copies the article into the fields with
 * RefreshDisplayInfo. Leave handlers normalise the typed text and recompute the other price and
 * the total, and Accept validates before closing with OK. An on-screen keyboard panel sends
 * synthetic key presses through keybd_event, keeping its own caps and shift state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Functions;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.TextBoxes;
using ControlLibrary2005;
using BaseLine.Classes;
using BaseLine.Datasets;
using ControlLibrary2005.ComboBoxes;
using FirebirdSql.Data.FirebirdClient;
using ControlLibrary2005.Forms;

namespace BaseLine.Forms
{
    public partial class Form_ModificaArticol : Form
    {
        /// <summary>
        /// Source of the initial field values and the fallback when a typed value fails to parse;
        /// the form writes to it only in Load, to preset the account and category of a new article.
        /// </summary>
        Articol _articol;
        /// <summary>
        /// Starts true; flipped before each synthetic Caps Lock press, and SetCapsKeyVisuals shows
        /// letter buttons in upper case while it is true.
        /// </summary>
        private bool capsON = true;

        public Form_ModificaArticol(Articol articol)
        {
            InitializeComponent();
            _articol = articol;

            // Net price, gross price and VAT rate are editable only when the current user has the
            // ModificaPret permission.
            txt_PretTva.Enabled = globalShare.currentUser.ModificaPret;
            txt_Pret.Enabled = globalShare.currentUser.ModificaPret;
            txt_TVA.Enabled = globalShare.currentUser.ModificaPret;
        }

        private void Form_ModificaArticol_Load(object sender, EventArgs e)
        {
            // The same command serves both queries; its parameters are cleared before the second
            // one.
            FbCommand fb = new FbCommand("", globalShare.GetDataConnectionServer());
            fb.CommandText = "SELECT gs.cod_gestiune,gs.denumire_gestiune,gs.categorie from gestiuni_setari gs";
            // LEFT JOIN plus the IS NULL filter keeps only locations that have no
            // ospatari_gestiuni link row for the current user's code.
            fb.CommandText += " LEFT JOIN ospatari_gestiuni og on gs.cod_gestiune=og.cod_gestiune and og.cod_ospatar=@cod_ospatar";
            fb.CommandText += " WHERE og.cod_gestiune is null";
            fb.Parameters.AddWithValue("@cod_ospatar", globalShare.currentUser.Cod);
            // The placeholder has an empty code, so while it is selected DrvGestiune yields an
            // empty cod_gestiune and Accept can detect that no location was chosen.
            ds_data.GESTIUNI_SETARI.AddGESTIUNI_SETARIRow("", "   Alege gestiune   ", "","");
            CommonFunctions.OpenConnection(fb.Connection);
            ds_data.GESTIUNI_SETARI.Load(fb.ExecuteReader(), LoadOption.Upsert);
            CommonFunctions.CloseConnection(fb.Connection);

            ds_data.GESTIUNI_GV.Clear();
            fb.Parameters.Clear();
            fb.CommandText = "SELECT cod, denumire, glob_607,glob_707,tva,categorie from gestiuni_gv";

            // Placeholder for global-value locations: accounts 607/707, and VAT tvaMare when the
            // firm pays VAT, otherwise 0.
            ds_data.GESTIUNI_GV.AddGESTIUNI_GVRow("", "   Alege gestiune   ", "607", "707", globalShare.firmaSaga.IsPlatitorTVA ? globalShare.tvaMare : 0,"");
            CommonFunctions.OpenConnection(fb.Connection);
            ds_data.GESTIUNI_GV.Load(fb.ExecuteReader(), LoadOption.Upsert);
            CommonFunctions.CloseConnection(fb.Connection);

            // An empty Cod means a free-text article: the name is editable and the global-value
            // combobox sets account and VAT; a coded article keeps its name and picks a stock
            // location instead.
            if (_articol.Cod == string.Empty)
            {
                multiColumnComboboxEx_GestiuneGlobalValorica.Visible = true;
                multiColumnComboboxEx_GestiuneCantitativValorica.Visible = false;
                txt_Denumire.ReadOnly = false;
                //setam o valoare default pentru combobox
                if (_articol.Row.RowState == DataRowState.Detached&&ds_data.GESTIUNI_GV.Count==2)
                {
                    // Only for a detached (not yet added) row when the table holds exactly two
                    // rows, the placeholder and one real location, so Rows[1] is that single
                    // location and its 707 account and category are used as defaults.
                    _articol.ContVenituri = ds_data.GESTIUNI_GV.Rows[1]["glob_707"].ToString();
                    _articol.Categorie = ds_data.GESTIUNI_GV.Rows[1]["categorie"].ToString();
                }


            }
            else
            {
                if (_articol.Pret != 0)
                {
                    // Once an article has a nonzero price its VAT rate can no longer be typed.
                    txt_TVA.ReadOnly = true;
                }
                lbl_Cont.Visible = false;
                txt_Cont.Visible = false;
                multiColumnComboboxEx_GestiuneGlobalValorica.Visible = false;
                multiColumnComboboxEx_GestiuneCantitativValorica.Visible = true;
                txt_Denumire.ReadOnly = true;


            }

            RefreshDisplayInfo();
        }

        private void Form_ModificaArticol_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter accepts and Esc cancels through the buttons' own handlers;
            // SuppressKeyPress keeps the key from reaching the focused text box.
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Return)
            {
                vistaButton_Accept.PerformClick();
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                vistaButton_Renunt.PerformClick();
                e.SuppressKeyPress = true;
            }
        }

        private void RefreshDisplayInfo()
        {
            txt_Denumire.Text = _articol.Denumire;
            txt_Tip.Text = _articol.DenumireTip;
            txt_UM.Text = _articol.Um;
            txt_TVA.Text = _articol.Tva.ToString();
            txt_Cont.Text = _articol.ContVenituri;
            txt_CAEN.Text = _articol.Categorie;
            // Prices show four decimals, quantity three, and the total is rounded to two away from
            // zero, e.g. 12.3456 x 2 = 24.6912 gives 24.69 and 1.005 gives 1.01.
            txt_Pret.Text = string.Format("{0:N4}", _articol.Pret);
            txt_PretTva.Text = string.Format("{0:N4}", _articol.Pret_TVA);
            txt_Cantitate.Text = string.Format("{0:N3}", _articol.Cantitate);
            lbl_Total.Text = string.Format("{0:N2}", Math.Round(_articol.Pret_TVA * _articol.Cantitate, 2, MidpointRounding.AwayFromZero));
            // The stock combobox is matched by location code, while the global combobox is matched
            // by the revenue account.
            multiColumnComboboxEx_GestiuneCantitativValorica.SelectedValue = _articol.CodGestiune;
            multiColumnComboboxEx_GestiuneGlobalValorica.SelectedValue = _articol.ContVenituri;
        }

        private void vistaButton_ShowKeyboard_Click(object sender, EventArgs e)
        {
            //pentru introducerea denumirii articolului de mana mari caractere
            if (!panel_Keyboard.Visible)
            {
                // The form grows or shrinks by the panel height so the rest of the layout keeps
                // its size.
                this.Height += panel_Keyboard.Height;
                panel_Keyboard.Visible = true;
            }
            else
            {
                this.Height -= panel_Keyboard.Height;
                panel_Keyboard.Visible = false;
            }

        }

        private void vistaButton_Accept_Click(object sender, EventArgs e)
        {
            // Checks run in order: quantity, gross price, name, location; unparsable quantity or
            // price reads as 0 through TryParse and is rejected here too.
            if (Cantitate == 0)
            {
                Form_MessageBox.Show("Completati cantitatea vanduta!", System.Drawing.SystemIcons.Error);
                return;
            }

            if (PretTVA == 0)
            {
                Form_MessageBox.Show("Completati pretul articolului!", System.Drawing.SystemIcons.Error);
                return;
            }
            if (DenumireArticol == string.Empty)
            {
                Form_MessageBox.Show("Completati denumirea articolului!", System.Drawing.SystemIcons.Error);
                return;
            }
            if (DrvGestiune["cod_gestiune"].ToString() == string.Empty)
            {
                // An empty location blocks only coded articles that are neither services nor
                // Nestocat; free-text articles, services and unstocked articles may close without
                // one.
                if (_articol != null && _articol.Cod != string.Empty && !_articol.IsServiciu && !_articol.Nestocat) {
                    Form_MessageBox.Show("Trebuie sa alegeti gestiunea de descarcare!", System.Drawing.SystemIcons.Error);
                    return;
                }
            }
            
            DialogResult = DialogResult.OK;
            Close();
        }

        private void vistaButton_Renunt_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Properties

        public string DenumireArticol
        {
            // All text properties are trimmed, so a name of only spaces counts as empty in Accept.
            get { return txt_Denumire.Text.Trim(); }
        }

        public string ContVenituri
        {
            get { return txt_Cont.Text.Trim(); }
        }

        public string Categorie
        {
            get { return txt_CAEN.Text.Trim(); }
        }

        public string UM
        {
            get { return txt_UM.Text.Trim(); }
        }

        public DataRowView DrvGestiune
        {
            // The selected row of the stock-location combobox; the placeholder row gives an empty
            // cod_gestiune.
            get { return multiColumnComboboxEx_GestiuneCantitativValorica.SelectedItem as DataRowView; }
        }

        public int TVA
        {
            get
            {
                int tva;
                // TryParse leaves 0 on text that is not a whole number; the number properties
                // below behave the same for decimals.
                Int32.TryParse(txt_TVA.Text.Trim(), out tva);
                return tva;
            }
        }
        public decimal Pret
        {
            get
            {
                decimal pret;
                decimal.TryParse(txt_Pret.Text.Trim(), out pret);
                return pret;
            }
        }

        public decimal PretTVA
        {
            get
            {
                decimal pretTVA;
                decimal.TryParse(txt_PretTva.Text.Trim(), out pretTVA);
                return pretTVA;
            }
        }

        public decimal Cantitate
        {
            get
            {
                decimal cantitate;
                decimal.TryParse(txt_Cantitate.Text.Trim(), out cantitate);
                return cantitate;
            }
        }

        public decimal Total
        {
            get
            {
                // Unlike the other properties this uses Parse and throws on unparsable text; N4/N3
                // strings with group separators such as "1,234.5000" parse back under the default
                // number style.
                return Math.Round((decimal.Parse(txt_PretTva.Text)) *
                   (decimal.Parse(txt_Cantitate.Text.Trim())), 2, MidpointRounding.AwayFromZero);
            }
        }
        #endregion

        private void txt_Cantitate_Leave(object sender, EventArgs e)
        {
            try
            {
                // Any exception, including one from Total when the gross price text is invalid,
                // restores the article's original quantity.
                txt_Cantitate.Text = string.Format("{0:N3}", decimal.Parse(txt_Cantitate.Text.Trim()));
                lbl_Total.Text = Total.ToString("N2");
            }
            catch
            {
                txt_Cantitate.Text = string.Format("{0:N3}", _articol.Cantitate);
            }
        }

        private void txt_Pret_Leave(object sender, EventArgs e)
        {

            try
            {
                txt_Pret.Text = string.Format("{0:N4}", decimal.Parse(txt_Pret.Text.Trim()));
                
            }
            catch
            {
                txt_Pret.Text = string.Format("{0:N4}", _articol.Pret);
                
            }
            // Net to gross outside the try, so invalid VAT text throws: 10.0000 net at 19% gives
            // 10 x 1.19 = 11.9000.
            txt_PretTva.Text = Math.Round(decimal.Parse(txt_Pret.Text) * (1 + decimal.Parse(txt_TVA.Text.Trim()) / 100),4).ToString("N4");
            lbl_Total.Text = Total.ToString("N2");
        }

        private void txt_PretTVA_Leave(object sender, EventArgs e)
        {

            try
            {
                txt_PretTva.Text = string.Format("{0:N4}", decimal.Parse(txt_PretTva.Text.Trim()));

            }
            catch
            {
                txt_PretTva.Text = string.Format("{0:N4}", _articol.Pret_TVA);
            }
            // Gross to net: 11.9000 at 19% gives 11.9 / 1.19 = 10.0000; the total here is
            // formatted to two decimals without the explicit rounding used in Total.
            txt_Pret.Text = Math.Round(decimal.Parse(txt_PretTva.Text) / (1 + decimal.Parse(txt_TVA.Text.Trim()) / 100),4).ToString("N4");
            lbl_Total.Text = (decimal.Parse(txt_PretTva.Text) *
                   (decimal.Parse(txt_Cantitate.Text.Trim()))).ToString("N2");
        }

        ///tastatura virtuala
        private void vistaButton_CapsLock_Click(object sender, EventArgs e)
        {
            //de fiecare data cand se apasa caps lock se schimba formatul butoanelor
            capsON = !capsON;
            // A full Caps Lock press: flag 0x1 marks an extended key and 0x2 a key release, so the
            // second call releases what the first pressed.
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["caps"], 0x45, 0x1, 0);
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["caps"], 0x45, 0x1 | 0x2, 0);
            SetCapsKeyVisuals();

            //se elibereaza shiftul dupa apasarea oricarui buton de caps
            ReleaseShift();
        }

        /// <summary>
        /// True while a synthetic Shift key-down is held; every other key button calls
        /// ReleaseShift, so Shift applies to one following key only.
        /// </summary>
        private bool shiftON = false;
        private void vistaButton_Shift_Click(object sender, EventArgs e)
        {
            //se seteaza shift-ul si butonul acestuia in stare de apasat
            shiftON = !shiftON;
            if (shiftON)
            {
                // Key-down only, with no matching release, so Shift stays held until ReleaseShift.
                WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["shift"], 0, 0x0, 0);
                vistaButton_Shift.ForeColor = Color.Aquamarine;
            }
            else
                ReleaseShift();
        }

        private void vistaButton_Keyboard_Click(object sender, EventArgs e)
        {
            // The button caption, lowercased, is the lookup key for the virtual key code, so "A"
            // and "a" send the same key and Shift or Caps decides the case.
            VistaButton vistaButton = sender as VistaButton;


            // Activating this form first makes the synthetic keys reach its focused text box.
            WindowsApiFunctions.SetActiveWindow(this.Handle);
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys[vistaButton.Text.ToLower()], 0, 0x0, 0);
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys[vistaButton.Text.ToLower()], 0, 0x0 | 0x2, 0);
            ReleaseShift();
        }

        private void vistaButton_Divide_Click(object sender, EventArgs e)
        {

            WindowsApiFunctions.SetActiveWindow(this.Handle);
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["divide"], 0, 0x0, 0);
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["divide"], 0, 0x0 | 0x2, 0);
            ReleaseShift();
        }

        private void vistaButton_Back_Click(object sender, EventArgs e)
        {

            WindowsApiFunctions.SetActiveWindow(this.Handle);
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["back"], 0, 0x0, 0);
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["back"], 0, 0x0 | 0x2, 0);
            ReleaseShift();
        }

        private void vistaButton_Cancel_Click(object sender, EventArgs e)
        {
            // Reloads every field from the article, discarding all edits made since the form
            // opened.
            RefreshDisplayInfo();
            ReleaseShift();
        }

        //se gasesc toate butoanele cu litere sa se modifice intre upper si lower
        private void SetCapsKeyVisuals()
        {
            // Only buttons whose names start with vistaButton_Letter change case; digits and other
            // keys keep their captions.
            var letterButtons = panel_Keyboard.Controls.OfType<VistaButton>().Where((VistaButton button) => { return button.Name.StartsWith("vistaButton_Letter"); });
            if (capsON)
            {
                vistaButton_CapsLock.ForeColor = Color.Aquamarine;
                foreach (var item in letterButtons)
                {
                    item.Text = item.Text.ToUpper();
                }

            }
            else
            {
                vistaButton_CapsLock.ForeColor = Color.LightCyan;
                foreach (var item in letterButtons)
                {
                    item.Text = item.Text.ToLower();
                }

            }
        }

        private void ReleaseShift()
        {
            // Sends a Shift release whether or not Shift is held, then resets the flag and button
            // colour.
            WindowsApiFunctions.keybd_event((byte)WindowsApi_VirtualKeyboardCodes.keys["shift"], 0, 0x0 | 0x2, 0);
            shiftON = false;
            vistaButton_Shift.ForeColor = Color.LightCyan;
        }

        private void txt_TVA_Leave(object sender, EventArgs e)
        {
            try
            {
                // Normalises the rate, e.g. " 09 " becomes "9"; invalid text restores the
                // article's rate, and the net price is then recomputed with the gross price kept
                // fixed.
                txt_TVA.Text = int.Parse(txt_TVA.Text.Trim()).ToString();
            }
            catch
            {
                txt_TVA.Text = _articol.Tva.ToString();
            }
            txt_Pret.Text = Math.Round(decimal.Parse(txt_PretTva.Text) / (1 + decimal.Parse(txt_TVA.Text.Trim()) / 100),4).ToString("N4");
            lbl_Total.Text = (decimal.Parse(txt_PretTva.Text) *
                   (decimal.Parse(txt_Cantitate.Text.Trim()))).ToString("N2");
        }

        private void multiColumnComboboxEx_GestiuneGlobalValorica_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reads the current row of the binding source, then copies account, category and VAT
            // rate and recomputes net from the unchanged gross: 10.9000 at 9% gives 10.0000.
            DataRowView drv = gESTIUNIGVBindingSource.Current as DataRowView;
            txt_Cont.Text = drv["glob_707"].ToString().Trim();
            txt_CAEN.Text = drv["categorie"].ToString().Trim();
            txt_TVA.Text = drv["tva"].ToString().Trim();
            txt_Pret.Text = Math.Round(decimal.Parse(txt_PretTva.Text) / (1 + decimal.Parse(txt_TVA.Text.Trim()) / 100), 4).ToString("N4");
            lbl_Total.Text = (decimal.Parse(txt_PretTva.Text) *
                   (decimal.Parse(txt_Cantitate.Text.Trim()))).ToString("N2");

        }

        private void multiColumnComboboxEx_GestiuneCantitativValorica_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A stock location only supplies the category; VAT, account and prices are left as
            // they are.
            DataRowView drv = gESTIUNISETARIBindingSource.Current as DataRowView;
            txt_CAEN.Text = drv["categorie"].ToString().Trim();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
