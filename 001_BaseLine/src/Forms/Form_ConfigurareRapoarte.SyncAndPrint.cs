/*
 * Copies the layout of section controls and Reper field controls back into the rows of a report's
 * DtSetari table, and handles printer choice, printing and preview options. Rows are found by
 * FIELD_NAME among rows not marked Deleted, after trimming and lower-casing both sides; a control
 * with no matching row is skipped. Choosing a printer stores its name on the current report, then
 * refreshes whichever tab is open: the right-margin marker on the design tabs, or one of the two
 * previews. Every handler works on the report in rapoarte keyed by _currentReport.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BaseLine.Classes;
using ControlLibrary2005.Functions;
using ControlLibrary2005.CrystalReports;
using System.Drawing.Printing;

namespace BaseLine.Forms
{
    public partial class Form_ConfigurareRapoarte : Form
    {
        /// <summary>
        /// Sincronizeaza o sectiune in dataset-ul "dtSetari"
        /// </summary>
        private void SyncronizeSectionSettings(ReportType raport, Control sectionControl, string section_type)
        {
            // The section control's Tag is matched against FIELD_NAME, so a Tag of " Header "
            // finds a row named "header"; if several rows match, the first is used.
            DataRow setareSectie = rapoarte[raport].DtSetari.AsEnumerable().Where(
                    setare => setare.RowState != DataRowState.Deleted && setare["FIELD_NAME"].ToString().Trim().ToLower() == sectionControl.Tag.ToString().Trim().ToLower()).FirstOrDefault();

            if (setareSectie == null)
                return;

            // A section keeps only its vertical position and height; X and the four FIELD_INFO
            // values are written as zeros.
            setareSectie["X"] = 0;
            setareSectie["Y"] = sectionControl.Top;
            setareSectie["HEIGHT"] = sectionControl.Height;
            setareSectie["FIELD_INFO"] = "0;0;0;0";
            setareSectie["section_type"] = section_type; // header . detail
            // The section row names itself as its own section.
            setareSectie["section_name"] = setareSectie["FIELD_NAME"];
        }
        private void SyncronizeFieldSettings(ReportType raport, Control.ControlCollection controls, string section_type, string section_name)
        {
            // A null collection saves nothing.
            if (controls == null)
                return;

            DataRow setareReper;

            // Only Reper controls are saved; any other child control is ignored.
            foreach (var ctrl in controls.OfType<Reper>())
            {
                // SingleOrDefault throws InvalidOperationException if two live rows share the
                // field name, unlike the section lookup above.
                setareReper = rapoarte[raport].DtSetari.AsEnumerable().Where(
                    setare => setare.RowState != DataRowState.Deleted && setare["FIELD_NAME"].ToString().Trim().ToLower() == ctrl.FieldName.Trim().ToLower()).SingleOrDefault();

                if (setareReper != null)
                {
                    // salvez datele despre reper ...
                    setareReper["SUPRESS"] = ctrl.Supress;
                    // The image is stored as a byte array.
                    setareReper["IMAGE"] = CommonFunctions.ImageToByte(ctrl.Image);
                    setareReper["TEXT"] = ctrl.Text;
                    setareReper["TEXT_ALIGN"] = ctrl.Alignment.ToString();
                    setareReper["NUMAR_ZECIMALE"] = ctrl.NumarZecimale;
                    // The font is kept as text through FontConverter.
                    setareReper["TEXT_FONT"] = FontConverter.ToString(ctrl.Font);
                    setareReper["HEIGHT"] = ctrl.Height;
                    setareReper["WIDTH"] = ctrl.Width;
                    setareReper["X"] = ctrl.Left;
                    setareReper["Y"] = ctrl.Top;
                    // FIELD_INFO is built from the control by ReportField.CreateFieldInfo.
                    setareReper["FIELD_INFO"] = ReportField.CreateFieldInfo(ctrl);
                    setareReper["field_kind"] = ctrl.ReportFieldKind.ToString();
                    setareReper["datasource"] = ctrl.DataSource;
                    setareReper["section_type"] = section_type; // header . detail
                    setareReper["section_name"] = section_name;
                    setareReper["custom_format"] = ctrl.CustomStringFormat;
                }
            }
        }
        private void multiColumnComboboxEx_Imprimante_SelectedValueChanged(object sender, EventArgs e)
        {
            // With no printer selected, the report keeps its previous printer name.
            if (multiColumnComboboxEx_Imprimante.SelectedValue == null)
                return;
            rapoarte[_currentReport].PrinterName = multiColumnComboboxEx_Imprimante.SelectedValue.ToString();

            if (customTabControl_Rapoarte.SelectedTab == customTabPage_ComandaFerma ||
                customTabControl_Rapoarte.SelectedTab == customTabPage_NotaDePlata ||
                customTabControl_Rapoarte.SelectedTab == customTabPage_FacturaCustom)
                SetPrinterPageMargin();
            else if (customTabControl_Rapoarte.SelectedTab == customTabPage_Preview)
                PreviewRaport(_currentReport);
            else if (customTabControl_Rapoarte.SelectedTab == customTabPage_PrintPreviewPrintDocument)
                PreviewRaportPrintDocument(_currentReport);
        }
        private void SetPrinterPageMargin()
        {
            if (multiColumnComboboxEx_Imprimante.SelectedValue == null)
                return;

            PrintDocument pd = new PrintDocument();
            pd.PrinterSettings.PrinterName = multiColumnComboboxEx_Imprimante.SelectedValue.ToString();
            // The printable width of the chosen printer's default page is used directly as the
            // left position of the right-margin label.
            lbl_PageMarginRight.Left = (int)pd.DefaultPageSettings.PrintableArea.Width;
            // Mono leaves the printable area empty: the paper's width then.
            if (lbl_PageMarginRight.Left == 0)
                lbl_PageMarginRight.Left = pd.DefaultPageSettings.PaperSize.Width;
        }
        private void btnTiparesteRaport_Click(object sender, EventArgs e)
        {
            // Mono's print preview leaves its PreviewPrintController on the document: printing goes
            // to the printer again.
            rapoarte[_currentReport].PrintDocument.PrintController = new StandardPrintController();
            rapoarte[_currentReport].PrintDocument.Print();
        }
        private void chk_ShowFieldPrintArea_CheckedChanged(object sender, EventArgs e)
        {
            // Both flags are read from their checkboxes on every call, so they stay in step
            // whichever box changed.
            rapoarte[_currentReport].PrintBordersAroundFields = chk_ShowFieldPrintArea.Checked;
            rapoarte[_currentReport].PrintPageMargins = chk_DrawPageMargins.Checked;
            
            if(customTabControl_Rapoarte.SelectedTab == customTabPage_PrintPreviewPrintDocument)
                PreviewRaportPrintDocument(_currentReport);
        }

        private void Form_ConfigurareRapoarte_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The CustomReport setting is reset to true when the form closes.
            Classes.Rapoarte.CustomReport.ShowConfigWindowsOnError = true;
        }
    }
}
