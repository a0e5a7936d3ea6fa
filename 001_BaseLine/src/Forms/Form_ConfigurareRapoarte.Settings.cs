/*
 * Lets the user lay out printed reports by placing Reper controls on section panels, one tab per
 * report type, and keeps each report's layout as rows in the DtSetari table of its entry in the
 * rapoarte dictionary. ConfigureFormControls copies stored rows onto the controls, creating rows
 * for controls that have none. SyncronizeSettingsDataTables goes the other way, writing the
 * controls back into rows before a preview or a save. Selecting a tab sets _currentReport, which
 * the preview, reset and page-count handlers read afterwards. Saving writes the rows of every
 * report to RAPOARTE_SETARI in one Firebird transaction, and two further helpers apply control
 * layouts to Crystal Reports objects and sections.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using BaseLine.Classes;
using BaseLine.Classes.Rapoarte;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Helpers;
using CrystalDecisions.CrystalReports.Engine;
using ControlLibrary2005.Forms;

#endregion

namespace BaseLine.Forms
{
    public partial class Form_ConfigurareRapoarte : Form
    {
        /// <summary>
        /// Copies stored layout onto each enabled Reper that is a direct child of the collection
        /// (OfType does not descend into nested containers). A null collection does nothing.
        /// Disabled controls are neither read nor given a row.
        /// </summary>
        private void ConfigureFormControls(ReportType raport, Control.ControlCollection controls)
        {
            if (controls == null)
            {
                return;
            }

            foreach (Reper ctrl in controls.OfType<Reper>())
            {
                if (!ctrl.Enabled)
                {
                    continue;
                }

                // The lookup trims and lower-cases both sides, so a stored " Total " matches a
                // control whose FieldName is "TOTAL". Rows marked Deleted are skipped. When two
                // rows match, the first one wins.
                DataRow dRow =
                    rapoarte[raport].DtSetari.AsEnumerable().Where(
                        setare => setare.RowState != DataRowState.Deleted && setare["FIELD_NAME"].ToString().Trim().ToLower() == ctrl.FieldName.Trim().ToLower())
                        .FirstOrDefault();
                ReportField field = null;

                // With no stored row, a new row is built from the control's own current state, so
                // the control keeps its designer values. A control with an empty FieldName gets no
                // row and is left unchanged.
                if (dRow == null && ctrl.FieldName != string.Empty)
                {
                    if (ctrl.ParentReper != null)
                    {
                        field = AdaugaSetare(raport, ctrl);
                    }
                    else
                    {
                        field = AdaugaSetare(raport, ctrl);
                    }
                }
                else if (dRow != null)
                {
                    // For an existing row, these four columns are overwritten from the control, so
                    // field kind, data sources and custom format always follow the control.
                    // Position, size, text and font come from the row instead.
                    dRow["field_kind"] = ctrl.ReportFieldKind.ToString();
                    dRow["datasource"] = ctrl.DataSource;
                    dRow["datasource_name"] = ctrl.DataSourceName;
                    dRow["custom_format"] = ctrl.CustomStringFormat;

                    field = new ReportField(dRow);
                }

                // field is null when no row matched and FieldName was empty, or when AdaugaSetare
                // caught an exception; the control then stays as designed.
                if (field != null)
                {
                    ctrl.Supress = field.Supress;

                    if (ctrl.AllowText)
                    {
                        ctrl.Text = field.Text;
                    }

                    if (ctrl.AllowTextAlign)
                    {
                        ctrl.Alignment = field.ContentAlignment;
                    }

                    if (ctrl.AllowNumarZecimale)
                    {
                        ctrl.NumarZecimale = field.NumarZecimale;
                    }

                    // Font and location are always applied, while text, alignment, decimals and
                    // image are applied only when the matching Allow flag is set.
                    ctrl.Font = field.Font;

                    if (ctrl.AllowImage)
                    {
                        ctrl.Image = field.Image;
                        ctrl.BackgroundImage = field.Image;
                    }

                    ctrl.Location = new Point(field.Left, field.Top);

                    // NoResize, and any value not listed here, keeps the control's designer size;
                    // the other cases copy one or both stored dimensions.
                    switch (ctrl.ResizingOptions)
                    {
                        case ResizingOptions.NoResize:

                            break;

                        case ResizingOptions.ResizeHeightAndWidth:
                            ctrl.Size = new Size(field.Width, field.Height);

                            break;

                        case ResizingOptions.ResizeWidth:
                            ctrl.Width = field.Width;

                            break;

                        case ResizingOptions.ResizeHeight:
                            ctrl.Height = field.Height;

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a ReportField from the control, tagged with the report type's name, and appends
        /// it as a row. Any exception is shown in a message box together with its stack trace, and
        /// null is returned.
        /// </summary>
        private ReportField AdaugaSetare(ReportType raport, Reper ctrl)
        {
            try
            {
                ReportField newSetare = new ReportField(ctrl, raport.ToString());
                newSetare.ReportName = raport.ToString();

                return this.AdaugaSetare(raport, newSetare);
            }
            catch (Exception ex)
            {
                Form_MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace, "Adauga setare noua la raport");
            }

            return null;
        }

        /// <summary>
        /// Appends one row holding the field's values and returns the same ReportField. Rows.Add
        /// assigns values by position, so this argument order must match the column order of
        /// DtSetari.
        /// </summary>
        private ReportField AdaugaSetare(ReportType raport, ReportField reportField)
        {
            short isDefault = 0;

            // isDefault is 1 only for the two price fields of the "Comanda" report and 0 for
            // everything else. It is passed as the fourteenth value, between the type and the
            // decimal count.
            if (reportField.ReportName == "Comanda" && (reportField.FieldName == "PRETARTICOL_TEXT"
                || reportField.FieldName == "PRETARTICOL_VALOARE"))
            {
                isDefault = 1;
            }
            else
            {
                isDefault = 0;
            }

            // The temporary id is the negated row count plus one. With 5 rows, counting rows still
            // marked Deleted, the new row gets -6. The save handler treats any negative id as a
            // row to insert and swaps in a sequence value. SECTION_ORDER starts at 0.
            rapoarte[raport].DtSetari.Rows.Add(
                -(rapoarte[raport].DtSetari.Rows.Count + 1),
                reportField.ReportName,
                reportField.FieldName,
                reportField.FieldInfo,
                reportField.Text,
                reportField.ContentAlignment.ToString(),
                FontConverter.ToString(reportField.Font),
                reportField.Height,
                reportField.Width,
                reportField.ImageByte,
                reportField.Left,
                reportField.Top,
                reportField.Type.ToString(),
                isDefault,
                reportField.NumarZecimale,
                reportField.ReportFieldKind.ToString(),
                reportField.DataSourceName,
                reportField.DataSource,
                reportField.SectionName,
                reportField.SectionType,
                0,
                reportField.CustomStringFormat);

            return reportField;
        }

        /// <summary>
        /// Runs when a tab is selected and does nothing until reports are loaded. Each design tab
        /// renames the preview tab; for example, tab text "Nota de plata" gives "Preview nota de
        /// plata". It also selects that report's printer, sets _currentReport and mirrors its
        /// border and margin flags.
        /// </summary>
        private void customTabControl_Selected(object sender, TabControlEventArgs e)
        {
            if (rapoarte.Count == 0)
            {
                return;
            }

            if (e.TabPage == customTabPage_ComandaFerma)
            {
                lbl_PageMarginRight.Visible = true;
                customTabPage_PrintPreviewPrintDocument.Text = "Preview " + e.TabPage.Text.ToLower();
                multiColumnComboboxEx_Imprimante.SelectedValue = rapoarte[ReportType.Comanda].PrinterName;
                _currentReport = ReportType.Comanda;
                chk_ShowFieldPrintArea.Checked = rapoarte[_currentReport].PrintBordersAroundFields;
                chk_DrawPageMargins.Checked = rapoarte[_currentReport].PrintPageMargins;
                this.SetPrinterPageMargin();
            }
            else if (e.TabPage == customTabPage_NotaDePlata)
            {
                lbl_PageMarginRight.Visible = true;
                customTabPage_PrintPreviewPrintDocument.Text = "Preview " + e.TabPage.Text.ToLower();
                multiColumnComboboxEx_Imprimante.SelectedValue = rapoarte[ReportType.NotaPlata].PrinterName;
                _currentReport = ReportType.NotaPlata;
                chk_ShowFieldPrintArea.Checked = rapoarte[_currentReport].PrintBordersAroundFields;
                chk_DrawPageMargins.Checked = rapoarte[_currentReport].PrintPageMargins;
                this.SetPrinterPageMargin();
            }
            else if (e.TabPage == customTabPage_FacturaCustom)
            {
                lbl_PageMarginRight.Visible = true;
                customTabPage_PrintPreviewPrintDocument.Text = "Preview " + e.TabPage.Text.ToLower();
                multiColumnComboboxEx_Imprimante.SelectedValue = rapoarte[ReportType.FacturaCustom].PrinterName;
                _currentReport = ReportType.FacturaCustom;
                chk_ShowFieldPrintArea.Checked = rapoarte[_currentReport].PrintBordersAroundFields;
                chk_DrawPageMargins.Checked = rapoarte[_currentReport].PrintPageMargins;
                this.SetPrinterPageMargin();
            }
            else if (e.TabPage == customTabPage_PrintPreviewPrintDocument)
            {
                lbl_PageMarginRight.Visible = false;
                this.PreviewRaportPrintDocument(_currentReport);
            }
        }

        private void PreviewRaport(ReportType raport)
        {
        }

        /// <summary>
        /// Writes the on-screen layout into the settings table first, so the preview shows edits
        /// that have not been saved. The printer is taken from the combo's displayed text. Default
        /// page margins are set to zero before the document is handed to the preview control.
        /// </summary>
        private void PreviewRaportPrintDocument(ReportType raport)
        {
            SyncronizeSettingsDataTables(_currentReport);
            rapoarte[_currentReport].PrintDocument.DefaultPageSettings.PrinterSettings.PrinterName =
                multiColumnComboboxEx_Imprimante.Text;
            rapoarte[_currentReport].PrintDocument.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            rapoarte[_currentReport].DtSetari = rapoarte[_currentReport].DtSetari;

            printPreviewControl1.Document = rapoarte[_currentReport].PrintDocument;
            // Removing the handler before adding it keeps exactly one subscription across repeated
            // previews, since removing a handler that was never added does nothing.
            printPreviewControl1.Document.EndPrint -= new PrintEventHandler(Document_EndPrint);
            printPreviewControl1.Document.EndPrint += new PrintEventHandler(Document_EndPrint);
            // Mono's preview keeps the pages of the previous document until told to draw anew.
            printPreviewControl1.InvalidatePreview();
        }

        /// <summary>
        /// After the preview pass finishes, the preview is laid out as one column with one row per
        /// page, so a 3-page report shows as a 1×3 stack. It uses the PageCount that the report
        /// holds at that moment.
        /// </summary>
        private void Document_EndPrint(object sender, PrintEventArgs e)
        {
            printPreviewControl1.Columns = 1;
            printPreviewControl1.Rows = rapoarte[_currentReport].PageCount;
        }

        /// <summary>
        /// Applies each Reper that has a non-empty FieldName to the Crystal report object with the
        /// same name. Names with no matching object are skipped. A failure on one field is shown
        /// together with the field name, and the loop moves on to the next control.
        /// </summary>
        private void ConfigureReportFields(ReportClass report, Control.ControlCollection controls)
        {
            if (controls == null)
            {
                return;
            }

            // configurare cimpuri
            foreach (
                Reper reper in
                    controls.OfType<Reper>().Where(r => r.FieldName != string.Empty))
            {
                try
                {
                    ReportObject repObj = report.ReportDefinition.ReportObjects[reper.FieldName];

                    if (repObj == null)
                    {
                        continue;
                    }

                    // aici configurez cimpurile
                    Functions.ConfigureReportObject(repObj, new ReportField(reper, string.Empty));
                }
                catch (Exception ex)
                {
                    Form_MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace + Environment.NewLine + reper.FieldName);
                }
            }
        }

        /// <summary>
        /// Section settings are parsed from the control's Tag text, but the height is replaced by
        /// the control's DisplayRectangle height. A null Tag throws, and the exception is caught
        /// and shown.
        /// </summary>
        private void ConfigureReportSection(ReportClass report, Control sectionControl)
        {
            try
            {
                // configurare sectiune
                ReportField settings = new ReportField(sectionControl.Tag.ToString());
                settings.Height = sectionControl.DisplayRectangle.Height;
                Functions.ConfigureReportSection(report, settings);
            }
            catch (Exception ex)
            {
                Form_MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace, globalShare.ProductName);
            }
        }

        /// <summary>
        /// Deletes the current report's rows, restores the designer geometry and regenerates rows.
        /// The loop runs backwards because deleting an Added row removes it from the collection at
        /// once, and a forward index would skip the following row. Rows loaded from the database
        /// stay in the Deleted state, so a later save issues a DELETE for each of them.
        /// </summary>
        private void vistaButton_ResetSettings_Click(object sender, EventArgs e)
        {
            for (int i = rapoarte[_currentReport].DtSetari.Rows.Count - 1; i >= 0; i--)
            {
                rapoarte[_currentReport].DtSetari.Rows[i].Delete();
            }

            // The defaults are the designer's layout, which a new copy of this form holds until it
            // loads; the rows are then made again from it.
            using (Form_ConfigurareRapoarte designer = new Form_ConfigurareRapoarte())
            {
                // Any report other than Comanda or NotaPlata maps to the FacturaCustom page.
                Control page = _currentReport == ReportType.Comanda ? customTabPage_ComandaFerma
                    : _currentReport == ReportType.NotaPlata ? (Control)customTabPage_NotaDePlata : customTabPage_FacturaCustom;
                // Only panels with a Tag count as sections. Panels and Repers are matched to the
                // fresh form by Name, and every name must exist there, or Find(...)[0] throws.
                foreach (Panel section in page.Controls.OfType<Panel>().Where(p => p.Tag != null))
                {
                    section.Height = designer.Controls.Find(section.Name, true)[0].Height;
                    foreach (Reper reper in section.Controls.OfType<Reper>())
                    {
                        Reper original = (Reper)designer.Controls.Find(reper.Name, true)[0];
                        reper.Bounds = original.Bounds;
                        reper.Text = original.Text;
                        reper.Font = original.Font;
                        reper.Alignment = original.Alignment;
                        reper.Supress = original.Supress;
                        reper.NumarZecimale = original.NumarZecimale;
                        reper.Image = original.Image;
                        reper.BackgroundImage = original.BackgroundImage;
                    }
                }
            }

            ApplySettings(this._currentReport);
        }

        /// <summary>
        /// Syncs every report, stores the Comanda printer (PubLine only) and the NotaPlata printer
        /// in ConfigGlobal, and deletes the files comanda.rpt and nota.rpt from the data directory;
        /// File.Delete does not throw when a file is absent. FacturaCustom is synced but its
        /// printer is not stored here.
        /// </summary>
        private void vistaButton_SalveazaSetari_Click(object sender, EventArgs e)
        {
            if (globalShare.Product == PRODUCT.PubLine)
            {
                SyncronizeSettingsDataTables(ReportType.Comanda);
                ConfigGlobal.ImprimantaImplicitaComandaFerma = rapoarte[ReportType.Comanda].PrinterName;
                System.IO.File.Delete(globalShare.GetDataDirectory() + @"\comanda.rpt");
            }

            SyncronizeSettingsDataTables(ReportType.NotaPlata);
            ConfigGlobal.ImprimantaImplicitaNotaPlata = rapoarte[ReportType.NotaPlata].PrinterName;
            System.IO.File.Delete(globalShare.GetDataDirectory() + @"\nota.rpt");

            SyncronizeSettingsDataTables(ReportType.FacturaCustom);
            // One connection and one transaction cover all writes. Each command declares its
            // parameters once, and every row then reassigns their values before executing.
            using (var cn = globalShare.GetDataConnectionServer())
            {
                ControlLibrary2005.Functions.CommonFunctions.OpenConnection(cn);

                var tr = cn.BeginTransaction();
                var insertCommand = new FirebirdSql.Data.FirebirdClient.FbCommand(string.Empty, cn, tr);
                insertCommand.Parameters.Add("@ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@REPORT_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@FIELD_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@FIELD_INFO", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@TEXT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@TEXT_ALIGN", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@TEXT_FONT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@HEIGHT", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@WIDTH", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@IMAGE", FirebirdSql.Data.FirebirdClient.FbDbType.Binary);
                insertCommand.Parameters.Add("@X", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@Y", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@TYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@SUPRESS", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@NUMAR_ZECIMALE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@FIELD_KIND", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@DATASOURCE_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@DATASOURCE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@SECTION_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@SECTION_TYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                insertCommand.Parameters.Add("@SECTION_ORDER", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                insertCommand.Parameters.Add("@CUSTOM_FORMAT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);

                var updateCommand = new FirebirdSql.Data.FirebirdClient.FbCommand(string.Empty, cn, tr);
                updateCommand.Parameters.Add("@ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@REPORT_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@FIELD_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@FIELD_INFO", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@TEXT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@TEXT_ALIGN", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@TEXT_FONT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@HEIGHT", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@WIDTH", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@IMAGE", FirebirdSql.Data.FirebirdClient.FbDbType.Binary);
                updateCommand.Parameters.Add("@X", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@Y", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@TYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@SUPRESS", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@NUMAR_ZECIMALE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@FIELD_KIND", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@DATASOURCE_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@DATASOURCE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@SECTION_NAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@SECTION_TYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);
                updateCommand.Parameters.Add("@SECTION_ORDER", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);
                updateCommand.Parameters.Add("@CUSTOM_FORMAT", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar);

                var deleteCommand = new FirebirdSql.Data.FirebirdClient.FbCommand(string.Empty, cn, tr);
                deleteCommand.Parameters.Add("@ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer);

                // The INSERT column list and the UPDATE SET list name the same columns as the
                // DtSetari rows read below, and TYPE is written as a quoted identifier.
                insertCommand.CommandText =
                    "INSERT INTO RAPOARTE_SETARI(ID, REPORT_NAME, FIELD_NAME, FIELD_INFO, TEXT, TEXT_ALIGN, TEXT_FONT, HEIGHT, WIDTH, IMAGE, X, Y, \"TYPE\", SUPRESS, NUMAR_ZECIMALE,FIELD_KIND,DATASOURCE_NAME,DATASOURCE,SECTION_NAME,SECTION_TYPE,SECTION_ORDER,CUSTOM_FORMAT)" +
                    "VALUES(@ID, @REPORT_NAME, @FIELD_NAME, @FIELD_INFO, @TEXT, @TEXT_ALIGN, @TEXT_FONT, @HEIGHT, @WIDTH, @IMAGE, @X, @Y, @TYPE, @SUPRESS, @NUMAR_ZECIMALE,@FIELD_KIND,@DATASOURCE_NAME,@DATASOURCE,@SECTION_NAME,@SECTION_TYPE,@SECTION_ORDER,@CUSTOM_FORMAT)";

                updateCommand.CommandText =
                    "UPDATE RAPOARTE_SETARI SET REPORT_NAME=@REPORT_NAME, FIELD_NAME=@FIELD_NAME, FIELD_INFO=@FIELD_INFO, TEXT=@TEXT, TEXT_ALIGN=@TEXT_ALIGN, TEXT_FONT=@TEXT_FONT, HEIGHT=@HEIGHT, WIDTH=@WIDTH, " +
                    "IMAGE=@IMAGE, X=@X, Y=@Y, \"TYPE\"=@TYPE, SUPRESS=@SUPRESS, NUMAR_ZECIMALE=@NUMAR_ZECIMALE,FIELD_KIND=@FIELD_KIND,DATASOURCE_NAME=@DATASOURCE_NAME,DATASOURCE=@DATASOURCE,SECTION_NAME=@SECTION_NAME,SECTION_TYPE=@SECTION_TYPE,SECTION_ORDER=@SECTION_ORDER,CUSTOM_FORMAT=@CUSTOM_FORMAT WHERE ID=@ID";

                deleteCommand.CommandText = "DELETE FROM RAPOARTE_SETARI WHERE ID=@ID";
                
                try
                {
                    // Goes through every report in rapoarte, not only the three synced above.
                    foreach (KeyValuePair<ReportType, CustomReport> report in rapoarte)
                    {
                        foreach (DataRow setare in report.Value.DtSetari.Rows)
                        {
                            // RowState is checked before reading id because reading the current
                            // value of a Deleted row throws. A negative id means the row has never
                            // been saved.
                            if (setare.RowState != DataRowState.Deleted && int.Parse(setare["id"].ToString()) < 0)
                            {
                                // The sequence value is fetched inside the same transaction and
                                // written back into the row, so the inserted id and the in-memory
                                // id are the same.
                                setare["id"] = globalShare.GetNextValue("id", "rapoarte_setari", tr);
                                insertCommand.Parameters["@ID"].Value = setare["ID"];
                                insertCommand.Parameters["@REPORT_NAME"].Value = setare["REPORT_NAME"];
                                insertCommand.Parameters["@FIELD_NAME"].Value = setare["FIELD_NAME"];
                                insertCommand.Parameters["@FIELD_INFO"].Value = setare["FIELD_INFO"];
                                insertCommand.Parameters["@TEXT"].Value = setare["TEXT"];
                                insertCommand.Parameters["@TEXT_ALIGN"].Value = setare["TEXT_ALIGN"];
                                insertCommand.Parameters["@TEXT_FONT"].Value = setare["TEXT_FONT"];
                                insertCommand.Parameters["@HEIGHT"].Value = setare["HEIGHT"];
                                insertCommand.Parameters["@WIDTH"].Value = setare["WIDTH"];
                                insertCommand.Parameters["@IMAGE"].Value = setare["IMAGE"];
                                insertCommand.Parameters["@X"].Value = setare["X"];
                                insertCommand.Parameters["@Y"].Value = setare["Y"];
                                insertCommand.Parameters["@TYPE"].Value = setare["TYPE"];
                                insertCommand.Parameters["@SUPRESS"].Value = setare["SUPRESS"];
                                insertCommand.Parameters["@NUMAR_ZECIMALE"].Value = setare["NUMAR_ZECIMALE"];
                                insertCommand.Parameters["@FIELD_KIND"].Value = setare["FIELD_KIND"];
                                insertCommand.Parameters["@DATASOURCE_NAME"].Value = setare["DATASOURCE_NAME"];
                                insertCommand.Parameters["@DATASOURCE"].Value = setare["DATASOURCE"];
                                insertCommand.Parameters["@SECTION_NAME"].Value = setare["SECTION_NAME"];
                                insertCommand.Parameters["@SECTION_TYPE"].Value = setare["SECTION_TYPE"];
                                insertCommand.Parameters["@SECTION_ORDER"].Value = setare["SECTION_ORDER"];
                                insertCommand.Parameters["@CUSTOM_FORMAT"].Value = setare["CUSTOM_FORMAT"];
                                insertCommand.ExecuteNonQuery();
                            }
                            else if (setare.RowState == DataRowState.Deleted)
                            {
                                // A Deleted row only exposes its Original values, so its id is
                                // read from that version. Added rows that were deleted never reach
                                // here, because Delete removed them from the table.
                                deleteCommand.Parameters["@ID"].Value = setare["ID", DataRowVersion.Original];
                                deleteCommand.ExecuteNonQuery();
                            }
                            else
                            {
                                // Every remaining row is updated, including rows whose RowState is
                                // Unchanged.
                                updateCommand.Parameters["@ID"].Value = setare["ID"];
                                updateCommand.Parameters["@REPORT_NAME"].Value = setare["REPORT_NAME"];
                                updateCommand.Parameters["@FIELD_NAME"].Value = setare["FIELD_NAME"];
                                updateCommand.Parameters["@FIELD_INFO"].Value = setare["FIELD_INFO"];
                                updateCommand.Parameters["@TEXT"].Value = setare["TEXT"];
                                updateCommand.Parameters["@TEXT_ALIGN"].Value = setare["TEXT_ALIGN"];
                                updateCommand.Parameters["@TEXT_FONT"].Value = setare["TEXT_FONT"];
                                updateCommand.Parameters["@HEIGHT"].Value = setare["HEIGHT"];
                                updateCommand.Parameters["@WIDTH"].Value = setare["WIDTH"];
                                updateCommand.Parameters["@IMAGE"].Value = setare["IMAGE"];
                                updateCommand.Parameters["@X"].Value = setare["X"];
                                updateCommand.Parameters["@Y"].Value = setare["Y"];
                                updateCommand.Parameters["@TYPE"].Value = setare["TYPE"];
                                updateCommand.Parameters["@SUPRESS"].Value = setare["SUPRESS"];
                                updateCommand.Parameters["@NUMAR_ZECIMALE"].Value = setare["NUMAR_ZECIMALE"];
                                updateCommand.Parameters["@FIELD_KIND"].Value = setare["FIELD_KIND"];
                                updateCommand.Parameters["@DATASOURCE_NAME"].Value = setare["DATASOURCE_NAME"];
                                updateCommand.Parameters["@DATASOURCE"].Value = setare["DATASOURCE"];
                                updateCommand.Parameters["@SECTION_NAME"].Value = setare["SECTION_NAME"];
                                updateCommand.Parameters["@SECTION_TYPE"].Value = setare["SECTION_TYPE"];
                                updateCommand.Parameters["@SECTION_ORDER"].Value = setare["SECTION_ORDER"];
                                updateCommand.Parameters["@CUSTOM_FORMAT"].Value = setare["CUSTOM_FORMAT"];

                                updateCommand.ExecuteNonQuery();
                            }
                        }
                    }

                    // The commit runs only when every command succeeded. Any exception rolls back
                    // all inserts, updates and deletes for all reports and shows the error.
                    tr.Commit();
                }
                catch (Exception ex)
                {
                    tr.Rollback();
                    Form_MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace, "Salvare setari");
                }
                finally
                {
                    // The connection is closed and the form closes whether or not the save
                    // succeeded.
                    ControlLibrary2005.Functions.CommonFunctions.CloseConnection(cn);
                    this.Close();
                }
            }
        }

        private void vistaButton_Inchide_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Pushes each section panel of the given report into its settings table. Field settings
        /// are written first and section settings after, and each call gets a section type
        /// ("header", "details" or "footer") and the panel's Tag text. For a report type not listed
        /// here, only the cleanup loop below runs.
        /// </summary>
        private void SyncronizeSettingsDataTables(ReportType raport)
        {
            switch (raport)
            {
                // comanda fabrica
                case ReportType.Comanda:
                    SyncronizeFieldSettings(raport, panel_ComandaHeader.Controls, "header", panel_ComandaHeader.Tag.ToString());
                    SyncronizeFieldSettings(raport, panel_ComandaDetails.Controls, "details", panel_ComandaDetails.Tag.ToString());
                    SyncronizeFieldSettings(raport, panel_ComandaSpecificatii.Controls, "details", panel_ComandaSpecificatii.Tag.ToString());
                    SyncronizeFieldSettings(raport, panel_ComandaFooter.Controls, "footer", panel_ComandaFooter.Tag.ToString());

                    SyncronizeSectionSettings(raport, panel_ComandaHeader, "header");
                    SyncronizeSectionSettings(raport, panel_ComandaDetails, "details");
                    SyncronizeSectionSettings(raport, panel_ComandaSpecificatii, "details");
                    SyncronizeSectionSettings(raport, panel_ComandaFooter, "footer");
                    break;

                // nota de plata
                case ReportType.NotaPlata:
                    SyncronizeFieldSettings(raport, panel_NotaHeader.Controls, "header", panel_NotaHeader.Tag.ToString());
                    SyncronizeFieldSettings(raport, panel_NotaDetails.Controls, "details", panel_NotaDetails.Tag.ToString());
                    SyncronizeFieldSettings(raport, panel_NotaFooter.Controls, "footer", panel_NotaFooter.Tag.ToString());

                    SyncronizeSectionSettings(raport, panel_NotaHeader, "header");
                    SyncronizeSectionSettings(raport, panel_NotaDetails, "details");
                    SyncronizeSectionSettings(raport, panel_NotaFooter, "footer");
                    break;

                // factura custom
                case ReportType.FacturaCustom:
                    SyncronizeFieldSettings(raport, panelFactura_HeaderDateFurnizor.Controls, "header", panelFactura_HeaderDateFurnizor.Tag.ToString());
                    SyncronizeFieldSettings(raport, panelFactura_HeaderText.Controls, "header", panelFactura_HeaderText.Tag.ToString());
                    SyncronizeFieldSettings(raport, panelFactura_HeaderDetalii.Controls, "header", panelFactura_HeaderDetalii.Tag.ToString());
                    SyncronizeFieldSettings(raport, panelFactura_Detalii.Controls, "details", panelFactura_Detalii.Tag.ToString());
                    SyncronizeFieldSettings(raport, panelFactura_DetaliiInformatiiSuplimentareArticol.Controls, "details", panelFactura_DetaliiInformatiiSuplimentareArticol.Tag.ToString());
                    SyncronizeFieldSettings(raport, panelFactura_FooterText.Controls, "footer", panelFactura_FooterText.Tag.ToString());
                    SyncronizeFieldSettings(raport, panelFactura_DateDelegat.Controls, "footer", panelFactura_DateDelegat.Tag.ToString());

                    SyncronizeSectionSettings(raport, panelFactura_HeaderDateFurnizor, "header");
                    SyncronizeSectionSettings(raport, panelFactura_HeaderText, "header");
                    SyncronizeSectionSettings(raport, panelFactura_HeaderDetalii, "header");
                    SyncronizeSectionSettings(raport, panelFactura_Detalii, "details");
                    SyncronizeSectionSettings(raport, panelFactura_DetaliiInformatiiSuplimentareArticol, "details");
                    SyncronizeSectionSettings(raport, panelFactura_FooterText, "footer");
                    SyncronizeSectionSettings(raport, panelFactura_DateDelegat, "footer");
                    break;
            }

            // Deletes every live row that still has an empty section_type after the sync. The loop
            // runs backwards because deleting an Added row removes it and shifts later indices.
            for (int i = rapoarte[raport].DtSetari.Rows.Count - 1; i >= 0; i--)
            {
                if (rapoarte[raport].DtSetari.Rows[i].RowState != DataRowState.Deleted &&
                    rapoarte[raport].DtSetari.Rows[i]["section_type"].ToString() == string.Empty)
                {
                    rapoarte[raport].DtSetari.Rows[i].Delete();
                }
            }
        }
    }
}
