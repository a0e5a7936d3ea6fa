namespace BaseLine.Forms
{
    partial class Form_ConfigurareRapoarte
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ControlLibrary2005.Datagrids.SelectionColor drawColor = new ControlLibrary2005.Datagrids.SelectionColor();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ConfigurareRapoarte));
            ControlLibrary2005.Datagrids.SelectionColor tabColor = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor tabHoverColor = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor tabSelectedColor = new ControlLibrary2005.Datagrids.SelectionColor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.vistaButton_ResetSettings = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Salveaza = new ControlLibrary2005.Buttons.VistaButton();
            this.vistaButton_Inchide = new ControlLibrary2005.Buttons.VistaButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.reper31 = new ControlLibrary2005.CrystalReports.Reper();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.panel1 = new System.Windows.Forms.Panel();
            this.multiColumnComboboxEx_Imprimante = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.lbl_PageMarginRight = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.splitter11 = new System.Windows.Forms.Splitter();
            this.panel5 = new System.Windows.Forms.Panel();
            this.splitter12 = new System.Windows.Forms.Splitter();
            this.panel6 = new System.Windows.Forms.Panel();
            this.splitter13 = new System.Windows.Forms.Splitter();
            this.panel7 = new System.Windows.Forms.Panel();
            this.splitter14 = new System.Windows.Forms.Splitter();
            this.panel8 = new System.Windows.Forms.Panel();
            this.splitter15 = new System.Windows.Forms.Splitter();
            this.panel9 = new System.Windows.Forms.Panel();
            this.splitter16 = new System.Windows.Forms.Splitter();
            this.panel10 = new System.Windows.Forms.Panel();
            this.splitter17 = new System.Windows.Forms.Splitter();
            this.panel11 = new System.Windows.Forms.Panel();
            this.splitter18 = new System.Windows.Forms.Splitter();
            this.panel12 = new System.Windows.Forms.Panel();
            this.splitter19 = new System.Windows.Forms.Splitter();
            this.panel13 = new System.Windows.Forms.Panel();
            this.customTabControl_Rapoarte = new CustomTabControl();
            this.customTabPage_ComandaFerma = new CustomTabPage();
            this.panel15 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel_ComandaFooter = new System.Windows.Forms.Panel();
            this.reper_ComandaFooterLine = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter_Specificatii = new System.Windows.Forms.Splitter();
            this.panel_ComandaSpecificatii = new System.Windows.Forms.Panel();
            this.reper33 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter_Detalii = new System.Windows.Forms.Splitter();
            this.panel_ComandaDetails = new System.Windows.Forms.Panel();
            this.reper14 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper13 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper15 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper16 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter_Header = new System.Windows.Forms.Splitter();
            this.panel_ComandaHeader = new System.Windows.Forms.Panel();
            this.reper25 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper22 = new ControlLibrary2005.CrystalReports.Reper();
            this.reperComanda_MasaValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_Masa = new ControlLibrary2005.CrystalReports.Reper();
            this.reperComanda_OspatarValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_Ospatar = new ControlLibrary2005.CrystalReports.Reper();
            this.reperComanda_GestiuneValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_Gestiune = new ControlLibrary2005.CrystalReports.Reper();
            this.reperComanda_Ora = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ComandaData = new ControlLibrary2005.CrystalReports.Reper();
            this.reperComanda_CUIValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_CUIText = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_DenumireRaport = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_DenumireSocietate = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_Comanda_HeaderLine = new ControlLibrary2005.CrystalReports.Reper();
            this.reper21 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper23 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper24 = new ControlLibrary2005.CrystalReports.Reper();
            this.ruler1 = new ControlLibrary2005.UserControls.Ruler();
            this.panel17 = new System.Windows.Forms.Panel();
            this.ruler4 = new ControlLibrary2005.UserControls.Ruler();
            this.panel18 = new System.Windows.Forms.Panel();
            this.customTabPage_FacturaCustom = new CustomTabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panelFactura_DateDelegat = new System.Windows.Forms.Panel();
            this.reper35 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper151 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper152 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper153 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper154 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper155 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper156 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper157 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper158 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper159 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper160 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper161 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper162 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper163 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper164 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper165 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper166 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper167 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper168 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper169 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper170 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper171 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper172 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper173 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper174 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper175 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper176 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter21 = new System.Windows.Forms.Splitter();
            this.panelFactura_FooterText = new System.Windows.Forms.Panel();
            this.reper177 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter22 = new System.Windows.Forms.Splitter();
            this.panelFactura_DetaliiInformatiiSuplimentareArticol = new System.Windows.Forms.Panel();
            this.reper178 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper179 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter23 = new System.Windows.Forms.Splitter();
            this.panelFactura_Detalii = new System.Windows.Forms.Panel();
            this.reper180 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper181 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper182 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper183 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper184 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper185 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper186 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter24 = new System.Windows.Forms.Splitter();
            this.panelFactura_HeaderDetalii = new System.Windows.Forms.Panel();
            this.reper187 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper188 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper189 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper190 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper191 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper192 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper193 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter25 = new System.Windows.Forms.Splitter();
            this.panelFactura_HeaderText = new System.Windows.Forms.Panel();
            this.reper194 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitter26 = new System.Windows.Forms.Splitter();
            this.panelFactura_HeaderDateFactura = new System.Windows.Forms.Panel();
            this.splitter27 = new System.Windows.Forms.Splitter();
            this.panelFactura_HeaderDateClient = new System.Windows.Forms.Panel();
            this.splitter28 = new System.Windows.Forms.Splitter();
            this.panelFactura_HeaderDateFurnizor = new System.Windows.Forms.Panel();
            this.reper_Factura_DataDocumentText = new ControlLibrary2005.CrystalReports.Reper();
            this.reper218 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_Factura_NrDocumentText = new ControlLibrary2005.CrystalReports.Reper();
            this.reper34 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper28 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper219 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper195 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper196 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper32 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper197 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper220 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper211 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper221 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper212 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper222 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper213 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper223 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper214 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper198 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper215 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper199 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper200 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper216 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper201 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper217 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper202 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper204 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper203 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper205 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper206 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper207 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper208 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper209 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper210 = new ControlLibrary2005.CrystalReports.Reper();
            this.customTabPage_PrintPreviewPrintDocument = new CustomTabPage();
            this.printPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chk_DrawPageMargins = new System.Windows.Forms.CheckBox();
            this.chk_ShowFieldPrintArea = new System.Windows.Forms.CheckBox();
            this.btn_PrintDocument = new System.Windows.Forms.Button();
            this.customTabPage_NotaDePlata = new CustomTabPage();
            this.panel16 = new System.Windows.Forms.Panel();
            this.splitterNota_Footer = new System.Windows.Forms.Splitter();
            this.panel_NotaFooter = new System.Windows.Forms.Panel();
            this.reper11 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_Nota_FooterLine = new ControlLibrary2005.CrystalReports.Reper();
            this.reper9 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper10 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitterNota_Details = new System.Windows.Forms.Splitter();
            this.panel_NotaDetails = new System.Windows.Forms.Panel();
            this.reper17 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper18 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper19 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper20 = new ControlLibrary2005.CrystalReports.Reper();
            this.splitterNota_Header = new System.Windows.Forms.Splitter();
            this.panel_NotaHeader = new System.Windows.Forms.Panel();
            this.reper_ClientTelefon_Valoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ClientTelefon = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ClientDenumire = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ClientDenumire_Valoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ClientAdresa_Valoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ClientAdresa = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ClientCUI_Valoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_ClientCUI = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_CameraValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_CameraText = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_ComandaValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_ComandaText = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_CUIValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reper29 = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_OspatarValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_OspatarText = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_MasaValoare = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_MasaText = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_Ora = new ControlLibrary2005.CrystalReports.Reper();
            this.reper1 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper26 = new ControlLibrary2005.CrystalReports.Reper();
            this.reperNota_DenumireRaport = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_SiglaNota = new ControlLibrary2005.CrystalReports.Reper();
            this.reper_Nota_HeaderLine = new ControlLibrary2005.CrystalReports.Reper();
            this.reper30 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper8 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper5 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper7 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper6 = new ControlLibrary2005.CrystalReports.Reper();
            this.ruler2 = new ControlLibrary2005.UserControls.Ruler();
            this.panel19 = new System.Windows.Forms.Panel();
            this.ruler5 = new ControlLibrary2005.UserControls.Ruler();
            this.panel20 = new System.Windows.Forms.Panel();
            this.customTabPage_Preview = new CustomTabPage();
            this.crystalReportViewerEx1 = new ControlLibrary2005.CrystalReports.CrystalReportViewerEx();
            this.reper2 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper3 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper4 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper12 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper27 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper77 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper80 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper81 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper86 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper87 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper88 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper89 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper90 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper91 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper92 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper93 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper94 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper95 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper96 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper97 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper98 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper99 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper100 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper101 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper102 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper103 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper104 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper105 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper106 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper107 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper108 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper109 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper110 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper111 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper112 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper113 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper114 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper115 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper116 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper117 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper118 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper119 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper120 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper121 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper122 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper123 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper124 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper150 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper125 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper149 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper148 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper126 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper147 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper127 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper146 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper128 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper145 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper129 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper130 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper138 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper139 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper140 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper141 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper142 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper143 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper144 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper131 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper132 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper133 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper134 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper135 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper136 = new ControlLibrary2005.CrystalReports.Reper();
            this.reper137 = new ControlLibrary2005.CrystalReports.Reper();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox)).BeginInit();
            this.customTabControl_Rapoarte.SuspendLayout();
            this.customTabPage_ComandaFerma.SuspendLayout();
            this.panel_ComandaFooter.SuspendLayout();
            this.panel_ComandaSpecificatii.SuspendLayout();
            this.panel_ComandaDetails.SuspendLayout();
            this.panel_ComandaHeader.SuspendLayout();
            this.panel17.SuspendLayout();
            this.customTabPage_FacturaCustom.SuspendLayout();
            this.panelFactura_DateDelegat.SuspendLayout();
            this.panelFactura_FooterText.SuspendLayout();
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.SuspendLayout();
            this.panelFactura_Detalii.SuspendLayout();
            this.panelFactura_HeaderDetalii.SuspendLayout();
            this.panelFactura_HeaderText.SuspendLayout();
            this.panelFactura_HeaderDateFurnizor.SuspendLayout();
            this.customTabPage_PrintPreviewPrintDocument.SuspendLayout();
            this.panel3.SuspendLayout();
            this.customTabPage_NotaDePlata.SuspendLayout();
            this.panel_NotaFooter.SuspendLayout();
            this.panel_NotaDetails.SuspendLayout();
            this.panel_NotaHeader.SuspendLayout();
            this.panel19.SuspendLayout();
            this.customTabPage_Preview.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.vistaButton_ResetSettings);
            this.panel2.Controls.Add(this.vistaButton_Salveaza);
            this.panel2.Controls.Add(this.vistaButton_Inchide);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 614);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(922, 44);
            this.panel2.TabIndex = 2;
            // 
            // vistaButton_ResetSettings
            // 
            this.vistaButton_ResetSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.vistaButton_ResetSettings.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_ResetSettings.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_ResetSettings.BorderColor = System.Drawing.Color.SteelBlue;
            this.vistaButton_ResetSettings.ButtonColor = System.Drawing.Color.Red;
            this.vistaButton_ResetSettings.CornerRadius = 8;
            this.vistaButton_ResetSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_ResetSettings.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_ResetSettings.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_ResetSettings.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_ResetSettings.Location = new System.Drawing.Point(8, 3);
            this.vistaButton_ResetSettings.Name = "vistaButton_ResetSettings";
            this.vistaButton_ResetSettings.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_ResetSettings.Shortcut.Text = null;
            this.vistaButton_ResetSettings.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_ResetSettings.TabIndex = 3;
            this.vistaButton_ResetSettings.Text = "Reseteaza setari";
            this.vistaButton_ResetSettings.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_ResetSettings.Click += new System.EventHandler(this.vistaButton_ResetSettings_Click);
            // 
            // vistaButton_Salveaza
            // 
            this.vistaButton_Salveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Salveaza.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Salveaza.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Salveaza.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Salveaza.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Salveaza.CornerRadius = 8;
            this.vistaButton_Salveaza.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Salveaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Salveaza.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Salveaza.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Salveaza.Location = new System.Drawing.Point(712, 3);
            this.vistaButton_Salveaza.Name = "vistaButton_Salveaza";
            this.vistaButton_Salveaza.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Salveaza.Shortcut.Text = null;
            this.vistaButton_Salveaza.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Salveaza.TabIndex = 2;
            this.vistaButton_Salveaza.Text = "Salveaza setari";
            this.vistaButton_Salveaza.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Salveaza.Click += new System.EventHandler(this.vistaButton_SalveazaSetari_Click);
            // 
            // vistaButton_Inchide
            // 
            this.vistaButton_Inchide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Inchide.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Inchide.BaseColor = System.Drawing.Color.LightCyan;
            this.vistaButton_Inchide.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Inchide.ButtonColor = System.Drawing.Color.DeepSkyBlue;
            this.vistaButton_Inchide.CornerRadius = 8;
            this.vistaButton_Inchide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vistaButton_Inchide.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Inchide.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaButton_Inchide.ForeColor = System.Drawing.Color.Black;
            this.vistaButton_Inchide.Location = new System.Drawing.Point(818, 3);
            this.vistaButton_Inchide.Name = "vistaButton_Inchide";
            this.vistaButton_Inchide.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Inchide.Shortcut.Text = null;
            this.vistaButton_Inchide.Size = new System.Drawing.Size(100, 39);
            this.vistaButton_Inchide.TabIndex = 1;
            this.vistaButton_Inchide.Text = "Renunt";
            this.vistaButton_Inchide.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Inchide.Click += new System.EventHandler(this.vistaButton_Inchide_Click);
            // 
            // reper31
            // 
            this.reper31.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.reper31.AllowText = false;
            this.reper31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper31.DataSource = "informatiiSuplimentare";
            this.reper31.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper31.Descriere = "Text informatii suplimentare";
            this.reper31.DragHelper = null;
            this.reper31.FieldName = "informatiiSuplimentare";
            this.reper31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper31.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper31.Image = null;
            this.reper31.Location = new System.Drawing.Point(6, 79);
            this.reper31.Name = "reper31";
            this.reper31.NumarZecimale = 2;
            this.reper31.ParentReper = null;
            this.reper31.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.SpecificatiiArticolFactura;
            this.helpProvider.SetShowHelp(this.reper31, false);
            this.reper31.ShowPopup = false;
            this.reper31.Size = new System.Drawing.Size(300, 37);
            this.reper31.TabIndex = 21;
            this.reper31.Text = "Informatii suplimentare";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.multiColumnComboboxEx_Imprimante);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(922, 33);
            this.panel1.TabIndex = 2;
            // 
            // multiColumnComboboxEx_Imprimante
            // 
            this.multiColumnComboboxEx_Imprimante.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.multiColumnComboboxEx_Imprimante.AutoSizePopupWidth = true;
            this.multiColumnComboboxEx_Imprimante.ComboBoxHeight = 20;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.AllowUserToAddRows = false;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.dataGridViewScrollBarHelperColumn1});
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.ComputedColumns = new string[0];
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.CurrentCellSelectionColor = new ControlLibrary2005.Datagrids.SelectionColor();
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Dock = System.Windows.Forms.DockStyle.Fill;
            drawColor.Color1 = System.Drawing.Color.White;
            drawColor.Color2 = System.Drawing.Color.White;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.DrawColor = drawColor;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Name = "extendedDataGridView1";
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.ParentForm = this;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.RowHeadersWidth = 15;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.SelectionColor = new ControlLibrary2005.Datagrids.SelectionColor();
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.SortExtender = null;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Size = new System.Drawing.Size(913, 190);
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.TabIndex = 0;
            this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.UseScrollBarHelperColumn = true;
            this.multiColumnComboboxEx_Imprimante.DisplayMember = "denumire";
            this.multiColumnComboboxEx_Imprimante.DropDownHeight = 1;
            this.multiColumnComboboxEx_Imprimante.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multiColumnComboboxEx_Imprimante.DropDownWidth = 915;
            this.multiColumnComboboxEx_Imprimante.FormattingEnabled = true;
            this.multiColumnComboboxEx_Imprimante.IntegralHeight = false;
            this.multiColumnComboboxEx_Imprimante.Location = new System.Drawing.Point(3, 3);
            this.multiColumnComboboxEx_Imprimante.Name = "multiColumnComboboxEx_Imprimante";
            this.multiColumnComboboxEx_Imprimante.PopupMaximumSize = new System.Drawing.Size(915, 540);
            this.multiColumnComboboxEx_Imprimante.PopupMinimumSize = new System.Drawing.Size(10, 10);
            this.multiColumnComboboxEx_Imprimante.SelectItemOnMouseClick = true;
            this.multiColumnComboboxEx_Imprimante.Settings = this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox.Settings;
            this.multiColumnComboboxEx_Imprimante.ShowSettingsButton = true;
            this.multiColumnComboboxEx_Imprimante.Size = new System.Drawing.Size(915, 26);
            this.multiColumnComboboxEx_Imprimante.TabIndex = 1;
            this.multiColumnComboboxEx_Imprimante.ValueMember = "denumire";
            this.multiColumnComboboxEx_Imprimante.SelectionChangeCommitted += new System.EventHandler(this.multiColumnComboboxEx_Imprimante_SelectedValueChanged);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "denumire";
            this.Column1.HeaderText = "Imprimanta";
            this.Column1.Name = "Column1";
            // 
            // dataGridViewScrollBarHelperColumn1
            // 
            this.dataGridViewScrollBarHelperColumn1.HeaderText = "";
            this.dataGridViewScrollBarHelperColumn1.Name = "dataGridViewScrollBarHelperColumn1";
            this.dataGridViewScrollBarHelperColumn1.ReadOnly = true;
            this.dataGridViewScrollBarHelperColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewScrollBarHelperColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewScrollBarHelperColumn1.Width = 17;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // lbl_PageMarginRight
            // 
            this.lbl_PageMarginRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_PageMarginRight.BackColor = System.Drawing.Color.Red;
            this.lbl_PageMarginRight.Location = new System.Drawing.Point(315, 63);
            this.lbl_PageMarginRight.Name = "lbl_PageMarginRight";
            this.lbl_PageMarginRight.Size = new System.Drawing.Size(1, 547);
            this.lbl_PageMarginRight.TabIndex = 41;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 100);
            this.panel4.TabIndex = 0;
            // 
            // splitter11
            // 
            this.splitter11.Location = new System.Drawing.Point(0, 0);
            this.splitter11.Name = "splitter11";
            this.splitter11.Size = new System.Drawing.Size(3, 3);
            this.splitter11.TabIndex = 0;
            this.splitter11.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 100);
            this.panel5.TabIndex = 0;
            // 
            // splitter12
            // 
            this.splitter12.Location = new System.Drawing.Point(0, 0);
            this.splitter12.Name = "splitter12";
            this.splitter12.Size = new System.Drawing.Size(3, 3);
            this.splitter12.TabIndex = 0;
            this.splitter12.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(200, 100);
            this.panel6.TabIndex = 0;
            // 
            // splitter13
            // 
            this.splitter13.Location = new System.Drawing.Point(0, 0);
            this.splitter13.Name = "splitter13";
            this.splitter13.Size = new System.Drawing.Size(3, 3);
            this.splitter13.TabIndex = 0;
            this.splitter13.TabStop = false;
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(200, 100);
            this.panel7.TabIndex = 0;
            // 
            // splitter14
            // 
            this.splitter14.Location = new System.Drawing.Point(0, 0);
            this.splitter14.Name = "splitter14";
            this.splitter14.Size = new System.Drawing.Size(3, 3);
            this.splitter14.TabIndex = 0;
            this.splitter14.TabStop = false;
            // 
            // panel8
            // 
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(200, 100);
            this.panel8.TabIndex = 0;
            // 
            // splitter15
            // 
            this.splitter15.Location = new System.Drawing.Point(0, 0);
            this.splitter15.Name = "splitter15";
            this.splitter15.Size = new System.Drawing.Size(3, 3);
            this.splitter15.TabIndex = 0;
            this.splitter15.TabStop = false;
            // 
            // panel9
            // 
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(200, 100);
            this.panel9.TabIndex = 0;
            // 
            // splitter16
            // 
            this.splitter16.Location = new System.Drawing.Point(0, 0);
            this.splitter16.Name = "splitter16";
            this.splitter16.Size = new System.Drawing.Size(3, 3);
            this.splitter16.TabIndex = 0;
            this.splitter16.TabStop = false;
            // 
            // panel10
            // 
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(200, 100);
            this.panel10.TabIndex = 0;
            // 
            // splitter17
            // 
            this.splitter17.Location = new System.Drawing.Point(0, 0);
            this.splitter17.Name = "splitter17";
            this.splitter17.Size = new System.Drawing.Size(3, 3);
            this.splitter17.TabIndex = 0;
            this.splitter17.TabStop = false;
            // 
            // panel11
            // 
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(200, 100);
            this.panel11.TabIndex = 0;
            // 
            // splitter18
            // 
            this.splitter18.Location = new System.Drawing.Point(0, 0);
            this.splitter18.Name = "splitter18";
            this.splitter18.Size = new System.Drawing.Size(3, 3);
            this.splitter18.TabIndex = 0;
            this.splitter18.TabStop = false;
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(200, 100);
            this.panel12.TabIndex = 0;
            // 
            // splitter19
            // 
            this.splitter19.Location = new System.Drawing.Point(0, 0);
            this.splitter19.Name = "splitter19";
            this.splitter19.Size = new System.Drawing.Size(3, 3);
            this.splitter19.TabIndex = 0;
            this.splitter19.TabStop = false;
            // 
            // panel13
            // 
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(200, 100);
            this.panel13.TabIndex = 0;
            // 
            // customTabControl_Rapoarte
            // 
            this.customTabControl_Rapoarte.Controls.Add(this.customTabPage_ComandaFerma);
            this.customTabControl_Rapoarte.Controls.Add(this.customTabPage_FacturaCustom);
            this.customTabControl_Rapoarte.Controls.Add(this.customTabPage_PrintPreviewPrintDocument);
            this.customTabControl_Rapoarte.Controls.Add(this.customTabPage_NotaDePlata);
            this.customTabControl_Rapoarte.Controls.Add(this.customTabPage_Preview);
            this.customTabControl_Rapoarte.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customTabControl_Rapoarte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customTabControl_Rapoarte.ItemSize = new System.Drawing.Size(0, 25);
            this.customTabControl_Rapoarte.Location = new System.Drawing.Point(0, 33);
            this.customTabControl_Rapoarte.Name = "customTabControl_Rapoarte";
            this.customTabControl_Rapoarte.Padding = new System.Drawing.Point(15, 0);
            this.customTabControl_Rapoarte.SelectedIndex = 0;
            this.customTabControl_Rapoarte.Size = new System.Drawing.Size(922, 581);
            tabColor.Color1 = System.Drawing.SystemColors.ControlLightLight;
            tabColor.Color2 = System.Drawing.SystemColors.ControlLight;
            this.customTabControl_Rapoarte.TabColor = tabColor;
            tabHoverColor.Color1 = System.Drawing.SystemColors.ControlLightLight;
            tabHoverColor.Color2 = System.Drawing.SystemColors.ControlLight;
            this.customTabControl_Rapoarte.TabHoverColor = tabHoverColor;
            this.customTabControl_Rapoarte.TabIndex = 1;
            tabSelectedColor.Color1 = System.Drawing.SystemColors.ControlLightLight;
            tabSelectedColor.Color2 = System.Drawing.SystemColors.ControlLightLight;
            this.customTabControl_Rapoarte.TabSelectedColor = tabSelectedColor;
            this.customTabControl_Rapoarte.Selected += new System.Windows.Forms.TabControlEventHandler(this.customTabControl_Selected);
            // 
            // customTabPage_ComandaFerma
            // 
            this.customTabPage_ComandaFerma.AutoScroll = true;
            this.customTabPage_ComandaFerma.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_ComandaFerma.Controls.Add(this.panel15);
            this.customTabPage_ComandaFerma.Controls.Add(this.splitter1);
            this.customTabPage_ComandaFerma.Controls.Add(this.panel_ComandaFooter);
            this.customTabPage_ComandaFerma.Controls.Add(this.splitter_Specificatii);
            this.customTabPage_ComandaFerma.Controls.Add(this.panel_ComandaSpecificatii);
            this.customTabPage_ComandaFerma.Controls.Add(this.splitter_Detalii);
            this.customTabPage_ComandaFerma.Controls.Add(this.panel_ComandaDetails);
            this.customTabPage_ComandaFerma.Controls.Add(this.splitter_Header);
            this.customTabPage_ComandaFerma.Controls.Add(this.panel_ComandaHeader);
            this.customTabPage_ComandaFerma.Controls.Add(this.ruler1);
            this.customTabPage_ComandaFerma.Controls.Add(this.panel17);
            this.customTabPage_ComandaFerma.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_ComandaFerma.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_ComandaFerma.Name = "customTabPage_ComandaFerma";
            this.customTabPage_ComandaFerma.Size = new System.Drawing.Size(914, 548);
            this.customTabPage_ComandaFerma.TabForm = null;
            this.customTabPage_ComandaFerma.TabIndex = 0;
            this.customTabPage_ComandaFerma.Text = "Comanda ferma    ";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(30, 337);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(884, 35);
            this.panel15.TabIndex = 43;
            // 
            // splitter1
            // 
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(30, 334);
            this.splitter1.MinSize = 5;
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(884, 3);
            this.splitter1.TabIndex = 40;
            this.splitter1.TabStop = false;
            // 
            // panel_ComandaFooter
            // 
            this.panel_ComandaFooter.AutoScroll = true;
            this.panel_ComandaFooter.BackColor = System.Drawing.Color.White;
            this.panel_ComandaFooter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ComandaFooter.Controls.Add(this.reper_ComandaFooterLine);
            this.panel_ComandaFooter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ComandaFooter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ComandaFooter.Location = new System.Drawing.Point(30, 263);
            this.panel_ComandaFooter.Name = "panel_ComandaFooter";
            this.panel_ComandaFooter.Size = new System.Drawing.Size(884, 71);
            this.panel_ComandaFooter.TabIndex = 29;
            this.panel_ComandaFooter.Tag = "Report_Footer";
            // 
            // reper_ComandaFooterLine
            // 
            this.reper_ComandaFooterLine.AllowText = false;
            this.reper_ComandaFooterLine.AllowTextAlign = false;
            this.reper_ComandaFooterLine.AllowTextFont = false;
            this.reper_ComandaFooterLine.BackColor = System.Drawing.Color.Black;
            this.reper_ComandaFooterLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_ComandaFooterLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_ComandaFooterLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_ComandaFooterLine.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_ComandaFooterLine.Descriere = "Proprietati linie footer";
            this.reper_ComandaFooterLine.DragHelper = null;
            this.reper_ComandaFooterLine.FieldName = "FOOTER_LINE";
            this.reper_ComandaFooterLine.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_ComandaFooterLine.ForeColor = System.Drawing.Color.Gray;
            this.reper_ComandaFooterLine.Image = null;
            this.reper_ComandaFooterLine.Location = new System.Drawing.Point(4, 4);
            this.reper_ComandaFooterLine.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ComandaFooterLine.Name = "reper_ComandaFooterLine";
            this.reper_ComandaFooterLine.NumarZecimale = 2;
            this.reper_ComandaFooterLine.ParentReper = null;
            this.reper_ComandaFooterLine.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ComandaLine_0;
            this.reper_ComandaFooterLine.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Vertical;
            this.reper_ComandaFooterLine.ShowPopup = false;
            this.reper_ComandaFooterLine.Size = new System.Drawing.Size(307, 3);
            this.reper_ComandaFooterLine.TabIndex = 15;
            this.reper_ComandaFooterLine.Text = "Linie footer";
            // 
            // splitter_Specificatii
            // 
            this.splitter_Specificatii.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter_Specificatii.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter_Specificatii.Location = new System.Drawing.Point(30, 260);
            this.splitter_Specificatii.MinSize = 5;
            this.splitter_Specificatii.Name = "splitter_Specificatii";
            this.splitter_Specificatii.Size = new System.Drawing.Size(884, 3);
            this.splitter_Specificatii.TabIndex = 39;
            this.splitter_Specificatii.TabStop = false;
            // 
            // panel_ComandaSpecificatii
            // 
            this.panel_ComandaSpecificatii.AutoScroll = true;
            this.panel_ComandaSpecificatii.BackColor = System.Drawing.Color.White;
            this.panel_ComandaSpecificatii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ComandaSpecificatii.Controls.Add(this.reper33);
            this.panel_ComandaSpecificatii.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ComandaSpecificatii.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ComandaSpecificatii.Location = new System.Drawing.Point(30, 239);
            this.panel_ComandaSpecificatii.Name = "panel_ComandaSpecificatii";
            this.panel_ComandaSpecificatii.Size = new System.Drawing.Size(884, 21);
            this.panel_ComandaSpecificatii.TabIndex = 31;
            this.panel_ComandaSpecificatii.Tag = "Page_DetailsB";
            // 
            // reper33
            // 
            this.reper33.AllowText = false;
            this.reper33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper33.DataSource = "specificatii";
            this.reper33.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper33.Descriere = "Proprietati valoare specificatii produs";
            this.reper33.DragHelper = null;
            this.reper33.FieldName = "SPECIFICATIIARTICOL_VALOARE";
            this.reper33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper33.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper33.Image = null;
            this.reper33.Location = new System.Drawing.Point(73, 1);
            this.reper33.Margin = new System.Windows.Forms.Padding(1);
            this.reper33.Name = "reper33";
            this.reper33.NumarZecimale = 2;
            this.reper33.ParentReper = null;
            this.reper33.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Vertical;
            this.reper33.ShowPopup = false;
            this.reper33.Size = new System.Drawing.Size(238, 17);
            this.reper33.TabIndex = 15;
            this.reper33.Text = "Specificatii";
            // 
            // splitter_Detalii
            // 
            this.splitter_Detalii.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter_Detalii.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter_Detalii.Location = new System.Drawing.Point(30, 236);
            this.splitter_Detalii.MinSize = 5;
            this.splitter_Detalii.Name = "splitter_Detalii";
            this.splitter_Detalii.Size = new System.Drawing.Size(884, 3);
            this.splitter_Detalii.TabIndex = 38;
            this.splitter_Detalii.TabStop = false;
            // 
            // panel_ComandaDetails
            // 
            this.panel_ComandaDetails.AutoScroll = true;
            this.panel_ComandaDetails.BackColor = System.Drawing.Color.White;
            this.panel_ComandaDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ComandaDetails.Controls.Add(this.reper14);
            this.panel_ComandaDetails.Controls.Add(this.reper13);
            this.panel_ComandaDetails.Controls.Add(this.reper15);
            this.panel_ComandaDetails.Controls.Add(this.reper16);
            this.panel_ComandaDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ComandaDetails.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_ComandaDetails.Location = new System.Drawing.Point(30, 217);
            this.panel_ComandaDetails.Name = "panel_ComandaDetails";
            this.panel_ComandaDetails.Size = new System.Drawing.Size(884, 19);
            this.panel_ComandaDetails.TabIndex = 25;
            this.panel_ComandaDetails.Tag = "Page_DetailsA";
            // 
            // reper14
            // 
            this.reper14.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper14.AllowNumarZecimale = true;
            this.reper14.AllowText = false;
            this.reper14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper14.DataSource = "pret_tva";
            this.reper14.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper14.Descriere = "Proprietati valoare pret produs";
            this.reper14.DragHelper = null;
            this.reper14.FieldName = "PRETARTICOL_VALOARE";
            this.reper14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper14.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper14.Image = null;
            this.reper14.Location = new System.Drawing.Point(256, 0);
            this.reper14.Margin = new System.Windows.Forms.Padding(1);
            this.reper14.Name = "reper14";
            this.reper14.NumarZecimale = 2;
            this.reper14.ParentReper = null;
            this.reper14.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Vertical;
            this.reper14.ShowPopup = false;
            this.reper14.Size = new System.Drawing.Size(55, 17);
            this.reper14.TabIndex = 28;
            this.reper14.Text = "Pret";
            // 
            // reper13
            // 
            this.reper13.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper13.AllowNumarZecimale = true;
            this.reper13.AllowText = false;
            this.reper13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper13.DataSource = "cantitate";
            this.reper13.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper13.Descriere = "Proprietati valoare cantitate produs";
            this.reper13.DragHelper = null;
            this.reper13.FieldName = "CANTITATEARTICOL_VALOARE";
            this.reper13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper13.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper13.Image = null;
            this.reper13.Location = new System.Drawing.Point(186, 0);
            this.reper13.Margin = new System.Windows.Forms.Padding(1);
            this.reper13.Name = "reper13";
            this.reper13.NumarZecimale = 3;
            this.reper13.ParentReper = null;
            this.reper13.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Vertical;
            this.reper13.ShowPopup = false;
            this.reper13.Size = new System.Drawing.Size(68, 17);
            this.reper13.TabIndex = 17;
            this.reper13.Text = "Cantitate";
            // 
            // reper15
            // 
            this.reper15.AllowText = false;
            this.reper15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper15.DataSource = "denumire_articol";
            this.reper15.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper15.Descriere = "Proprietati valoare denumire produs";
            this.reper15.DragHelper = null;
            this.reper15.FieldName = "DENUMIREARTICOL_VALOARE";
            this.reper15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper15.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper15.Image = null;
            this.reper15.Location = new System.Drawing.Point(73, 0);
            this.reper15.Margin = new System.Windows.Forms.Padding(1);
            this.reper15.Name = "reper15";
            this.reper15.NumarZecimale = 2;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }

        #endregion
    }
}
