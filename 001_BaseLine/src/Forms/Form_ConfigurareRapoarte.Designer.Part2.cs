/*
 * Lays out the report designer's field controls, panels, splitters and rulers, pairing value
 * fields with label fields through ParentReper and Repere.
 */
using System.Drawing;
using System.Windows.Forms;

using ControlLibrary2005.CrystalReports;
using System.Drawing.Text;
using ControlLibrary2005.UserControls;
using System.Drawing.Drawing2D;


using ControlLibrary2005;
using ControlLibrary2005.Helpers;
using System.Xml.Serialization;
namespace BaseLine.Forms
{
    public partial class Form_ConfigurareRapoarte
    {
        /// <summary>
        /// Each paired value field names its label as ParentReper, and that label also lists it in
        /// Repere.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.reper15.ParentReper = null;
            this.reper15.ResizingOptions = ResizingOptions.FixHeight;
            this.reper15.ShowPopup = false;
            this.reper15.Size = new System.Drawing.Size(111, 17);
            this.reper15.TabIndex = 15;
            this.reper15.Text = "Denumire";
            // 
            // reper16
            // 
            this.reper16.AllowText = false;
            this.reper16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper16.DataSource = "cod_articol";
            this.reper16.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper16.Descriere = "Proprietati valoare cod produs";
            this.reper16.DragHelper = null;
            this.reper16.FieldName = "CODARTICOL_VALOARE";
            this.reper16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper16.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper16.Image = null;
            this.reper16.Location = new System.Drawing.Point(4, 0);
            this.reper16.Margin = new System.Windows.Forms.Padding(1);
            this.reper16.Name = "reper16";
            this.reper16.NumarZecimale = 2;
            this.reper16.ParentReper = null;
            this.reper16.ResizingOptions = ResizingOptions.FixHeight;
            this.reper16.ShowPopup = false;
            this.reper16.Size = new System.Drawing.Size(67, 17);
            this.reper16.TabIndex = 14;
            this.reper16.Text = "Cod";

            // 
            // splitter_Header
            // 
            this.splitter_Header.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter_Header.Location = new System.Drawing.Point(30, 214);
            this.splitter_Header.Name = "splitter_Header";
            this.splitter_Header.Size = new System.Drawing.Size(884, 3);
            this.splitter_Header.TabIndex = 37;
            this.splitter_Header.TabStop = false;
            // 
            // panel_ComandaHeader
            // 
            this.panel_ComandaHeader.AutoScroll = true;
            this.panel_ComandaHeader.BackColor = System.Drawing.Color.White;
            this.panel_ComandaHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ComandaHeader.Controls.Add(this.reper25);
            this.panel_ComandaHeader.Controls.Add(this.reper22);
            this.panel_ComandaHeader.Controls.Add(this.reperComanda_MasaValoare);
            this.panel_ComandaHeader.Controls.Add(this.reperComanda_OspatarValoare);
            this.panel_ComandaHeader.Controls.Add(this.reperComanda_GestiuneValoare);
            this.panel_ComandaHeader.Controls.Add(this.reperComanda_Ora);
            this.panel_ComandaHeader.Controls.Add(this.reperComanda_CUIValoare);
            this.panel_ComandaHeader.Controls.Add(this.reper_DenumireRaport);
            this.panel_ComandaHeader.Controls.Add(this.reper_CUIText);
            this.panel_ComandaHeader.Controls.Add(this.reper_DenumireSocietate);
            this.panel_ComandaHeader.Controls.Add(this.reper_Comanda_HeaderLine);
            this.panel_ComandaHeader.Controls.Add(this.reper21);
            this.panel_ComandaHeader.Controls.Add(this.reper23);
            this.panel_ComandaHeader.Controls.Add(this.reper24);
            this.panel_ComandaHeader.Controls.Add(this.reper_Ospatar);
            this.panel_ComandaHeader.Controls.Add(this.reper_Gestiune);
            this.panel_ComandaHeader.Controls.Add(this.reper_Masa);
            this.panel_ComandaHeader.Controls.Add(this.reper_ComandaData);
            this.panel_ComandaHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ComandaHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ComandaHeader.Location = new System.Drawing.Point(30, 33);
            this.panel_ComandaHeader.Name = "panel_ComandaHeader";
            this.panel_ComandaHeader.Size = new System.Drawing.Size(884, 181);
            this.panel_ComandaHeader.TabIndex = 24;
            this.panel_ComandaHeader.Tag = "Report_Header";
            // 
            // reper25
            // 
            this.reper25.AllowText = false;
            this.reper25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper25.DataSource = "nr_comanda";
            this.reper25.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper25.Descriere = "Proprietati valoare nr. comanda";
            this.reper25.DragHelper = null;
            this.reper25.FieldName = "nrcomanda_valoare";
            this.reper25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper25.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper25.Image = null;
            this.reper25.Location = new System.Drawing.Point(123, 128);
            this.reper25.Margin = new System.Windows.Forms.Padding(1);
            this.reper25.Name = "reper25";
            this.reper25.NumarZecimale = 2;
            this.reper25.ParentReper = null;
            this.reper25.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.NrComanda;
            this.reper25.ResizingOptions = ResizingOptions.FixHeight;
            this.reper25.ShowPopup = false;
            this.reper25.Size = new System.Drawing.Size(111, 17);
            this.reper25.TabIndex = 28;
            this.reper25.Text = "nr. comanda";
            // 
            // reper22
            // 
            this.reper22.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper22.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper22.Descriere = "Proprietati text pret produs";
            this.reper22.DragHelper = null;
            this.reper22.FieldName = "PRETARTICOL_TEXT";
            this.reper22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper22.ForeColor = System.Drawing.Color.Gray;
            this.reper22.Image = null;
            this.reper22.Location = new System.Drawing.Point(256, 154);
            this.reper22.Margin = new System.Windows.Forms.Padding(1);
            this.reper22.Name = "reper22";
            this.reper22.NumarZecimale = 2;
            this.reper22.ParentReper = null;
            this.reper22.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper22.ResizingOptions = ResizingOptions.FixHeight;
            this.reper22.ShowPopup = false;
            this.reper22.Size = new System.Drawing.Size(55, 17);
            this.reper22.TabIndex = 27;
            this.reper22.Text = "Pret";
            // 
            // reperComanda_MasaValoare
            // 
            this.reperComanda_MasaValoare.AllowText = false;
            this.reperComanda_MasaValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperComanda_MasaValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperComanda_MasaValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperComanda_MasaValoare.DataSource = "masa";
            this.reperComanda_MasaValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperComanda_MasaValoare.Descriere = "Proprietati valoare masa";
            this.reperComanda_MasaValoare.DragHelper = null;
            this.reperComanda_MasaValoare.FieldName = "masa_valoare";
            this.reperComanda_MasaValoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reperComanda_MasaValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperComanda_MasaValoare.Image = null;
            this.reperComanda_MasaValoare.Location = new System.Drawing.Point(108, 105);
            this.reperComanda_MasaValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperComanda_MasaValoare.Name = "reperComanda_MasaValoare";
            this.reperComanda_MasaValoare.NumarZecimale = 2;
            this.reperComanda_MasaValoare.ParentReper = this.reper_Masa;
            this.reperComanda_MasaValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.NrComanda;
            this.reperComanda_MasaValoare.ResizingOptions = ResizingOptions.FixHeight;
            this.reperComanda_MasaValoare.ShowPopup = false;
            this.reperComanda_MasaValoare.Size = new System.Drawing.Size(126, 17);
            this.reperComanda_MasaValoare.TabIndex = 26;
            this.reperComanda_MasaValoare.Text = "Masa - valoare";
            // 
            // reper_Masa
            // 
            this.reper_Masa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Masa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Masa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Masa.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_Masa.Descriere = "Proprietati text masa";
            this.reper_Masa.DragHelper = null;
            this.reper_Masa.FieldName = "masa_text";
            this.reper_Masa.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_Masa.ForeColor = System.Drawing.Color.Gray;
            this.reper_Masa.Image = null;
            this.reper_Masa.Location = new System.Drawing.Point(4, 105);
            this.reper_Masa.Margin = new System.Windows.Forms.Padding(1);
            this.reper_Masa.Name = "reper_Masa";
            this.reper_Masa.NumarZecimale = 2;
            this.reper_Masa.ParentReper = null;
            this.reper_Masa.Repere.Add(this.reperComanda_MasaValoare);
            this.reper_Masa.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper_Masa.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_Masa.ShowPopup = false;
            this.reper_Masa.Size = new System.Drawing.Size(102, 17);
            this.reper_Masa.TabIndex = 5;
            this.reper_Masa.Text = "Masa";
            // 
            // reperComanda_OspatarValoare
            // 
            this.reperComanda_OspatarValoare.AllowText = false;
            this.reperComanda_OspatarValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperComanda_OspatarValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperComanda_OspatarValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperComanda_OspatarValoare.DataSource = "ospatar";
            this.reperComanda_OspatarValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperComanda_OspatarValoare.Descriere = "Proprietati valoare ospatar";
            this.reperComanda_OspatarValoare.DragHelper = null;
            this.reperComanda_OspatarValoare.FieldName = "ospatar_valoare";
            this.reperComanda_OspatarValoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reperComanda_OspatarValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperComanda_OspatarValoare.Image = null;
            this.reperComanda_OspatarValoare.Location = new System.Drawing.Point(108, 86);
            this.reperComanda_OspatarValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperComanda_OspatarValoare.Name = "reperComanda_OspatarValoare";
            this.reperComanda_OspatarValoare.NumarZecimale = 2;
            this.reperComanda_OspatarValoare.ParentReper = this.reper_Ospatar;
            this.reperComanda_OspatarValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.NrComanda;
            this.reperComanda_OspatarValoare.ResizingOptions = ResizingOptions.FixHeight;
            this.reperComanda_OspatarValoare.ShowPopup = false;
            this.reperComanda_OspatarValoare.Size = new System.Drawing.Size(126, 17);
            this.reperComanda_OspatarValoare.TabIndex = 25;
            this.reperComanda_OspatarValoare.Text = "Ospatar - valoare";
            // 
            // reper_Ospatar
            // 
            this.reper_Ospatar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Ospatar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Ospatar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Ospatar.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_Ospatar.Descriere = "Proprietati text ospatar";
            this.reper_Ospatar.DragHelper = null;
            this.reper_Ospatar.FieldName = "ospatar_text";
            this.reper_Ospatar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_Ospatar.ForeColor = System.Drawing.Color.Gray;
            this.reper_Ospatar.Image = null;
            this.reper_Ospatar.Location = new System.Drawing.Point(4, 86);
            this.reper_Ospatar.Margin = new System.Windows.Forms.Padding(1);
            this.reper_Ospatar.Name = "reper_Ospatar";
            this.reper_Ospatar.NumarZecimale = 2;
            this.reper_Ospatar.ParentReper = null;
            this.reper_Ospatar.Repere.Add(this.reperComanda_OspatarValoare);
            this.reper_Ospatar.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper_Ospatar.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_Ospatar.ShowPopup = false;
            this.reper_Ospatar.Size = new System.Drawing.Size(102, 17);
            this.reper_Ospatar.TabIndex = 7;
            this.reper_Ospatar.Text = "Ospatar";
            // 
            // reperComanda_GestiuneValoare
            // 
            this.reperComanda_GestiuneValoare.AllowText = false;
            this.reperComanda_GestiuneValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperComanda_GestiuneValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperComanda_GestiuneValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperComanda_GestiuneValoare.DataSource = "gestiune";
            this.reperComanda_GestiuneValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperComanda_GestiuneValoare.Descriere = "Proprietati valoare gestiune";
            this.reperComanda_GestiuneValoare.DragHelper = null;
            this.reperComanda_GestiuneValoare.FieldName = "gestiune_valoare";
            this.reperComanda_GestiuneValoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reperComanda_GestiuneValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperComanda_GestiuneValoare.Image = null;
            this.reperComanda_GestiuneValoare.Location = new System.Drawing.Point(108, 67);
            this.reperComanda_GestiuneValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperComanda_GestiuneValoare.Name = "reperComanda_GestiuneValoare";
            this.reperComanda_GestiuneValoare.NumarZecimale = 2;
            this.reperComanda_GestiuneValoare.ParentReper = this.reper_Gestiune;
            this.reperComanda_GestiuneValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.NrComanda;
            this.reperComanda_GestiuneValoare.ResizingOptions = ResizingOptions.FixHeight;
            this.reperComanda_GestiuneValoare.ShowPopup = false;
            this.reperComanda_GestiuneValoare.Size = new System.Drawing.Size(126, 17);
            this.reperComanda_GestiuneValoare.TabIndex = 24;
            this.reperComanda_GestiuneValoare.Text = "Gestiune - valoare";
            // 
            // reper_Gestiune
            // 
            this.reper_Gestiune.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Gestiune.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Gestiune.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Gestiune.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_Gestiune.Descriere = "Proprietati text gestiune";
            this.reper_Gestiune.DragHelper = null;
            this.reper_Gestiune.FieldName = "gestiune_text";
            this.reper_Gestiune.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_Gestiune.ForeColor = System.Drawing.Color.Gray;
            this.reper_Gestiune.Image = null;
            this.reper_Gestiune.Location = new System.Drawing.Point(4, 67);
            this.reper_Gestiune.Margin = new System.Windows.Forms.Padding(1);
            this.reper_Gestiune.Name = "reper_Gestiune";
            this.reper_Gestiune.NumarZecimale = 2;
            this.reper_Gestiune.ParentReper = null;
            this.reper_Gestiune.Repere.Add(this.reperComanda_GestiuneValoare);
            this.reper_Gestiune.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper_Gestiune.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_Gestiune.ShowPopup = false;
            this.reper_Gestiune.Size = new System.Drawing.Size(102, 17);
            this.reper_Gestiune.TabIndex = 6;
            this.reper_Gestiune.Text = "Gestiune";
            // 
            // reperComanda_Ora
            // 
            this.reperComanda_Ora.AllowText = false;
            this.reperComanda_Ora.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperComanda_Ora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperComanda_Ora.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperComanda_Ora.DataSource = "PrintTime";
            this.reperComanda_Ora.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperComanda_Ora.Descriere = "Ora tiparirii";
            this.reperComanda_Ora.DragHelper = null;
            this.reperComanda_Ora.FieldName = "timp_text";
            this.reperComanda_Ora.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reperComanda_Ora.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperComanda_Ora.Image = null;
            this.reperComanda_Ora.Location = new System.Drawing.Point(108, 48);
            this.reperComanda_Ora.Margin = new System.Windows.Forms.Padding(1);
            this.reperComanda_Ora.Name = "reperComanda_Ora";
            this.reperComanda_Ora.NumarZecimale = 2;
            this.reperComanda_Ora.ParentReper = this.reper_ComandaData;
            this.reperComanda_Ora.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DateText;
            this.reperComanda_Ora.ResizingOptions = ResizingOptions.FixHeight;
            this.reperComanda_Ora.ShowPopup = false;
            this.reperComanda_Ora.Size = new System.Drawing.Size(126, 17);
            this.reperComanda_Ora.TabIndex = 23;
            this.reperComanda_Ora.Text = "Ora - valoare";
            // 
            // reper_ComandaData
            // 
            this.reper_ComandaData.AllowText = false;
            this.reper_ComandaData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ComandaData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ComandaData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ComandaData.DataSource = "PrintDate";
            this.reper_ComandaData.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_ComandaData.Descriere = "Data tiparirii";
            this.reper_ComandaData.DragHelper = null;
            this.reper_ComandaData.FieldName = "data_text";
            this.reper_ComandaData.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ComandaData.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper_ComandaData.Image = null;
            this.reper_ComandaData.Location = new System.Drawing.Point(4, 48);
            this.reper_ComandaData.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ComandaData.Name = "reper_ComandaData";
            this.reper_ComandaData.NumarZecimale = 2;
            this.reper_ComandaData.ParentReper = null;
            this.reper_ComandaData.Repere.Add(this.reperComanda_Ora);
            this.reper_ComandaData.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DateText;
            this.reper_ComandaData.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_ComandaData.ShowPopup = false;
            this.reper_ComandaData.Size = new System.Drawing.Size(102, 17);
            this.reper_ComandaData.TabIndex = 4;
            this.reper_ComandaData.Text = "Data - valoare";
            // 
            // reperComanda_CUIValoare
            // 
            this.reperComanda_CUIValoare.AllowText = false;
            this.reperComanda_CUIValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperComanda_CUIValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperComanda_CUIValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperComanda_CUIValoare.DataSource = "codFiscal";
            this.reperComanda_CUIValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperComanda_CUIValoare.Descriere = "Proprietati valoare cod fiscal";
            this.reperComanda_CUIValoare.DragHelper = null;
            this.reperComanda_CUIValoare.FieldName = "cui_valoare";
            this.reperComanda_CUIValoare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reperComanda_CUIValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperComanda_CUIValoare.Image = null;
            this.reperComanda_CUIValoare.Location = new System.Drawing.Point(108, 29);
            this.reperComanda_CUIValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperComanda_CUIValoare.Name = "reperComanda_CUIValoare";
            this.reperComanda_CUIValoare.NumarZecimale = 2;
            this.reperComanda_CUIValoare.ParentReper = this.reper_CUIText;
            this.reperComanda_CUIValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.NrComanda;
            this.reperComanda_CUIValoare.ResizingOptions = ResizingOptions.FixHeight;
            this.reperComanda_CUIValoare.ShowPopup = false;
            this.reperComanda_CUIValoare.Size = new System.Drawing.Size(126, 17);
            this.reperComanda_CUIValoare.TabIndex = 22;
            this.reperComanda_CUIValoare.Text = "C.U.I. - valoare";
            // 
            // reper_CUIText
            // 
            this.reper_CUIText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_CUIText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_CUIText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_CUIText.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_CUIText.Descriere = "Proprietati text cod fiscal";
            this.reper_CUIText.DragHelper = null;
            this.reper_CUIText.FieldName = "cui_text";
            this.reper_CUIText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_CUIText.ForeColor = System.Drawing.Color.Gray;
            this.reper_CUIText.Image = null;
            this.reper_CUIText.Location = new System.Drawing.Point(4, 29);
            this.reper_CUIText.Margin = new System.Windows.Forms.Padding(1);
            this.reper_CUIText.Name = "reper_CUIText";
            this.reper_CUIText.NumarZecimale = 2;
            this.reper_CUIText.ParentReper = null;
            this.reper_CUIText.Repere.Add(this.reperComanda_CUIValoare);
            this.reper_CUIText.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper_CUIText.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_CUIText.ShowPopup = false;
            this.reper_CUIText.Size = new System.Drawing.Size(102, 17);
            this.reper_CUIText.TabIndex = 19;
            this.reper_CUIText.Text = "C.U.I.";
            // 
            // reper_DenumireRaport
            // 
            this.reper_DenumireRaport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_DenumireRaport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_DenumireRaport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_DenumireRaport.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_DenumireRaport.Descriere = "Proprietati denumire raport";
            this.reper_DenumireRaport.DragHelper = null;
            this.reper_DenumireRaport.FieldName = "denumireraport_text";
            this.reper_DenumireRaport.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_DenumireRaport.ForeColor = System.Drawing.Color.Gray;
            this.reper_DenumireRaport.Image = null;
            this.reper_DenumireRaport.Location = new System.Drawing.Point(4, 128);
            this.reper_DenumireRaport.Margin = new System.Windows.Forms.Padding(1);
            this.reper_DenumireRaport.Name = "reper_DenumireRaport";
            this.reper_DenumireRaport.NumarZecimale = 2;
            this.reper_DenumireRaport.ParentReper = null;
            this.reper_DenumireRaport.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper_DenumireRaport.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_DenumireRaport.ShowPopup = false;
            this.reper_DenumireRaport.Size = new System.Drawing.Size(115, 17);
            this.reper_DenumireRaport.TabIndex = 21;
            this.reper_DenumireRaport.Text = "Comanda ferma";
            // 
            // reper_DenumireSocietate
            // 
            this.reper_DenumireSocietate.AllowText = false;
            this.reper_DenumireSocietate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_DenumireSocietate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_DenumireSocietate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_DenumireSocietate.DataSource = "denumireFirma";
            this.reper_DenumireSocietate.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_DenumireSocietate.Descriere = "Proprietati text denumire societate";
            this.reper_DenumireSocietate.DragHelper = null;
            this.reper_DenumireSocietate.FieldName = "denumiresocietate_text";
            this.reper_DenumireSocietate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_DenumireSocietate.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper_DenumireSocietate.Image = null;
            this.reper_DenumireSocietate.Location = new System.Drawing.Point(4, 10);
            this.reper_DenumireSocietate.Margin = new System.Windows.Forms.Padding(1);
            this.reper_DenumireSocietate.Name = "reper_DenumireSocietate";
            this.reper_DenumireSocietate.NumarZecimale = 2;
            this.reper_DenumireSocietate.ParentReper = null;
            this.reper_DenumireSocietate.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.NrComanda;
            this.reper_DenumireSocietate.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_DenumireSocietate.ShowPopup = false;
            this.reper_DenumireSocietate.Size = new System.Drawing.Size(148, 17);
            this.reper_DenumireSocietate.TabIndex = 18;
            this.reper_DenumireSocietate.Text = "Denumire societate";
            // 
            // reper_Comanda_HeaderLine
            // 
            this.reper_Comanda_HeaderLine.AllowText = false;
            this.reper_Comanda_HeaderLine.AllowTextAlign = false;
            this.reper_Comanda_HeaderLine.AllowTextFont = false;
            this.reper_Comanda_HeaderLine.BackColor = System.Drawing.Color.Black;
            this.reper_Comanda_HeaderLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Comanda_HeaderLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Comanda_HeaderLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Comanda_HeaderLine.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_Comanda_HeaderLine.Descriere = "Proprietati linie header";
            this.reper_Comanda_HeaderLine.DragHelper = null;
            this.reper_Comanda_HeaderLine.FieldName = "HEADER_LINE";
            this.reper_Comanda_HeaderLine.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_Comanda_HeaderLine.ForeColor = System.Drawing.Color.Gray;
            this.reper_Comanda_HeaderLine.Image = null;
            this.reper_Comanda_HeaderLine.Location = new System.Drawing.Point(4, 173);
            this.reper_Comanda_HeaderLine.Margin = new System.Windows.Forms.Padding(1);
            this.reper_Comanda_HeaderLine.Name = "reper_Comanda_HeaderLine";
            this.reper_Comanda_HeaderLine.NumarZecimale = 2;
            this.reper_Comanda_HeaderLine.ParentReper = null;
            this.reper_Comanda_HeaderLine.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.HeaderLine;
            this.reper_Comanda_HeaderLine.ResizingOptions = ResizingOptions.FixHeight;
            this.reper_Comanda_HeaderLine.ShowPopup = false;
            this.reper_Comanda_HeaderLine.Size = new System.Drawing.Size(307, 3);
            this.reper_Comanda_HeaderLine.TabIndex = 14;
            this.reper_Comanda_HeaderLine.Text = "Linie header";
            // 
            // reper21
            // 
            this.reper21.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper21.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper21.Descriere = "Proprietati text cantitate produs";
            this.reper21.DragHelper = null;
            this.reper21.FieldName = "cantitatearticol_text";
            this.reper21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper21.ForeColor = System.Drawing.Color.Gray;
            this.reper21.Image = null;
            this.reper21.Location = new System.Drawing.Point(186, 154);
            this.reper21.Margin = new System.Windows.Forms.Padding(1);
            this.reper21.Name = "reper21";
            this.reper21.NumarZecimale = 2;
            this.reper21.ParentReper = null;
            this.reper21.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper21.ResizingOptions = ResizingOptions.FixHeight;
            this.reper21.ShowPopup = false;
            this.reper21.Size = new System.Drawing.Size(68, 17);
            this.reper21.TabIndex = 13;
            this.reper21.Text = "Cant.";
            // 
            // reper23
            // 
            this.reper23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper23.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper23.Descriere = "Proprietati text denumire produs";
            this.reper23.DragHelper = null;
            this.reper23.FieldName = "denumirearticol_text";
            this.reper23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper23.ForeColor = System.Drawing.Color.Gray;
            this.reper23.Image = null;
            this.reper23.Location = new System.Drawing.Point(73, 154);
            this.reper23.Margin = new System.Windows.Forms.Padding(1);
            this.reper23.Name = "reper23";
            this.reper23.NumarZecimale = 2;
            this.reper23.ParentReper = null;
            this.reper23.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper23.ResizingOptions = ResizingOptions.FixHeight;
            this.reper23.ShowPopup = false;
            this.reper23.Size = new System.Drawing.Size(111, 17);
            this.reper23.TabIndex = 11;
            this.reper23.Text = "Denumire";
            // 
            // reper24
            // 
            this.reper24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper24.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper24.Descriere = "Proprietati text cod produs";
            this.reper24.DragHelper = null;
            this.reper24.FieldName = "codarticol_text";
            this.reper24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper24.ForeColor = System.Drawing.Color.Gray;
            this.reper24.Image = null;
            this.reper24.Location = new System.Drawing.Point(4, 154);
            this.reper24.Margin = new System.Windows.Forms.Padding(1);
            this.reper24.Name = "reper24";
            this.reper24.NumarZecimale = 2;
            this.reper24.ParentReper = null;
            this.reper24.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper24.ResizingOptions = ResizingOptions.FixHeight;
            this.reper24.ShowPopup = false;
            this.reper24.Size = new System.Drawing.Size(67, 17);
            this.reper24.TabIndex = 10;
            this.reper24.Text = "Cod";
            // 
            // ruler1
            // 
            this.ruler1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ruler1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ruler1.Location = new System.Drawing.Point(30, 0);
            this.ruler1.MinimumSize = new System.Drawing.Size(30, 30);
            this.ruler1.Name = "ruler1";
            this.ruler1.Orientation = ControlLibrary2005.UserControls.RulerOrientation.Horizontal;
            this.ruler1.Size = new System.Drawing.Size(884, 33);
            this.ruler1.TabIndex = 45;
            this.ruler1.Units = ControlLibrary2005.UserControls.RulerUnits.Centimeters;
            this.ruler1.Visible = false;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.ruler4);
            this.panel17.Controls.Add(this.panel18);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(30, 548);
            this.panel17.TabIndex = 47;
            this.panel17.Visible = false;
            // 
            // ruler4
            // 
            this.ruler4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ruler4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ruler4.Location = new System.Drawing.Point(0, 30);
            this.ruler4.MinimumSize = new System.Drawing.Size(30, 30);
            this.ruler4.Name = "ruler4";
            this.ruler4.Orientation = ControlLibrary2005.UserControls.RulerOrientation.Vertical;
            this.ruler4.Size = new System.Drawing.Size(30, 518);
            this.ruler4.TabIndex = 47;
            this.ruler4.Units = ControlLibrary2005.UserControls.RulerUnits.Centimeters;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(30, 30);
            this.panel18.TabIndex = 48;
            // 
            // customTabPage_FacturaCustom
            // 
            this.customTabPage_FacturaCustom.AutoScroll = true;
            this.customTabPage_FacturaCustom.Controls.Add(this.panel14);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_DateDelegat);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter21);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_FooterText);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter22);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_DetaliiInformatiiSuplimentareArticol);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter23);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_Detalii);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter24);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_HeaderDetalii);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter25);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_HeaderText);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter26);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_HeaderDateFactura);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter27);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_HeaderDateClient);
            this.customTabPage_FacturaCustom.Controls.Add(this.splitter28);
            this.customTabPage_FacturaCustom.Controls.Add(this.panelFactura_HeaderDateFurnizor);
            this.customTabPage_FacturaCustom.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.customTabPage_FacturaCustom.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_FacturaCustom.Name = "customTabPage_FacturaCustom";
            this.customTabPage_FacturaCustom.Size = new System.Drawing.Size(914, 548);
            this.customTabPage_FacturaCustom.TabForm = null;
            this.customTabPage_FacturaCustom.TabIndex = 6;
            this.customTabPage_FacturaCustom.Text = "Factura  custom  ";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 1063);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(897, 35);
            this.panel14.TabIndex = 42;
            // 
            // panelFactura_DateDelegat
            // 
            this.panelFactura_DateDelegat.BackColor = System.Drawing.Color.White;
            this.panelFactura_DateDelegat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFactura_DateDelegat.Controls.Add(this.reper35);
            this.panelFactura_DateDelegat.Controls.Add(this.reper151);
            this.panelFactura_DateDelegat.Controls.Add(this.reper153);
            this.panelFactura_DateDelegat.Controls.Add(this.reper152);
            this.panelFactura_DateDelegat.Controls.Add(this.reper154);
            this.panelFactura_DateDelegat.Controls.Add(this.reper156);
            this.panelFactura_DateDelegat.Controls.Add(this.reper157);
            this.panelFactura_DateDelegat.Controls.Add(this.reper159);
            this.panelFactura_DateDelegat.Controls.Add(this.reper155);
            this.panelFactura_DateDelegat.Controls.Add(this.reper160);
            this.panelFactura_DateDelegat.Controls.Add(this.reper158);
            this.panelFactura_DateDelegat.Controls.Add(this.reper161);
            this.panelFactura_DateDelegat.Controls.Add(this.reper162);
            this.panelFactura_DateDelegat.Controls.Add(this.reper163);
            this.panelFactura_DateDelegat.Controls.Add(this.reper164);
            this.panelFactura_DateDelegat.Controls.Add(this.reper165);
            this.panelFactura_DateDelegat.Controls.Add(this.reper166);
            this.panelFactura_DateDelegat.Controls.Add(this.reper167);
            this.panelFactura_DateDelegat.Controls.Add(this.reper168);
            this.panelFactura_DateDelegat.Controls.Add(this.reper169);
            this.panelFactura_DateDelegat.Controls.Add(this.reper170);
            this.panelFactura_DateDelegat.Controls.Add(this.reper171);
            this.panelFactura_DateDelegat.Controls.Add(this.reper172);
            this.panelFactura_DateDelegat.Controls.Add(this.reper173);
            this.panelFactura_DateDelegat.Controls.Add(this.reper174);
            this.panelFactura_DateDelegat.Controls.Add(this.reper175);
            this.panelFactura_DateDelegat.Controls.Add(this.reper176);
            this.panelFactura_DateDelegat.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFactura_DateDelegat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFactura_DateDelegat.Location = new System.Drawing.Point(0, 717);
            this.panelFactura_DateDelegat.Name = "panelFactura_DateDelegat";
            this.panelFactura_DateDelegat.Size = new System.Drawing.Size(897, 346);
            this.panelFactura_DateDelegat.TabIndex = 38;
            this.panelFactura_DateDelegat.Tag = "GroupSection_FooterDateDelegat";
            // 
            // reper35
            // 
            this.reper35.AllowText = false;
            this.reper35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper35.DataSource = "predator_cnp";
            this.reper35.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper35.Descriere = "Proprietati cnp predator";
            this.reper35.DragHelper = null;
            this.reper35.FieldName = "predator_cnp_valoare";
            this.reper35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper35.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper35.Image = null;
            this.reper35.Location = new System.Drawing.Point(3, 321);
            this.reper35.Margin = new System.Windows.Forms.Padding(1);
            this.reper35.Name = "reper35";
            this.reper35.NumarZecimale = 2;
            this.reper35.ParentReper = null;
            this.reper35.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.NrComanda;
            this.reper35.ShowPopup = false;
            this.reper35.Size = new System.Drawing.Size(156, 17);
            this.reper35.TabIndex = 40;
            this.reper35.Text = "cnp predator";
            // 
            // reper151
            // 
            this.reper151.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper151.AllowNumarZecimale = true;
            this.reper151.AllowText = false;
            this.reper151.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper151.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper151.DataSource = "valoare_tva";
            this.reper151.DataSourceName = "facturi";
            this.reper151.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper151.Descriere = "Proprietati TVA";
            this.reper151.DragHelper = null;
            this.reper151.FieldName = "factura_tva_valoare";
            this.reper151.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper151.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper151.Image = null;
            this.reper151.Location = new System.Drawing.Point(201, 4);
            this.reper151.Margin = new System.Windows.Forms.Padding(1);
            this.reper151.Name = "reper151";
            this.reper151.NumarZecimale = 2;
            this.reper151.ParentReper = this.reper152;
            this.reper151.ResizingOptions = ResizingOptions.FixHeight;
            this.reper151.ShowPopup = false;
            this.reper151.Size = new System.Drawing.Size(109, 17);
            this.reper151.TabIndex = 26;
            this.reper151.Text = "Valoare TVA";
            // 
            // reper152
            // 
            this.reper152.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper152.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper152.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper152.Descriere = "Proprietati text TVA";
            this.reper152.DragHelper = null;
            this.reper152.FieldName = "factura_tva_text";
            this.reper152.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper152.ForeColor = System.Drawing.Color.Gray;
            this.reper152.Image = null;
            this.reper152.Location = new System.Drawing.Point(3, 4);
            this.reper152.Margin = new System.Windows.Forms.Padding(1);
            this.reper152.Name = "reper152";
            this.reper152.NumarZecimale = 2;
            this.reper152.ParentReper = null;
            this.reper152.Repere.Add(this.reper151);
            this.reper152.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper152.ResizingOptions = ResizingOptions.FixHeight;
            this.reper152.ShowPopup = false;
            this.reper152.Size = new System.Drawing.Size(187, 17);
            this.reper152.TabIndex = 26;
            this.reper152.Text = "Text TVA";            // 
            // reper153
            // 
            this.reper153.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper153.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper153.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper153.Descriere = "Proprietati text semnatura si stampila";
            this.reper153.DragHelper = null;
            this.reper153.FieldName = "semnatura_primire_text";
            this.reper153.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper153.ForeColor = System.Drawing.Color.Gray;
            this.reper153.Image = null;
            this.reper153.Location = new System.Drawing.Point(161, 220);
            this.reper153.Margin = new System.Windows.Forms.Padding(1);
            this.reper153.Name = "reper153";
            this.reper153.NumarZecimale = 2;
            this.reper153.ParentReper = null;
            this.reper153.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper153.ShowPopup = false;
            this.reper153.Size = new System.Drawing.Size(145, 59);
            this.reper153.TabIndex = 39;
            this.reper153.Text = "Semnatura si stampila primire";
            // 
            // reper154
            // 
            this.reper154.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper154.AllowNumarZecimale = true;
            this.reper154.AllowText = false;
            this.reper154.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper154.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper154.DataSource = "total";
            this.reper154.DataSourceName = "facturi";
            this.reper154.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper154.Descriere = "Proprietati total factura";
            this.reper154.DragHelper = null;
            this.reper154.FieldName = "factura_total_valoare";
            this.reper154.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper154.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper154.Image = null;
            this.reper154.Location = new System.Drawing.Point(201, 42);
            this.reper154.Margin = new System.Windows.Forms.Padding(1);
            this.reper154.Name = "reper154";
            this.reper154.NumarZecimale = 2;
            this.reper154.ParentReper = this.reper155;
            this.reper154.ResizingOptions = ResizingOptions.FixHeight;
            this.reper154.ShowPopup = false;
            this.reper154.Size = new System.Drawing.Size(109, 17);
            this.reper154.TabIndex = 26;
            this.reper154.Text = "Total";
            // 
            // reper155
            // 
            this.reper155.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper155.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper155.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper155.Descriere = "Proprietati text total";
            this.reper155.DragHelper = null;
            this.reper155.FieldName = "factura_total_text";
            this.reper155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper155.ForeColor = System.Drawing.Color.Gray;
            this.reper155.Image = null;
            this.reper155.Location = new System.Drawing.Point(3, 42);
            this.reper155.Margin = new System.Windows.Forms.Padding(1);
            this.reper155.Name = "reper155";
            this.reper155.NumarZecimale = 2;
            this.reper155.ParentReper = null;
            this.reper155.Repere.Add(this.reper154);
            this.reper155.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
            this.reper155.ResizingOptions = ResizingOptions.FixHeight;
            this.reper155.ShowPopup = false;
            this.reper155.Size = new System.Drawing.Size(187, 17);
            this.reper155.TabIndex = 26;
            this.reper155.Text = "Text total";
            // 
            // reper156
            // 
            this.reper156.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper156.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper156.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper156.Descriere = "Proprietati text semnatura si stampila";
            this.reper156.DragHelper = null;
            this.reper156.FieldName = "semnatura_stampila_text";
            this.reper156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper156.ForeColor = System.Drawing.Color.Gray;
            this.reper156.Image = null;
            this.reper156.Location = new System.Drawing.Point(3, 220);
            this.reper156.Margin = new System.Windows.Forms.Padding(1);
            this.reper156.Name = "reper156";
            this.reper156.NumarZecimale = 2;
            this.reper156.ParentReper = null;
            this.reper156.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.DetaliiDenumireArticol;
        }
    }
}
