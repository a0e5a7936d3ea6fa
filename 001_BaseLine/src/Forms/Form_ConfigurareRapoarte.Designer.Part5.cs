/*
 * Sets layout and binding properties for report field controls, the print preview tab and the
 * payment note tab.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ControlLibrary2005;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Helpers;


namespace BaseLine.Forms
{
    #region Declaratii
    public partial class Form_ConfigurareRapoarte : Form
    {
        /// <summary>
        /// On the payment note tab, later-added docked panels stack first, so panel16, added first,
        /// ends lowest.
        /// </summary>
        void InitializeComponentPart5()
        {
            this.reper201.Location = new System.Drawing.Point(3, 289);
            this.reper201.Margin = new System.Windows.Forms.Padding(1);
            this.reper201.Name = "reper201";
            this.reper201.NumarZecimale = 2;
            this.reper201.ParentReper = null;
            this.reper201.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper201.ShowPopup = false;
            this.reper201.Size = new System.Drawing.Size(94, 17);
            this.reper201.TabIndex = 26;
            this.reper201.Text = "Cod fiscal";
            // 
            // reper217
            // 
            this.reper217.AllowText = false;
            this.reper217.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper217.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper217.DataSource = "denumire_firma";
            this.reper217.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper217.Descriere = "Proprietati denumire societate";
            this.reper217.DragHelper = null;
            this.reper217.FieldName = "firma_denumire_valoare";
            this.reper217.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper217.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper217.Image = null;
            this.reper217.Location = new System.Drawing.Point(3, 45);
            this.reper217.Margin = new System.Windows.Forms.Padding(1);
            this.reper217.Name = "reper217";
            this.reper217.NumarZecimale = 2;
            this.reper217.ParentReper = null;
            this.reper217.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.CustomReport;
            this.reper217.ShowPopup = false;
            this.reper217.Size = new System.Drawing.Size(301, 40);
            this.reper217.TabIndex = 26;
            this.reper217.Text = "Denumire furnizor";
            // 
            // reper202
            // 
            this.reper202.AllowText = false;
            this.reper202.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper202.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper202.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper202.Descriere = "Proprietati denumire banca client";
            this.reper202.DragHelper = null;
            this.reper202.FieldName = "client_banca_text";
            this.reper202.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper202.ForeColor = System.Drawing.Color.Gray;
            this.reper202.Image = null;
            this.reper202.Location = new System.Drawing.Point(3, 364);
            this.reper202.Margin = new System.Windows.Forms.Padding(1);
            this.reper202.Name = "reper202";
            this.reper202.NumarZecimale = 2;
            this.reper202.ParentReper = null;
            this.reper202.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper202.ShowPopup = false;
            this.reper202.Size = new System.Drawing.Size(94, 17);
            this.reper202.TabIndex = 26;
            this.reper202.Text = "Banca client";
            // 
            // reper204
            // 
            this.reper204.AllowText = false;
            this.reper204.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper204.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper204.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper204.Descriere = "Proprietati capital social firma";
            this.reper204.DragHelper = null;
            this.reper204.FieldName = "firma_cap_social";
            this.reper204.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper204.ForeColor = System.Drawing.Color.Gray;
            this.reper204.Image = null;
            this.reper204.Location = new System.Drawing.Point(3, 124);
            this.reper204.Margin = new System.Windows.Forms.Padding(1);
            this.reper204.Name = "reper204";
            this.reper204.NumarZecimale = 2;
            this.reper204.ParentReper = null;
            this.reper204.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper204.ShowPopup = false;
            this.reper204.Size = new System.Drawing.Size(94, 17);
            this.reper204.TabIndex = 25;
            this.reper204.Text = "Cap. social";
            // 
            // reper203
            // 
            this.reper203.AllowText = false;
            this.reper203.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper203.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper203.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper203.Descriere = "Proprietati reg comert client";
            this.reper203.DragHelper = null;
            this.reper203.FieldName = "client_reg_comert_text";
            this.reper203.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper203.ForeColor = System.Drawing.Color.Gray;
            this.reper203.Image = null;
            this.reper203.Location = new System.Drawing.Point(3, 308);
            this.reper203.Margin = new System.Windows.Forms.Padding(1);
            this.reper203.Name = "reper203";
            this.reper203.NumarZecimale = 2;
            this.reper203.ParentReper = null;
            this.reper203.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper203.ShowPopup = false;
            this.reper203.Size = new System.Drawing.Size(94, 17);
            this.reper203.TabIndex = 28;
            this.reper203.Text = "Reg. comert";
            // 
            // reper205
            // 
            this.reper205.AllowText = false;
            this.reper205.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper205.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper205.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper205.Descriere = "Proprietati iban firma";
            this.reper205.DragHelper = null;
            this.reper205.FieldName = "firma_iban_text";
            this.reper205.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper205.ForeColor = System.Drawing.Color.Gray;
            this.reper205.Image = null;
            this.reper205.Location = new System.Drawing.Point(3, 198);
            this.reper205.Margin = new System.Windows.Forms.Padding(1);
            this.reper205.Name = "reper205";
            this.reper205.NumarZecimale = 2;
            this.reper205.ParentReper = null;
            this.reper205.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper205.ShowPopup = false;
            this.reper205.Size = new System.Drawing.Size(94, 17);
            this.reper205.TabIndex = 24;
            this.reper205.Text = "IBAN";
            // 
            // reper206
            // 
            this.reper206.AllowText = false;
            this.reper206.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper206.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper206.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper206.Descriere = "Proprietati denumire banca firma";
            this.reper206.DragHelper = null;
            this.reper206.FieldName = "firma_banca_text";
            this.reper206.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper206.ForeColor = System.Drawing.Color.Gray;
            this.reper206.Image = null;
            this.reper206.Location = new System.Drawing.Point(3, 179);
            this.reper206.Margin = new System.Windows.Forms.Padding(1);
            this.reper206.Name = "reper206";
            this.reper206.NumarZecimale = 2;
            this.reper206.ParentReper = null;
            this.reper206.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper206.ShowPopup = false;
            this.reper206.Size = new System.Drawing.Size(94, 17);
            this.reper206.TabIndex = 17;
            this.reper206.Text = "Banca";
            // 
            // reper207
            // 
            this.reper207.AllowText = false;
            this.reper207.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper207.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper207.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper207.Descriere = "Proprietati adresa firma";
            this.reper207.DragHelper = null;
            this.reper207.FieldName = "firma_adresa_text";
            this.reper207.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper207.ForeColor = System.Drawing.Color.Gray;
            this.reper207.Image = null;
            this.reper207.Location = new System.Drawing.Point(3, 142);
            this.reper207.Margin = new System.Windows.Forms.Padding(1);
            this.reper207.Name = "reper207";
            this.reper207.NumarZecimale = 2;
            this.reper207.ParentReper = null;
            this.reper207.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper207.ShowPopup = false;
            this.reper207.Size = new System.Drawing.Size(94, 17);
            this.reper207.TabIndex = 24;
            this.reper207.Text = "Adresa";
            // 
            // reper208
            // 
            this.reper208.AllowText = false;
            this.reper208.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper208.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper208.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper208.Descriere = "Proprietati reg comert firma";
            this.reper208.DragHelper = null;
            this.reper208.FieldName = "firma_reg_comert_text";
            this.reper208.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper208.ForeColor = System.Drawing.Color.Gray;
            this.reper208.Image = null;
            this.reper208.Location = new System.Drawing.Point(3, 106);
            this.reper208.Margin = new System.Windows.Forms.Padding(1);
            this.reper208.Name = "reper208";
            this.reper208.NumarZecimale = 2;
            this.reper208.ParentReper = null;
            this.reper208.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper208.ShowPopup = false;
            this.reper208.Size = new System.Drawing.Size(94, 17);
            this.reper208.TabIndex = 24;
            this.reper208.Text = "Reg. comert";
            // 
            // reper209
            // 
            this.reper209.AllowText = false;
            this.reper209.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper209.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper209.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper209.Descriere = "Proprietati cod fiscal firma";
            this.reper209.DragHelper = null;
            this.reper209.FieldName = "firma_cod_fiscal_text";
            this.reper209.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper209.ForeColor = System.Drawing.Color.Gray;
            this.reper209.Image = null;
            this.reper209.Location = new System.Drawing.Point(3, 87);
            this.reper209.Margin = new System.Windows.Forms.Padding(1);
            this.reper209.Name = "reper209";
            this.reper209.NumarZecimale = 2;
            this.reper209.ParentReper = null;
            this.reper209.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper209.ShowPopup = false;
            this.reper209.Size = new System.Drawing.Size(94, 17);
            this.reper209.TabIndex = 17;
            this.reper209.Text = "Cod fiscal";
            // 
            // reper210
            // 
            this.reper210.AllowText = false;
            this.reper210.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper210.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper210.Descriere = "Proprietati denumire societate";
            this.reper210.DragHelper = null;
            this.reper210.FieldName = "firma_denumire_text";
            this.reper210.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper210.ForeColor = System.Drawing.Color.Gray;
            this.reper210.Image = null;
            this.reper210.Location = new System.Drawing.Point(3, 26);
            this.reper210.Margin = new System.Windows.Forms.Padding(1);
            this.reper210.Name = "reper210";
            this.reper210.NumarZecimale = 2;
            this.reper210.ParentReper = null;
            this.reper210.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper210.ShowPopup = false;
            this.reper210.Size = new System.Drawing.Size(301, 17);
            this.reper210.TabIndex = 14;
            this.reper210.Text = "Furnizor";
            this.customTabPage_PrintPreviewPrintDocument.Controls.Add(this.printPreviewControl1);
            this.customTabPage_PrintPreviewPrintDocument.Controls.Add(this.panel3);
            this.customTabPage_PrintPreviewPrintDocument.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_PrintPreviewPrintDocument.Name = "customTabPage_PrintPreviewPrintDocument";
            this.customTabPage_PrintPreviewPrintDocument.Size = new System.Drawing.Size(914, 548);
            this.customTabPage_PrintPreviewPrintDocument.TabForm = null;
            this.customTabPage_PrintPreviewPrintDocument.TabIndex = 4;
            this.customTabPage_PrintPreviewPrintDocument.Text = "Preview  ";
            // 
            // printPreviewControl1
            // 
            this.printPreviewControl1.AutoZoom = false;
            this.printPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printPreviewControl1.Document = this.printDocument1;
            this.printPreviewControl1.Location = new System.Drawing.Point(0, 30);
            this.printPreviewControl1.Name = "printPreviewControl1";
            this.printPreviewControl1.Size = new System.Drawing.Size(914, 518);
            this.printPreviewControl1.TabIndex = 0;
            this.printPreviewControl1.Zoom = 1D;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chk_DrawPageMargins);
            this.panel3.Controls.Add(this.chk_ShowFieldPrintArea);
            this.panel3.Controls.Add(this.btn_PrintDocument);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(914, 30);
            this.panel3.TabIndex = 2;
            // 
            // chk_DrawPageMargins
            // 
            this.chk_DrawPageMargins.AutoSize = true;
            this.chk_DrawPageMargins.Location = new System.Drawing.Point(256, 7);
            this.chk_DrawPageMargins.Name = "chk_DrawPageMargins";
            this.chk_DrawPageMargins.Size = new System.Drawing.Size(143, 17);
            this.chk_DrawPageMargins.TabIndex = 3;
            this.chk_DrawPageMargins.Text = "Afiseaza marginile paginii";
            this.chk_DrawPageMargins.UseVisualStyleBackColor = true;
            this.chk_DrawPageMargins.CheckedChanged += new System.EventHandler(this.chk_ShowFieldPrintArea_CheckedChanged);
            // 
            // chk_ShowFieldPrintArea
            // 
            this.chk_ShowFieldPrintArea.AutoSize = true;
            this.chk_ShowFieldPrintArea.Location = new System.Drawing.Point(4, 7);
            this.chk_ShowFieldPrintArea.Name = "chk_ShowFieldPrintArea";
            this.chk_ShowFieldPrintArea.Size = new System.Drawing.Size(238, 17);
            this.chk_ShowFieldPrintArea.TabIndex = 2;
            this.chk_ShowFieldPrintArea.Text = "Afiseaza zona de tiparire pentru fiecare camp";
            this.chk_ShowFieldPrintArea.UseVisualStyleBackColor = true;
            this.chk_ShowFieldPrintArea.CheckedChanged += new System.EventHandler(this.chk_ShowFieldPrintArea_CheckedChanged);
            // 
            // btn_PrintDocument
            // 
            this.btn_PrintDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_PrintDocument.Location = new System.Drawing.Point(772, 3);
            this.btn_PrintDocument.Name = "btn_PrintDocument";
            this.btn_PrintDocument.Size = new System.Drawing.Size(139, 23);
            this.btn_PrintDocument.TabIndex = 1;
            this.btn_PrintDocument.Text = "Tipareste raport";
            this.btn_PrintDocument.UseVisualStyleBackColor = true;
            this.btn_PrintDocument.Click += new System.EventHandler(this.btnTiparesteRaport_Click);
            // 
            // customTabPage_NotaDePlata
            // 
            this.customTabPage_NotaDePlata.AutoScroll = true;
            this.customTabPage_NotaDePlata.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_NotaDePlata.Controls.Add(this.panel16);
            this.customTabPage_NotaDePlata.Controls.Add(this.splitterNota_Footer);
            this.customTabPage_NotaDePlata.Controls.Add(this.panel_NotaFooter);
            this.customTabPage_NotaDePlata.Controls.Add(this.splitterNota_Details);
            this.customTabPage_NotaDePlata.Controls.Add(this.panel_NotaDetails);
            this.customTabPage_NotaDePlata.Controls.Add(this.splitterNota_Header);
            this.customTabPage_NotaDePlata.Controls.Add(this.panel_NotaHeader);
            this.customTabPage_NotaDePlata.Controls.Add(this.ruler2);
            this.customTabPage_NotaDePlata.Controls.Add(this.panel19);
            this.customTabPage_NotaDePlata.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_NotaDePlata.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_NotaDePlata.Name = "customTabPage_NotaDePlata";
            this.customTabPage_NotaDePlata.Size = new System.Drawing.Size(914, 548);
            this.customTabPage_NotaDePlata.TabForm = null;
            this.customTabPage_NotaDePlata.TabIndex = 1;
            this.customTabPage_NotaDePlata.Text = "Nota de plata  ";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(30, 423);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(884, 35);
            this.panel16.TabIndex = 43;
            // 
            // splitterNota_Footer
            // 
            this.splitterNota_Footer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitterNota_Footer.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterNota_Footer.Location = new System.Drawing.Point(30, 420);
            this.splitterNota_Footer.MinSize = 5;
            this.splitterNota_Footer.Name = "splitterNota_Footer";
            this.splitterNota_Footer.Size = new System.Drawing.Size(884, 3);
            this.splitterNota_Footer.TabIndex = 28;
            this.splitterNota_Footer.TabStop = false;
            // 
            // panel_NotaFooter
            // 
            this.panel_NotaFooter.AutoScroll = true;
            this.panel_NotaFooter.BackColor = System.Drawing.Color.White;
            this.panel_NotaFooter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_NotaFooter.Controls.Add(this.reper31);
            this.panel_NotaFooter.Controls.Add(this.reper11);
            this.panel_NotaFooter.Controls.Add(this.reper_Nota_FooterLine);
            this.panel_NotaFooter.Controls.Add(this.reper9);
            this.panel_NotaFooter.Controls.Add(this.reper10);
            this.panel_NotaFooter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NotaFooter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_NotaFooter.Location = new System.Drawing.Point(30, 286);
            this.panel_NotaFooter.Name = "panel_NotaFooter";
            this.panel_NotaFooter.Size = new System.Drawing.Size(884, 134);
            this.panel_NotaFooter.TabIndex = 23;
            this.panel_NotaFooter.Tag = "Report_Footer";
            // 
            // reper11
            // 
            this.reper11.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.reper11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper11.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper11.Descriere = "Text subsol nota";
            this.reper11.DragHelper = null;
            this.reper11.FieldName = "FOOTER_TEXT";
            this.reper11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper11.ForeColor = System.Drawing.Color.Gray;
            this.reper11.Image = null;
            this.reper11.Location = new System.Drawing.Point(6, 36);
            this.reper11.Name = "reper11";
            this.reper11.NumarZecimale = 2;
            this.reper11.ParentReper = null;
            this.reper11.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper11.ShowPopup = false;
            this.reper11.Size = new System.Drawing.Size(300, 37);
            this.reper11.TabIndex = 21;
            this.reper11.Text = "Va multumim!";
            // 
            // reper_Nota_FooterLine
            // 
            this.reper_Nota_FooterLine.AllowText = false;
            this.reper_Nota_FooterLine.AllowTextAlign = false;
            this.reper_Nota_FooterLine.AllowTextFont = false;
            this.reper_Nota_FooterLine.BackColor = System.Drawing.Color.Black;
            this.reper_Nota_FooterLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Nota_FooterLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Nota_FooterLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Nota_FooterLine.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_Nota_FooterLine.Descriere = null;
            this.reper_Nota_FooterLine.DragHelper = null;
            this.reper_Nota_FooterLine.FieldName = "FOOTER_LINE";
            this.reper_Nota_FooterLine.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_Nota_FooterLine.ForeColor = System.Drawing.Color.Gray;
            this.reper_Nota_FooterLine.Image = null;
            this.reper_Nota_FooterLine.Location = new System.Drawing.Point(6, 8);
            this.reper_Nota_FooterLine.Name = "reper_Nota_FooterLine";
            this.reper_Nota_FooterLine.NumarZecimale = 2;
            this.reper_Nota_FooterLine.ParentReper = null;
            this.reper_Nota_FooterLine.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Line;
            this.reper_Nota_FooterLine.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeNone;
            this.reper_Nota_FooterLine.ShowPopup = false;
            this.reper_Nota_FooterLine.Size = new System.Drawing.Size(300, 3);
            this.reper_Nota_FooterLine.TabIndex = 20;
            this.reper_Nota_FooterLine.Text = "Produs";
            // 
            // reper9
            // 
            this.reper9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper9.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper9.Descriere = "Proprietati text total nota";
            this.reper9.DragHelper = null;
            this.reper9.FieldName = "TOTAL_RAPORT_TEXT";
            this.reper9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper9.ForeColor = System.Drawing.Color.Gray;
            this.reper9.Image = null;
            this.reper9.Location = new System.Drawing.Point(78, 11);
            this.reper9.Name = "reper9";
            this.reper9.NumarZecimale = 2;
            this.reper9.ParentReper = null;
            this.reper9.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper9.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeNone;
            this.reper9.ShowPopup = false;
            this.reper9.Size = new System.Drawing.Size(111, 20);
            this.reper9.TabIndex = 19;
            this.reper9.Text = "Total text";
            // 
            // reper10
            // 
            this.reper10.AllowNumarZecimale = true;
            this.reper10.AllowText = false;
            this.reper10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper10.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper10.Descriere = "Proprietati valoare total nota";
            this.reper10.DragHelper = null;
            this.reper10.FieldName = "TOTAL_RAPORT_VALOARE";
            this.reper10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper10.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper10.Image = null;
            this.reper10.Location = new System.Drawing.Point(195, 11);
            this.reper10.Name = "reper10";
            this.reper10.NumarZecimale = 2;
            this.reper10.ParentReper = null;
            this.reper10.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Totals;
            this.reper10.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeNone;
            this.reper10.ShowPopup = false;
            this.reper10.Size = new System.Drawing.Size(111, 20);
            this.reper10.TabIndex = 18;
            this.reper10.Text = "Total";
            // 
            // splitterNota_Details
            // 
            this.splitterNota_Details.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitterNota_Details.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterNota_Details.Location = new System.Drawing.Point(30, 283);
            this.splitterNota_Details.MinSize = 5;
            this.splitterNota_Details.Name = "splitterNota_Details";
            this.splitterNota_Details.Size = new System.Drawing.Size(884, 3);
            this.splitterNota_Details.TabIndex = 27;
            this.splitterNota_Details.TabStop = false;
            // 
            // panel_NotaDetails
            // 
            this.panel_NotaDetails.AutoScroll = true;
            this.panel_NotaDetails.BackColor = System.Drawing.Color.White;
            this.panel_NotaDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_NotaDetails.Controls.Add(this.reper17);
            this.panel_NotaDetails.Controls.Add(this.reper18);
            this.panel_NotaDetails.Controls.Add(this.reper19);
            this.panel_NotaDetails.Controls.Add(this.reper20);
            this.panel_NotaDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NotaDetails.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_NotaDetails.Location = new System.Drawing.Point(30, 264);
            this.panel_NotaDetails.Name = "panel_NotaDetails";
            this.panel_NotaDetails.Size = new System.Drawing.Size(884, 19);
            this.panel_NotaDetails.TabIndex = 22;
            this.panel_NotaDetails.Tag = "Page_Details";
            // 
            // reper17
            // 
            this.reper17.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper17.AllowNumarZecimale = true;
            this.reper17.AllowText = false;
            this.reper17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper17.DataSource = "pret_tva";
            this.reper17.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper17.Descriere = "Proprietati valoare pret";
            this.reper17.DragHelper = null;
            this.reper17.FieldName = "pretarticol_valoare";
            this.reper17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper17.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper17.Image = null;
            this.reper17.Location = new System.Drawing.Point(173, 0);
            this.reper17.Margin = new System.Windows.Forms.Padding(1);
            this.reper17.Name = "reper17";
            this.reper17.NumarZecimale = 2;
            this.reper17.ParentReper = null;
            this.reper17.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeNone;
            this.reper17.ShowPopup = false;
            this.reper17.Size = new System.Drawing.Size(71, 17);
            this.reper17.TabIndex = 17;
            this.reper17.Text = "Pret";
            // 
            // reper18
            // 
            this.reper18.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper18.AllowNumarZecimale = true;
            this.reper18.AllowText = false;
            this.reper18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper18.DataSource = "total";
            this.reper18.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper18.Descriere = "Proprietati valoare total";
            this.reper18.DragHelper = null;
            this.reper18.FieldName = "totalarticol_valoare";
            this.reper18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper18.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper18.Image = null;
            this.reper18.Location = new System.Drawing.Point(246, 0);
            this.reper18.Margin = new System.Windows.Forms.Padding(1);
            this.reper18.Name = "reper18";
            this.reper18.NumarZecimale = 2;
            this.reper18.ParentReper = null;
            this.reper18.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeNone;
            this.reper18.ShowPopup = false;
            this.reper18.Size = new System.Drawing.Size(60, 17);
            this.reper18.TabIndex = 16;
            this.reper18.Text = "Total";
            // 
            // reper19
            // 
            this.reper19.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper19.AllowNumarZecimale = true;
            this.reper19.AllowText = false;
            this.reper19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper19.DataSource = "cantitate";
            this.reper19.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper19.Descriere = "Proprietati valoare cantitate";
            this.reper19.DragHelper = null;
            this.reper19.FieldName = "cantitatearticol_valoare";
            this.reper19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper19.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper19.Image = null;
            this.reper19.Location = new System.Drawing.Point(96, 0);
            this.reper19.Margin = new System.Windows.Forms.Padding(1);
            this.reper19.Name = "reper19";
            this.reper19.NumarZecimale = 3;
            this.reper19.ParentReper = null;
            this.reper19.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeNone;
            this.reper19.ShowPopup = false;
            this.reper19.Size = new System.Drawing.Size(75, 17);
            this.reper19.TabIndex = 15;
            this.reper19.Text = "Cantitate";
            // 
            // reper20
            // 
            this.reper20.AllowText = false;
            this.reper20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper20.DataSource = "denumire_articol";
            this.reper20.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper20.Descriere = "Proprietati valoare denumire";
            this.reper20.DragHelper = null;
            this.reper20.FieldName = "denumirearticol_valoare";
            this.reper20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper20.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper20.Image = null;
            this.reper20.Location = new System.Drawing.Point(6, 0);
            this.reper20.Margin = new System.Windows.Forms.Padding(1);
            this.reper20.Name = "reper20";
            this.reper20.NumarZecimale = 2;
            this.reper20.ParentReper = null;
            this.reper20.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeNone;
            this.reper20.ShowPopup = false;
            this.reper20.Size = new System.Drawing.Size(88, 17);
            this.reper20.TabIndex = 14;
            this.reper20.Text = "Denumire";
            // 
            // splitterNota_Header
            // 
            this.splitterNota_Header.BackColor = System.Drawing.Color.LightCyan;
            this.splitterNota_Header.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitterNota_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterNota_Header.Location = new System.Drawing.Point(30, 261);
            this.splitterNota_Header.MinSize = 5;
            this.splitterNota_Header.Name = "splitterNota_Header";
            this.splitterNota_Header.Size = new System.Drawing.Size(884, 3);
            this.splitterNota_Header.TabIndex = 26;
            this.splitterNota_Header.TabStop = false;
            // 
            // panel_NotaHeader
            // 
            this.panel_NotaHeader.BackColor = System.Drawing.Color.White;
            this.panel_NotaHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_NotaHeader.Controls.Add(this.reper_ClientTelefon_Valoare);
            this.panel_NotaHeader.Controls.Add(this.reper_ClientTelefon);
            this.panel_NotaHeader.Controls.Add(this.reper_ClientDenumire);
            this.panel_NotaHeader.Controls.Add(this.reper_ClientAdresa_Valoare);
            this.panel_NotaHeader.Controls.Add(this.reper_ClientAdresa);
            this.panel_NotaHeader.Controls.Add(this.reper_ClientCUI_Valoare);
            this.panel_NotaHeader.Controls.Add(this.reper_ClientCUI);
            this.panel_NotaHeader.Controls.Add(this.reper_ClientDenumire_Valoare);
            this.panel_NotaHeader.Controls.Add(this.reperNota_CameraValoare);
            this.panel_NotaHeader.Controls.Add(this.reperNota_CameraText);
            this.panel_NotaHeader.Controls.Add(this.reperNota_ComandaValoare);
            this.panel_NotaHeader.Controls.Add(this.reperNota_CUIValoare);
            this.panel_NotaHeader.Controls.Add(this.reperNota_OspatarValoare);
            this.panel_NotaHeader.Controls.Add(this.reperNota_MasaValoare);
            this.panel_NotaHeader.Controls.Add(this.reperNota_Ora);
            this.panel_NotaHeader.Controls.Add(this.reper26);
            this.panel_NotaHeader.Controls.Add(this.reperNota_DenumireRaport);
            this.panel_NotaHeader.Controls.Add(this.reperNota_ComandaText);
            this.panel_NotaHeader.Controls.Add(this.reper_SiglaNota);
            this.panel_NotaHeader.Controls.Add(this.reper_Nota_HeaderLine);
            this.panel_NotaHeader.Controls.Add(this.reper29);
            this.panel_NotaHeader.Controls.Add(this.reper30);
            this.panel_NotaHeader.Controls.Add(this.reper8);
            this.panel_NotaHeader.Controls.Add(this.reper5);
            this.panel_NotaHeader.Controls.Add(this.reper7);
            this.panel_NotaHeader.Controls.Add(this.reper6);
            this.panel_NotaHeader.Controls.Add(this.reperNota_OspatarText);
            this.panel_NotaHeader.Controls.Add(this.reperNota_MasaText);
            this.panel_NotaHeader.Controls.Add(this.reper1);
            this.panel_NotaHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NotaHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_NotaHeader.Location = new System.Drawing.Point(30, 30);
            this.panel_NotaHeader.Name = "panel_NotaHeader";
            this.panel_NotaHeader.Size = new System.Drawing.Size(884, 231);
            this.panel_NotaHeader.TabIndex = 21;
            this.panel_NotaHeader.Tag = "Report_Header";
            // 
            // reper_ClientTelefon_Valoare
            // 
            this.reper_ClientTelefon_Valoare.AllowText = false;
            this.reper_ClientTelefon_Valoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientTelefon_Valoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientTelefon_Valoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientTelefon_Valoare.DataSource = "telefon";
            this.reper_ClientTelefon_Valoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper_ClientTelefon_Valoare.Descriere = "Proprietati valoare cod fiscal";
            this.reper_ClientTelefon_Valoare.DragHelper = null;
            this.reper_ClientTelefon_Valoare.Enabled = false;
            this.reper_ClientTelefon_Valoare.FieldName = "client_telefon_valoare";
            this.reper_ClientTelefon_Valoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ClientTelefon_Valoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper_ClientTelefon_Valoare.Image = null;
            this.reper_ClientTelefon_Valoare.Location = new System.Drawing.Point(496, 99);
            this.reper_ClientTelefon_Valoare.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientTelefon_Valoare.Name = "reper_ClientTelefon_Valoare";
            this.reper_ClientTelefon_Valoare.NumarZecimale = 2;
            this.reper_ClientTelefon_Valoare.ParentReper = this.reper_ClientTelefon;
            this.reper_ClientTelefon_Valoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.CustomReport;
            this.reper_ClientTelefon_Valoare.ShowPopup = false;
            this.reper_ClientTelefon_Valoare.Size = new System.Drawing.Size(148, 17);
            this.reper_ClientTelefon_Valoare.Supress = true;
            this.reper_ClientTelefon_Valoare.TabIndex = 44;
            this.reper_ClientTelefon_Valoare.Text = "Telefon client - valoare";
            this.reper_ClientTelefon_Valoare.Visible = false;
            // 
            // reper_ClientTelefon
            // 
            this.reper_ClientTelefon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientTelefon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientTelefon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientTelefon.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_ClientTelefon.Descriere = "Proprietati text cod fiscal";
            this.reper_ClientTelefon.DragHelper = null;
            this.reper_ClientTelefon.Enabled = false;
            this.reper_ClientTelefon.FieldName = "client_telefon_text";
            this.reper_ClientTelefon.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ClientTelefon.ForeColor = System.Drawing.Color.Gray;
            this.reper_ClientTelefon.Image = null;
            this.reper_ClientTelefon.Location = new System.Drawing.Point(392, 99);
            this.reper_ClientTelefon.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientTelefon.Name = "reper_ClientTelefon";
            this.reper_ClientTelefon.NumarZecimale = 2;
            this.reper_ClientTelefon.ParentReper = null;
            this.reper_ClientTelefon.Repere.Add(this.reper_ClientTelefon_Valoare);
            this.reper_ClientTelefon.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper_ClientTelefon.ShowPopup = false;
            this.reper_ClientTelefon.Size = new System.Drawing.Size(102, 17);
            this.reper_ClientTelefon.Supress = true;
            this.reper_ClientTelefon.TabIndex = 43;
            this.reper_ClientTelefon.Text = "Telefon";
            this.reper_ClientTelefon.Visible = false;
            // 
            // reper_ClientDenumire
            // 
            this.reper_ClientDenumire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientDenumire.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientDenumire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientDenumire.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_ClientDenumire.Descriere = "Proprietati text cod fiscal";
            this.reper_ClientDenumire.DragHelper = null;
            this.reper_ClientDenumire.Enabled = false;
            this.reper_ClientDenumire.FieldName = "client_denumire_text";
            this.reper_ClientDenumire.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ClientDenumire.ForeColor = System.Drawing.Color.Gray;
            this.reper_ClientDenumire.Image = null;
            this.reper_ClientDenumire.Location = new System.Drawing.Point(392, 42);
            this.reper_ClientDenumire.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientDenumire.Name = "reper_ClientDenumire";
            this.reper_ClientDenumire.NumarZecimale = 2;
            this.reper_ClientDenumire.ParentReper = null;
            this.reper_ClientDenumire.Repere.Add(this.reper_ClientDenumire_Valoare);
            this.reper_ClientDenumire.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper_ClientDenumire.ShowPopup = false;
            this.reper_ClientDenumire.Size = new System.Drawing.Size(102, 17);
            this.reper_ClientDenumire.Supress = true;
            this.reper_ClientDenumire.TabIndex = 42;
            this.reper_ClientDenumire.Text = "Client";
            this.reper_ClientDenumire.Visible = false;
            // 
            // reper_ClientDenumire_Valoare
            // 
            this.reper_ClientDenumire_Valoare.AllowText = false;
            this.reper_ClientDenumire_Valoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientDenumire_Valoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientDenumire_Valoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientDenumire_Valoare.DataSource = "denumire";
            this.reper_ClientDenumire_Valoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper_ClientDenumire_Valoare.Descriere = "Proprietati text denumire societate";
            this.reper_ClientDenumire_Valoare.DragHelper = null;
            this.reper_ClientDenumire_Valoare.Enabled = false;
            this.reper_ClientDenumire_Valoare.FieldName = "client_denumire_valoare";
            this.reper_ClientDenumire_Valoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ClientDenumire_Valoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper_ClientDenumire_Valoare.Image = null;
            this.reper_ClientDenumire_Valoare.Location = new System.Drawing.Point(496, 42);
            this.reper_ClientDenumire_Valoare.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientDenumire_Valoare.Name = "reper_ClientDenumire_Valoare";
            this.reper_ClientDenumire_Valoare.NumarZecimale = 2;
            this.reper_ClientDenumire_Valoare.ParentReper = this.reper_ClientDenumire;
            this.reper_ClientDenumire_Valoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.CustomReport;
            this.reper_ClientDenumire_Valoare.ShowPopup = false;
            this.reper_ClientDenumire_Valoare.Size = new System.Drawing.Size(148, 17);
            this.reper_ClientDenumire_Valoare.Supress = true;
            this.reper_ClientDenumire_Valoare.TabIndex = 37;
            this.reper_ClientDenumire_Valoare.Text = "Denumire - valoare";
            this.reper_ClientDenumire_Valoare.Visible = false;
            // 
            // reper_ClientAdresa_Valoare
            // 
            this.reper_ClientAdresa_Valoare.AllowText = false;
            this.reper_ClientAdresa_Valoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientAdresa_Valoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientAdresa_Valoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientAdresa_Valoare.DataSource = "adresa";
            this.reper_ClientAdresa_Valoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper_ClientAdresa_Valoare.Descriere = "Proprietati valoare cod fiscal";
            this.reper_ClientAdresa_Valoare.DragHelper = null;
            this.reper_ClientAdresa_Valoare.Enabled = false;
            this.reper_ClientAdresa_Valoare.FieldName = "client_adresa_valoare";
            this.reper_ClientAdresa_Valoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ClientAdresa_Valoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper_ClientAdresa_Valoare.Image = null;
            this.reper_ClientAdresa_Valoare.Location = new System.Drawing.Point(496, 80);
            this.reper_ClientAdresa_Valoare.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientAdresa_Valoare.Name = "reper_ClientAdresa_Valoare";
            this.reper_ClientAdresa_Valoare.NumarZecimale = 2;
            this.reper_ClientAdresa_Valoare.ParentReper = this.reper_ClientAdresa;
            this.reper_ClientAdresa_Valoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.CustomReport;
            this.reper_ClientAdresa_Valoare.ShowPopup = false;
            this.reper_ClientAdresa_Valoare.Size = new System.Drawing.Size(148, 17);
            this.reper_ClientAdresa_Valoare.Supress = true;
            this.reper_ClientAdresa_Valoare.TabIndex = 41;
            this.reper_ClientAdresa_Valoare.Text = "Adresa client - valoare";
            this.reper_ClientAdresa_Valoare.Visible = false;
            // 
            // reper_ClientAdresa
            // 
            this.reper_ClientAdresa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientAdresa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientAdresa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientAdresa.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_ClientAdresa.Descriere = "Proprietati text cod fiscal";
            this.reper_ClientAdresa.DragHelper = null;
            this.reper_ClientAdresa.Enabled = false;
            this.reper_ClientAdresa.FieldName = "client_adresa_text";
            this.reper_ClientAdresa.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ClientAdresa.ForeColor = System.Drawing.Color.Gray;
            this.reper_ClientAdresa.Image = null;
            this.reper_ClientAdresa.Location = new System.Drawing.Point(392, 80);
            this.reper_ClientAdresa.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientAdresa.Name = "reper_ClientAdresa";
            this.reper_ClientAdresa.NumarZecimale = 2;
            this.reper_ClientAdresa.ParentReper = null;
            this.reper_ClientAdresa.Repere.Add(this.reper_ClientAdresa_Valoare);
            this.reper_ClientAdresa.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper_ClientAdresa.ShowPopup = false;
            this.reper_ClientAdresa.Size = new System.Drawing.Size(102, 17);
            this.reper_ClientAdresa.Supress = true;
            this.reper_ClientAdresa.TabIndex = 40;
            this.reper_ClientAdresa.Text = "Adresa";
            this.reper_ClientAdresa.Visible = false;
            // 
            // reper_ClientCUI_Valoare
            // 
            this.reper_ClientCUI_Valoare.AllowText = false;
            this.reper_ClientCUI_Valoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientCUI_Valoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientCUI_Valoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientCUI_Valoare.DataSource = "cod_fiscal";
            this.reper_ClientCUI_Valoare.DeltaPoint = new System.Drawing.Point(-44, -1);
            this.reper_ClientCUI_Valoare.Descriere = "Proprietati valoare cod fiscal";
            this.reper_ClientCUI_Valoare.DragHelper = null;
            this.reper_ClientCUI_Valoare.Enabled = false;
            this.reper_ClientCUI_Valoare.FieldName = "client_cui_valoare";
            this.reper_ClientCUI_Valoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ClientCUI_Valoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper_ClientCUI_Valoare.Image = null;
            this.reper_ClientCUI_Valoare.Location = new System.Drawing.Point(496, 61);
            this.reper_ClientCUI_Valoare.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientCUI_Valoare.Name = "reper_ClientCUI_Valoare";
            this.reper_ClientCUI_Valoare.NumarZecimale = 2;
            this.reper_ClientCUI_Valoare.ParentReper = this.reper_ClientCUI;
            this.reper_ClientCUI_Valoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.CustomReport;
            this.reper_ClientCUI_Valoare.ShowPopup = false;
            this.reper_ClientCUI_Valoare.Size = new System.Drawing.Size(148, 17);
            this.reper_ClientCUI_Valoare.Supress = true;
            this.reper_ClientCUI_Valoare.TabIndex = 39;
            this.reper_ClientCUI_Valoare.Text = "C.U.I. client - valoare";
            this.reper_ClientCUI_Valoare.Visible = false;
            // 
            // reper_ClientCUI
            // 
            this.reper_ClientCUI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ClientCUI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ClientCUI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ClientCUI.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_ClientCUI.Descriere = "Proprietati text cod fiscal";
            this.reper_ClientCUI.DragHelper = null;
            this.reper_ClientCUI.Enabled = false;
            this.reper_ClientCUI.FieldName = "client_cui_text";
            this.reper_ClientCUI.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
    #endregion
}
