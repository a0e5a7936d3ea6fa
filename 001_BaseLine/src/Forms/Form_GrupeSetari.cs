/*
 * Loads every row of articole_grupe into dtGrupe and shows one level of the group tree at a time
 * as buttons in flowLayoutPanel_Grupe. Double-clicking a group that has subgroups pushes it onto
 * arboreGrupe and redraws its children, while the "..." button pops back to the parent level. The
 * arrow buttons move currentBtn among its siblings and write panel indexes into the "prioritate"
 * column. The properties popup edits a group's style, which is copied down to its descendants.
 * Accept sends every row back with one UPDATE per group code.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using BaseLine.Classes;
using BaseLine.UserControls;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Functions;
using FirebirdSql.Data.FirebirdClient;


namespace BaseLine.Forms
{
    public partial class Form_GrupeSetari : Form
    {


        #region Data Members

        /// <summary>
        /// The button the arrow moves act on. It is set by a click, a double-click or the inner
        /// properties button, and reset to null on every redraw, so arrows do nothing until a
        /// button is picked again.
        /// </summary>
        private VistaRadioButtonGrupa currentBtn;

        /// <summary>
        /// All groups, loaded once by the constructor. Priority and style edits stay here until
        /// SalveazaDate writes them.
        /// </summary>
        private DataTable dtGrupe = new DataTable();

        /// <summary>
        /// Path of opened groups, root first. Key is the group code and Value is the button text
        /// before its newline. The last entry is the level being shown, and an empty list means the
        /// top level.
        /// </summary>
        private List<KeyValuePair<string, string>> arboreGrupe =
            new List<KeyValuePair<string, string>>();

        /// <summary>
        /// Code of the last double-clicked button. AfiseazaGrupe checks the button with this code,
        /// so after going up the group just left is shown selected.
        /// </summary>
        private string codGrupa = "";

        /// <summary>
        /// Depth counter raised on each descent and lowered on "up". It is used as an index into
        /// arboreGrupe.
        /// </summary>
        private int nivelArbore = 0;

        #endregion


        #region Constructors

        public Form_GrupeSetari()
        {
            InitializeComponent();
            // The table must be loaded before AfiseazaGrupe builds buttons from it.
            CitesteNomenclatoare();
            AfiseazaGrupe();
        }

        #endregion


        #region Methods

        #region Incarcare

        private void CitesteNomenclatoare()
        {
            // nr_articole counts distinct articles in the group or any descendant (cod_grupa equal
            // to the code or starting with code + "."). Articles whose cod_gestiune is linked to
            // the current user in ospatari_gestiuni are left out, because the LEFT JOIN keeps only
            // rows with no match.
            FbCommand cmdGrupe = new FbCommand(
                @"SELECT ag.cod, ag.denumire," +
                @"ag.prioritate,ag.imagine,ag.font,ag.basecolor,ag.buttoncolor,ag.bordercolor, " +
                @"coalesce((select count(distinct cod) from articole a LEFT JOIN ospatari_gestiuni og on og.cod_gestiune=a.cod_gestiune AND og.cod_ospatar=@cod_ospatar" +
                @" WHERE (og.cod_gestiune is null) AND (a.cod_grupa=trim(ag.cod) or a.cod_grupa like trim(ag.cod)||'.%')),0) as nr_articole, " +
                @"ag.cod_gestiune, ag.denumire_gestiune " +
                @"FROM articole_grupe ag order by prioritate,denumire"
                , globalShare.GetDataConnectionServer());

            cmdGrupe.Parameters.AddWithValue("@cod_ospatar", globalShare.currentUser.Cod);

            CommonFunctions.OpenConnection(cmdGrupe.Connection);
            // Load reads the whole reader before the connection is closed on the next line.
            dtGrupe.Load(cmdGrupe.ExecuteReader());
            CommonFunctions.CloseConnection(cmdGrupe.Connection);
        }

        private void AfiseazaGrupe()
        {

            flowLayoutPanel_Grupe.Controls.Clear();

            currentBtn = null;

            // This local shadows the field: it is the parent whose children are listed, or empty
            // for the top level.
            string codGrupa=string.Empty;

            if (arboreGrupe.Count > 0)
                codGrupa = arboreGrupe[arboreGrupe.Count - 1].Key;

            DataRow[] subgrupe=GetSubGrupe(codGrupa);

            VistaRadioButtonGrupa btn;

            DataRow grupa=null;
            int i = 0;

            // Below the top level, a "..." button sits at index 0. It has no DrGrupa, so priority
            // updates skip it, and its single Click goes through the double-click handler via the
            // "up" tag.
            if (arboreGrupe.Count > 0)
            {
                btn = new VistaRadioButtonGrupa();

                btn.TabStop = false;
                btn.Size = new Size(142, 35);

                btn.BaseColor = Color.WhiteSmoke;
                btn.ButtonColor = Color.AliceBlue;

                btn.Tag = "up";
                btn.Text = "...";

                btn.Click += new EventHandler(vistaRadioButton_DoubleClick);

                flowLayoutPanel_Grupe.Controls.Add(btn);

                i++;
            }

            for (int x = 0; x < subgrupe.Count(); x++)
            {
                grupa = subgrupe[x];

                btn = new VistaRadioButtonGrupa();

                btn.Size = new Size(142, 35);

                // Defaults are applied first so that a row with empty style columns keeps them.
                btn.BaseColor = ConfigGlobal.GroupUserSettings.ButtonColor.BaseColor;
                btn.ButtonColor = ConfigGlobal.GroupUserSettings.ButtonColor.ButtonColor;
                btn.BorderColor = ConfigGlobal.GroupUserSettings.ButtonColor.BorderColor;

                try
                {
                    try
                    {
                        // If the row's font text cannot be parsed, the default font is used. Any
                        // later failure in the outer block resets all three colors.
                        btn.Font = (Font)FontConverter.FromString(grupa["font"].ToString()) ?? ConfigGlobal.GroupUserSettings.Font;
                    }
                    catch
                    {
                        btn.Font = ConfigGlobal.GroupUserSettings.Font;
                    }

                    if (grupa["basecolor"].ToString() != string.Empty)
                        btn.BaseColor = Color.FromName(grupa["basecolor"].ToString());
                    if (grupa["buttoncolor"].ToString() != string.Empty)
                        btn.ButtonColor = Color.FromName(grupa["buttoncolor"].ToString());
                    if (grupa["bordercolor"].ToString() != string.Empty)
                        btn.BorderColor = Color.FromName(grupa["bordercolor"].ToString());
                }
                catch
                {
                    btn.BaseColor = ConfigGlobal.GroupUserSettings.ButtonColor.BaseColor;
                    btn.ButtonColor = ConfigGlobal.GroupUserSettings.ButtonColor.ButtonColor;
                    btn.BorderColor = ConfigGlobal.GroupUserSettings.ButtonColor.BorderColor;
                }

                btn.Tag = grupa["cod"].ToString();

                // The double-click handler cuts the name back out at this newline when it adds the
                // group to arboreGrupe.
                btn.Text = grupa["denumire"].ToString() + Environment.NewLine + grupa["nr_articole"].ToString();

                btn.vistaButton_Proprietati.Visible = true;

                // Linking the row lets moves and popup edits write straight into dtGrupe.
                btn.DrGrupa = grupa;

                btn.Click += new EventHandler(vistaRadioButtonGrupa_Click);

                btn.DoubleClick += new EventHandler(vistaRadioButton_DoubleClick);

                btn.PopupClosed += radioBtnGrupa_PopupClosed;

                btn.vistaButton_Proprietati.Click += vistaButton_Proprietati_Click;

                if (this.codGrupa.Trim() == grupa["cod"].ToString().Trim())
                    btn.Checked = true;

                flowLayoutPanel_Grupe.Controls.Add(btn);

                i++;
            }

        }

        #endregion


        #region Functionalitati

        /// <summary>
        /// The properties button is a child of a group button, so its parent becomes the selection
        /// and the previous one is unchecked.
        /// </summary>
        private void vistaButton_Proprietati_Click(object sender, EventArgs e)
        {
            if (currentBtn != null)
                currentBtn.Checked = false;

            currentBtn = (sender as VistaButton).Parent as VistaRadioButtonGrupa;
        }

        private void radioBtnGrupa_PopupClosed(object sender, EventArgs e)
        {
            VistaRadioButtonGrupa radioButtonGrupa = sender as VistaRadioButtonGrupa;

            // Copies the group's font and colors to every descendant row at any depth. For "01",
            // rows "01.02" and "01.02.03" change, but "010" does not.
            foreach (DataRow drGr in dtGrupe.Select("cod like '" + radioButtonGrupa.DrGrupa["cod"].ToString().Trim() + ".%'"))
            {
                drGr["font"] = radioButtonGrupa.DrGrupa["font"];
                drGr["basecolor"] = radioButtonGrupa.DrGrupa["basecolor"];
                drGr["buttoncolor"] = radioButtonGrupa.DrGrupa["buttoncolor"];
                drGr["bordercolor"] = radioButtonGrupa.DrGrupa["bordercolor"];

                drGr.EndEdit();
            }
        }

        /// <summary>
        /// Working width is the panel width, less 10 when the vertical scrollbar shows, less the
        /// panel's own left and right margins, divided by the selected button's width. For example,
        /// with 6 taken off, (691-6)/142 = 4. This needs currentBtn to be non-null.
        /// </summary>
        public int GetNoOfControlsPerRow()
        {
            // Panel layout settings
            int _Extra = (flowLayoutPanel_Grupe.VerticalScroll.Visible == true ? 10 : 0) +
                flowLayoutPanel_Grupe.Margin.Left + flowLayoutPanel_Grupe.Margin.Right;

            // Panel width
            int _WorkingWidth = flowLayoutPanel_Grupe.Width - _Extra;

            return _WorkingWidth / currentBtn.Width; // Number of controls in one row depends on control width
        }

        private DataRow[] GetSubGrupe(string codGrupa)
        {
            // Keeps direct children only. For "01", "01.02" passes but "01.02.03" and "010" do
            // not. For the empty code, the first character is removed and a code passes if the
            // rest has no dot, so "01" passes and "01.02" does not. Results are ordered by
            // prioritate.
            return dtGrupe.AsEnumerable()
                    .Where(grupa => (codGrupa != string.Empty ? grupa["COD"].ToString().StartsWith(codGrupa + ".") : true) && !grupa["COD"].ToString().Remove(0, Math.Min(codGrupa.Length + 1, grupa["COD"].ToString().Length)).Contains("."))
                    .OrderBy(p => p["prioritate"]).ToArray();
        }

        #endregion


        #region Evenimente

        private void vistaRadioButtonGrupa_Click(object sender, EventArgs e)
        {
            currentBtn = sender as VistaRadioButtonGrupa;
        }

        private void vistaRadioButton_DoubleClick(object sender, EventArgs e)
        {
            currentBtn = sender as VistaRadioButtonGrupa;

            // The tag is either a group code or "up".
            codGrupa = currentBtn.Tag.ToString().Trim();

            if (codGrupa == string.Empty)
                return;

            string subcmd = codGrupa;

            if (subcmd.StartsWith("up")) subcmd = "up";

            if (subcmd == "up")
            {
                // The panel order is stored as priorities before the redraw throws the buttons
                // away.
                ActualizeazaIndexiPrioritate();

                nivelArbore--;

                if (arboreGrupe.Count > 0)
                {
                    // The popped code stays in codGrupa so the redrawn parent level checks that
                    // group.
                    codGrupa = arboreGrupe.Last().Key;

                    arboreGrupe.RemoveAt(arboreGrupe.Count - 1);
                }
                else
                    codGrupa = string.Empty;

                AfiseazaGrupe();
            }
            else
            {
                ActualizeazaIndexiPrioritate();

                DataRow[] subcomenzi = GetSubGrupe(codGrupa);

                // When nivelArbore points at the last path entry and that entry is not the clicked
                // group, the entry is dropped.
                if (arboreGrupe.Count - 1 == nivelArbore)
                    if (arboreGrupe[nivelArbore].Key != codGrupa)
                        arboreGrupe.RemoveAt(nivelArbore);

                // A group is opened only when it has at least one subgroup. Otherwise the
                // double-click only selects it.
                if (subcomenzi.Count() > 0)
                {
                    nivelArbore++;

                    // Only the name part of the text is kept, without the article count after the
                    // newline.
                    arboreGrupe.Add(new KeyValuePair<string, string>(codGrupa, currentBtn.Text.Remove(currentBtn.Text.IndexOf(Environment.NewLine)).Trim()));

                    AfiseazaGrupe();
                }
            }
        }

        private void ActualizeazaIndexiPrioritate()
        {
            // Each group button's index becomes its priority. Below the top level "..." holds
            // index 0, so priorities there start at 1.
            foreach (VistaRadioButtonGrupa btn in flowLayoutPanel_Grupe.Controls.OfType<VistaRadioButtonGrupa>())
                if (btn.DrGrupa != null)
                {
                    btn.DrGrupa["prioritate"] = flowLayoutPanel_Grupe.Controls.GetChildIndex(btn);
                    btn.DrGrupa.EndEdit();
                }
        }

        private void vistaButtonLeft_Click(object sender, EventArgs e)
        {
            if (currentBtn == null)
                return;
            else
            {
                int a = flowLayoutPanel_Grupe.Controls.IndexOf(currentBtn) - 1;

                // Below the top level, index 0 belongs to "...", so a group can move no lower than
                // index 1.
                if (a < 1 && arboreGrupe.Count > 0)
                    return;

                if (a < 0)
                    return;

                flowLayoutPanel_Grupe.Controls.SetChildIndex(currentBtn, a);

                // Only the moved row is updated here. Its siblings are renumbered by
                // ActualizeazaIndexiPrioritate before navigation or saving.
                currentBtn.DrGrupa["prioritate"] = a;

                currentBtn.DrGrupa.EndEdit();

                // SalveazaDate walks all rows whatever their RowState, so accepting here does not
                // stop the row from being saved.
                currentBtn.DrGrupa.AcceptChanges();
            }
        }

        private void vistaButtonRight_Click(object sender, EventArgs e)
        {
            if (currentBtn == null)
                return;
            else
            {
                int a = flowLayoutPanel_Grupe.Controls.IndexOf(currentBtn) + 1;

                // The last panel index is the upper bound.
                if (a > (flowLayoutPanel_Grupe.Controls.Count - 1))
                    return;

                flowLayoutPanel_Grupe.Controls.SetChildIndex(currentBtn, a);

                currentBtn.DrGrupa["prioritate"] = a;

                currentBtn.DrGrupa.EndEdit();

                currentBtn.DrGrupa.AcceptChanges();
            }
        }

        private void vistaButton_Top_Click(object sender, EventArgs e)
        {
            if (currentBtn == null)
                return;
            else
            {
                // Moves one visual row up. With 4 per row, index 5 goes to 1. Below the top level,
                // a result of 0 is rejected because "..." holds it.
                int a = flowLayoutPanel_Grupe.Controls.IndexOf(currentBtn) - GetNoOfControlsPerRow();

                if (a < 1 && arboreGrupe.Count > 0)
                    return;

                if (a < 0)
                    return;

                flowLayoutPanel_Grupe.Controls.SetChildIndex(currentBtn, a);

                currentBtn.DrGrupa["prioritate"] = a;

                currentBtn.DrGrupa.EndEdit();

                currentBtn.DrGrupa.AcceptChanges();
            }
        }

        private void vistaButton_Down_Click(object sender, EventArgs e)
        {
            if (currentBtn == null)
                return;
            else
            {
                // With 4 per row and 7 controls, index 2 moves to 6, while index 3 would give 7
                // and is rejected.
                int a = flowLayoutPanel_Grupe.Controls.IndexOf(currentBtn) + GetNoOfControlsPerRow();

                if (a > (flowLayoutPanel_Grupe.Controls.Count - 1))
                    return;

                flowLayoutPanel_Grupe.Controls.SetChildIndex(currentBtn, a);

                currentBtn.DrGrupa["prioritate"] = a;

                currentBtn.DrGrupa.EndEdit();

                currentBtn.DrGrupa.AcceptChanges();
            }
        }

        private void vistaButton_Accept_Click(object sender, EventArgs e)
        {
            SalveazaDate();

            this.Close();
        }

        private void vistaButton_Renunt_Click(object sender, EventArgs e)
        {
            // Closes without writing anything to the database.
            this.Close();
        }

        private void SalveazaDate()
        {
            // Only the level on screen is renumbered here. Other levels kept the priorities stored
            // when they were left.
            ActualizeazaIndexiPrioritate();

            FbCommand UpdNomenclator = new FbCommand(
                "UPDATE articole_grupe set prioritate=@prioritate,imagine=@imagine,font=@font,basecolor=@basecolor,buttoncolor=@buttoncolor,bordercolor=@bordercolor WHERE cod=@cod", globalShare.GetDataConnectionServer());

            // Parameters are typed once and reassigned for each row. Every row of dtGrupe gets its
            // own UPDATE on one open connection.
            UpdNomenclator.Parameters.Add("@prioritate", FbDbType.Integer);
            UpdNomenclator.Parameters.Add("@imagine", FbDbType.Binary);
            UpdNomenclator.Parameters.Add("@font", FbDbType.VarChar);
            UpdNomenclator.Parameters.Add("@basecolor", FbDbType.VarChar);
            UpdNomenclator.Parameters.Add("@buttoncolor", FbDbType.VarChar);
            UpdNomenclator.Parameters.Add("@bordercolor", FbDbType.VarChar);
            UpdNomenclator.Parameters.Add("@cod", FbDbType.VarChar);

            CommonFunctions.OpenConnection(UpdNomenclator.Connection);

            foreach (DataRow dr in dtGrupe.Rows)
            {
                UpdNomenclator.Parameters["@prioritate"].Value = dr["prioritate"];
                UpdNomenclator.Parameters["@imagine"].Value = dr["imagine"];
                UpdNomenclator.Parameters["@font"].Value = dr["font"];
                UpdNomenclator.Parameters["@basecolor"].Value = dr["basecolor"];
                UpdNomenclator.Parameters["@buttoncolor"].Value = dr["buttoncolor"];
                UpdNomenclator.Parameters["@bordercolor"].Value = dr["bordercolor"];
                UpdNomenclator.Parameters["@cod"].Value = dr["cod"];

                UpdNomenclator.ExecuteNonQuery();
            }

            CommonFunctions.CloseConnection(UpdNomenclator.Connection);
        }

        #endregion

        #endregion
    }
}
