/*
 * Runs the article-group and meal-voucher windows of the running main form against a freshly built
 * database, the way a user would. Each test seeds rows with TestDatabase.Execute, logs in through
 * LogIn, and opens a form through the Nomenclatoare menu with OpenFromMenu. It then drives the
 * form's toolbar buttons and grid and reads the resulting rows back with TestDatabase.Select.
 * Windows that open in the middle of a call, such as log-in prompts and confirmation boxes, are
 * answered by handlers registered with Ui.WhenShown before the call that shows them. Click and the
 * helpers call Application.DoEvents so that queued UI work is done before anything is asserted.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using BaseLine.Classes;
using BaseLine.Classes.User_Autentication;
using BaseLine.Forms;
using BaseLine.UserControls;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.ComboBoxes;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.UserControls;
using MessageBoxForm = ControlLibrary2005.Forms.Form_MessageBox;
using Field = Tests.ControlLibrary2005.Ui;

namespace Tests.BaseLine
{
    /// <summary>Article groups (Form_Grupe, Form_GrupeSetari) and meal vouchers (Form_Tichete), opened from the main menu.</summary>
    public class GrupeTicheteTests
    {
        public GrupeTicheteTests()
        {
            // xUnit creates a new instance of the class for every test, so this constructor
            // rebuilds the database before each one and no rows carry over between tests.
            TestDatabase.CreateNew();
            TestDatabase.CreateSaga();
            TestDatabase.Configure();
        }

        /// <summary>First start logs ADMIN in; with a rights row, waiter 5 is logged in instead.</summary>
        private static void LogIn(string drepturiTichete = null)
        {
            // Without an argument no waiter exists. The LogOff call then takes the first-start
            // path, which the summary above describes.
            if (drepturiTichete != null)
            {
                TestDatabase.Execute("INSERT INTO ospatari(cod, username, nume, parola, cnp, buletin, politie, tip) VALUES(5, 'Ion', 'Ion', '', '', '', '', 2)");
                // The argument is pasted into the SQL as the four flag values, in column order.
                // For example, "1, 0, 1, 1" gives acces=1, adauga=0, modifica=1 and sterge=1,
                // meaning the waiter may open and edit vouchers but not add them.
                TestDatabase.Execute("INSERT INTO ospatari_drepturi(cod_ospatar, meniu, acces, adauga, modifica, sterge) VALUES(5, 'toolStripMenuItem_Tichete', " + drepturiTichete + ")");
                globalShare.firstStart = false;
                // The handler is registered before LogOff because the log-in window it answers
                // opens during that call.
                Ui.WhenShown<Form_Autentificare>(form =>
                {
                    form.comboBox_Utilizator.SelectedValue = 5;
                    form.vistaButton_OK.PerformClick();
                });
            }
            new BaseUserAutentication().LogOff();
            Application.DoEvents();
        }

        private static T OpenFromMenu<T>(string item) where T : Form
        {
            // Both forms under test sit under the Nomenclatoare top-level menu, and the item is
            // found by its control name.
            ToolStripMenuItem menu = (ToolStripMenuItem)globalShare.MainForm.MainMenuStrip.Items["toolStripMenuItem_Nomenclatoare"];
            menu.DropDownItems[item].PerformClick();
            Application.DoEvents();
            // Single throws if the click opened no form of this type or more than one, so a form
            // of the same type left open here would break the call.
            return globalShare.MainForm.MdiChildren.OfType<T>().Single();
        }

        private static void Click(AMSControlEx strip, string button)
        {
            strip.Items[button].PerformClick();
            // DoEvents lets the work that the button queued finish before the caller asserts on
            // the grid or the database.
            Application.DoEvents();
        }

        [Fact]
        public void AGroupsDefaultStockLocationIsSaved()
        {
            TestDatabase.Execute("INSERT INTO gestiuni_setari(cod_gestiune, denumire_gestiune) VALUES('G1', 'Bar')");
            TestDatabase.Execute("INSERT INTO gestiuni_setari(cod_gestiune, denumire_gestiune) VALUES('G2', 'Bucatarie')");
            TestDatabase.Execute("INSERT INTO articole_grupe(cod, denumire) VALUES('10', 'Bauturi')");
            TestDatabase.Execute("INSERT INTO articole_grupe(cod, denumire) VALUES('20', 'Mancare')");
            LogIn();
            Form_Grupe grupe = OpenFromMenu<Form_Grupe>("toolStripMenuItem_Grupe");
            AMSControlEx strip = grupe.Controls.OfType<AMSControlEx>().Single();
            ExtendedDataGridView grid = grupe.extendedDataGridView_Grupe;

            // ADMIN sees the Add button disabled on this form, so the test can only edit the
            // groups that were seeded.
            Assert.False(strip.Items["toolStripButton_Adauga"].Enabled);
            // Row 1 is group '20' ('Mancare'). Rows sort by code here, as the ORDER BY check below
            // assumes.
            grid.CurrentCell = grid[0, 1];
            Click(strip, "toolStripButton_Modifica");
            Assert.False(grid.Rows[1].ReadOnly);
            // The stock location is picked in the row's drop-down, which moves its binding source.
            BindingSource gestiuni = Field.Field<BindingSource>(grupe, "gESTIUNISETARIBindingSource");
            // Find returns the index of the G2 row, and setting Position to it does what picking
            // 'Bucatarie' in the drop-down would do.
            gestiuni.Position = gestiuni.Find("COD_GESTIUNE", "G2");
            Click(strip, "toolStripButton_Salveaza");

            DataTable saved = TestDatabase.Select("SELECT cod, cod_gestiune, denumire_gestiune FROM articole_grupe ORDER BY cod");
            // Group '10' was never edited, so its stock location stays NULL.
            Assert.Equal(DBNull.Value, saved.Rows[0]["cod_gestiune"]);
            Assert.Equal("G2", saved.Rows[1]["cod_gestiune"]);
            Assert.Equal("Bucatarie", saved.Rows[1]["denumire_gestiune"]);
            // Saving puts the edited row back to read-only.
            Assert.True(grid.Rows[1].ReadOnly);
            grupe.Close();
        }

        [Fact]
        public void AGroupEditedWithoutPickingKeepsItsOwnStockLocation()
        {
            TestDatabase.Execute("INSERT INTO gestiuni_setari(cod_gestiune, denumire_gestiune) VALUES('G2', 'Bucatarie')");
            TestDatabase.Execute("INSERT INTO articole_grupe(cod, denumire) VALUES('02', 'Mancare')");
            TestDatabase.Execute("INSERT INTO articole_grupe(cod, denumire) VALUES('03', 'Desert')");
            LogIn();
            Form_Grupe grupe = OpenFromMenu<Form_Grupe>("toolStripMenuItem_Grupe");
            AMSControlEx strip = grupe.Controls.OfType<AMSControlEx>().Single();
            ExtendedDataGridView grid = grupe.extendedDataGridView_Grupe;
            BindingSource gestiuni = Field.Field<BindingSource>(grupe, "gESTIUNISETARIBindingSource");
            // The current row is still row 0, group '02', when Modifica is clicked.
            Click(strip, "toolStripButton_Modifica");
            // Only group '02' gets G2 from this pick.
            gestiuni.Position = gestiuni.Find("COD_GESTIUNE", "G2");
            Click(strip, "toolStripButton_Salveaza");

            // The binding source still points at G2 here. The check below shows that editing '03'
            // without a pick does not copy that position into the row.
            grid.CurrentCell = grid[0, 1];
            Click(strip, "toolStripButton_Modifica");
            Click(strip, "toolStripButton_Salveaza");
            DataTable saved = TestDatabase.Select("SELECT cod, cod_gestiune, denumire_gestiune FROM articole_grupe ORDER BY cod");
            Assert.Equal("G2", saved.Rows[0]["cod_gestiune"]);
            // ToString turns a NULL into "", so this accepts either NULL or an empty string for
            // the untouched group.
            Assert.Equal("", saved.Rows[1]["cod_gestiune"].ToString());
            Assert.Equal("", saved.Rows[1]["denumire_gestiune"].ToString());
            grupe.Close();
        }

        /// <summary>Form_Grupe's "Setari suplimentare" button opens the group buttons' layout.</summary>
        private static Form_GrupeSetari OpenGroupSettings()
        {
            LogIn();
            Form_Grupe formGrupe = OpenFromMenu<Form_Grupe>("toolStripMenuItem_Grupe");
            // The settings window opens as one more MDI child of the main form, and it is looked
            // up among those children.
            formGrupe.Controls.OfType<AMSControlEx>().Single().Items["toolStripButton_SetariSuplimentare"].PerformClick();
            Form_GrupeSetari setari = globalShare.MainForm.MdiChildren.OfType<Form_GrupeSetari>().Single();
            Application.DoEvents();
            return setari;
        }

        [Fact]
        public void AGroupWithOneSubgroupOpensOnItsSubgroupAlone()
        {
            foreach (string cod in new[] { "30", "30.1", "30.1.1" })
            {
                // The single @p0 fills both the code and the name, and every group gets priority
                // 0.
                TestDatabase.Execute("INSERT INTO articole_grupe(cod, denumire, prioritate) VALUES(@p0, @p0, 0)", cod);
            }
            FlowLayoutPanel grupe = Field.Field<FlowLayoutPanel>(OpenGroupSettings(), "flowLayoutPanel_Grupe");
            // Tags are trimmed before comparing, so padding in the stored codes does not matter.
            Func<string[]> shown = () => grupe.Controls.OfType<VistaRadioButtonGrupa>().Select(b => b.Tag.ToString().Trim()).ToArray();

            foreach (string[] step in new[] { new[] { "30", "up", "30.1" }, new[] { "30.1", "up", "30.1.1" } })
            {
                // Double-clicking a group opens it. The expected panel is the rest of the step:
                // the "up" button followed by only the direct subgroup. For example, opening "30"
                // shows "30.1" but not "30.1.1".
                Field.Raise(grupe.Controls.OfType<VistaRadioButtonGrupa>().Single(b => b.Tag.ToString().Trim() == step[0]), "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(step.Skip(1), shown());
            }
        }

        [Fact]
        public void GroupButtonsAreArrangedAndSaved()
        {
            string[] grupe = { "10:Bauturi", "20:Mancare", "30:Desert", "10.1:Bere", "10.2:Vin" };
            for (int i = 0; i < grupe.Length; i++)
            {
                // Each group's priority is its index in the array: 10 gets 0, 20 gets 1, 30 gets
                // 2, 10.1 gets 3 and 10.2 gets 4. The top level therefore starts in the order
                // Bauturi, Mancare, Desert.
                TestDatabase.Execute("INSERT INTO articole_grupe(cod, denumire, prioritate) VALUES(@p0, @p1, @p2)", grupe[i].Split(':')[0], grupe[i].Split(':')[1], i);
            }
            TestDatabase.Execute("INSERT INTO articole(cod, cod_grupa) VALUES('A1', '10.1')");
            Form_GrupeSetari setari = OpenGroupSettings();
            Func<string, VistaRadioButtonGrupa> button = cod => Field.Field<FlowLayoutPanel>(setari, "flowLayoutPanel_Grupe").Controls
                .OfType<VistaRadioButtonGrupa>().Single(b => b.Tag.ToString() == cod);
            // The button's text is the group name with a second line under it, which reads "1"
            // here.
            Assert.Equal("Bauturi" + Environment.NewLine + "1", button("10").Text);
            // A group that has no font of its own uses the same Font object as the global group
            // settings.
            Assert.Same(ConfigGlobal.GroupUserSettings.Font, button("30").Font);

            // "Mancare" moves in front of "Bauturi".
            Field.Raise(button("20"), "OnClick", EventArgs.Empty);
            Field.Field<VistaButton>(setari, "vistaButton_Left").PerformClick();

            // Font and colours of "Bauturi", in its properties popup; its subgroups take them too.
            VistaRadioButtonGrupa bauturi = button("10");
            bauturi.vistaButton_Proprietati.PerformClick();
            // The popup is held in a private field of the button, and its Content is the
            // properties control.
            ProprietatiGrupa proprietati = (ProprietatiGrupa)Field.Field<PopupControl.Popup>(bauturi, "_popup").Content;
            // The content's parent is the popup itself, because its ToolStripControlHost puts the
            // control in the drop-down's Controls.
            Assert.IsType<PopupControl.Popup>(proprietati.Parent);
            ColorPickerComboBox baseColor = Field.Field<ColorPickerComboBox>(proprietati, "colorPickerComboBox_BaseColor");
            baseColor.SelectedIndex = baseColor.FindStringExact("Gold");
            // Setting SelectedIndex from code does not raise SelectionChangeCommitted in WinForms,
            // so the event is raised by hand, as a user's pick would raise it.
            Field.Raise(baseColor, "OnSelectionChangeCommitted", EventArgs.Empty);
            Field.Field<TextBox>(proprietati, "textBoxEx_DimensiuneFont").Text = "12";
            Field.Field<VistaButton>(proprietati, "vistaButton_Accept").PerformClick();
            Application.DoEvents();
            Assert.Equal(System.Drawing.Color.Gold, bauturi.BaseColor);

            // In the subgroup, "Vin" moves in front of "Bere", after the "up" button; then back up.
            Field.Raise(button("10"), "OnDoubleClick", EventArgs.Empty);
            Field.Raise(button("10.2"), "OnClick", EventArgs.Empty);
            Field.Field<VistaButton>(setari, "vistaButton_Left").PerformClick();
            // Two presses leave "Vin" directly after the "up" button, which stays first in the
            // panel, as the next assertion checks.
            Field.Field<VistaButton>(setari, "vistaButton_Left").PerformClick();
            VistaRadioButtonGrupa up = Field.Field<FlowLayoutPanel>(setari, "flowLayoutPanel_Grupe").Controls.OfType<VistaRadioButtonGrupa>().First();
            Assert.Equal("up", up.Tag);
            // Clicking "up" returns to the top-level groups before Accept saves the layout.
            Field.Raise(up, "OnClick", EventArgs.Empty);
            Field.Field<VistaButton>(setari, "vistaButton_Accept").PerformClick();

            DataTable saved = TestDatabase.Select("SELECT cod, prioritate, font, basecolor, buttoncolor FROM articole_grupe ORDER BY prioritate, cod");
            // The saved priorities give the order 20, 10, 10.2, 10.1, 30: Mancare before Bauturi,
            // and Vin before Bere within Bauturi.
            Assert.Equal(new[] { "20", "10", "10.2", "10.1", "30" }, saved.Rows.Cast<DataRow>().Select(r => r["cod"].ToString().Trim()));
            // StartsWith("10") picks group 10 and both of its subgroups, and all three carry the
            // colour and font size set on 10.
            foreach (DataRow row in saved.Rows.Cast<DataRow>().Where(r => r["cod"].ToString().StartsWith("10")))
            {
                Assert.Equal("Gold", row["basecolor"]);
                // The font column holds a string that FontConverter parses with the invariant
                // culture. Only its size is compared.
                Assert.Equal(12F, ((System.Drawing.Font)new System.Drawing.FontConverter().ConvertFromInvariantString(row["font"].ToString())).Size);
            }
            // Row 4 is group 30, which got no colour of its own.
            Assert.Equal(DBNull.Value, saved.Rows[4]["basecolor"]);
            // Accept also hides the settings window.
            Assert.False(setari.Visible);
        }

        [Fact]
        public void MealVouchersAreAddedChangedAndDeleted()
        {
            LogIn();
            Form_Tichete tichete = OpenFromMenu<Form_Tichete>("toolStripMenuItem_Tichete");
            AMSControlEx strip = tichete.Controls.OfType<AMSControlEx>().Single();
            ExtendedDataGridView grid = tichete.Controls.OfType<ExtendedDataGridView>().Single();

            foreach (string[] tichet in new[] { new[] { "Sodexo", "15" }, new[] { "Edenred", "20" } })
            {
                Click(strip, "toolStripButton_Adauga");
                // Column 0 is the name and column 1 the value.
                Type(grid, 0, tichet[0]);
                Type(grid, 1, tichet[1]);
                Click(strip, "toolStripButton_Salveaza");
            }
            grid.CurrentCell = grid[0, 0];
            Click(strip, "toolStripButton_Modifica");
            Type(grid, 1, "17.5");
            Click(strip, "toolStripButton_Salveaza");
            // Ids are numbered 1 and 2 in the order of adding. The edited value 17.5 reads back as
            // "17.50" through the format in Vouchers.
            Assert.Equal(new[] { "1:Sodexo:17.50", "2:Edenred:20.00" }, Vouchers());

            // Cancelled first, then agreed to.
            grid.CurrentCell = grid[0, 1];
            // Closing the confirmation box without accepting counts as a refusal, so the voucher
            // stays.
            Ui.WhenShown<MessageBoxForm>(box => box.Close());
            Click(strip, "toolStripButton_Sterge");
            Assert.Equal(2, Vouchers().Length);
            Ui.WhenShown<MessageBoxForm>(box => Field.Field<VistaButton>(box, "vistaButton_Accept").PerformClick());
            Click(strip, "toolStripButton_Sterge");
            Assert.Equal(new[] { "1:Sodexo:17.50" }, Vouchers());
            // The grid is left with just the one remaining row.
            Assert.Equal(1, grid.Rows.Count);
            tichete.Close();
        }

        [Fact]
        public void AVoucherValueThatIsNotANumberIsReportedAndNotSaved()
        {
            LogIn();
            Form_Tichete tichete = OpenFromMenu<Form_Tichete>("toolStripMenuItem_Tichete");
            AMSControlEx strip = tichete.Controls.OfType<AMSControlEx>().Single();
            ExtendedDataGridView grid = tichete.Controls.OfType<ExtendedDataGridView>().Single();
            Click(strip, "toolStripButton_Adauga");
            Type(grid, 0, "Sodexo");
            Type(grid, 1, "abc");
            // The save is tried twice to show that a second failing save also reports the error,
            // saves nothing, and keeps the form in edit mode with Salveaza still shown.
            for (int i = 0; i < 2; i++)
            {
                bool reported = false;
                Ui.WhenShown<MessageBoxForm>(box => { reported = true; box.Close(); });
                Click(strip, "toolStripButton_Salveaza");
                Assert.True(reported);
                Assert.Empty(Vouchers());
                Assert.True(strip.Items["toolStripButton_Salveaza"].Visible);
            }
            // The same unsaved row is corrected and then saved.
            Type(grid, 1, "15");
            Click(strip, "toolStripButton_Salveaza");
            Assert.Equal(new[] { "1:Sodexo:15.00" }, Vouchers());
            tichete.Close();
        }

        /// <summary>Types into a cell of the current row.</summary>
        private static void Type(DataGridView grid, int column, string text)
        {
            grid.CurrentCell = grid[column, grid.CurrentCell.RowIndex];
            // BeginEdit(true) opens the cell's editor with its text selected. The text is left in
            // that editor, and the tests' Salveaza clicks are what carry it into the saved row.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
        }

        private static string[] Vouchers()
        {
            // Casting valoare to decimal and formatting it with "0.00" in the invariant culture
            // gives, for example, 15 → "15.00", whatever the machine's culture.
            return TestDatabase.Select("SELECT id, denumire, valoare FROM tichete ORDER BY id").Rows.Cast<DataRow>()
                .Select(r => r["id"] + ":" + r["denumire"] + ":" + ((decimal)r["valoare"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).ToArray();
        }

        [Fact]
        public void AWaiterWithoutTheAddRightCannotAddAVoucher()
        {
            TestDatabase.Execute("INSERT INTO tichete(id, denumire, valoare) VALUES(1, 'Sodexo', 15)");
            // The flags are acces=1, adauga=0, modifica=1 and sterge=1 for the voucher menu.
            LogIn("1, 0, 1, 1");
            // The current user code of "5" shows that the rights row took the waiter path and
            // ADMIN was not logged in.
            Assert.Equal("5", globalShare.currentUser.Cod);
            Form_Tichete tichete = OpenFromMenu<Form_Tichete>("toolStripMenuItem_Tichete");
            AMSControlEx strip = tichete.Controls.OfType<AMSControlEx>().Single();

            Assert.False(strip.Items["toolStripButton_Adauga"].Enabled);
            Assert.True(strip.Items["toolStripButton_Modifica"].Enabled);
            // Clicking the disabled Add button anyway leaves Salveaza hidden and the grid at its
            // one seeded row.
            Click(strip, "toolStripButton_Adauga");
            Assert.False(strip.Items["toolStripButton_Salveaza"].Visible);
            Assert.Equal(1, tichete.Controls.OfType<ExtendedDataGridView>().Single().Rows.Count);
            tichete.Close();
        }
    }
}
