namespace BaseLine.Forms
{
    public partial class Form_Vanzari : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates every control and component of the form and lays out the orders tab (its tool
        /// strip, the orders grid and its columns) and the binding sources; parts 2 to 5 lay out
        /// the rest and end the initialisation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Vanzari));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            ControlLibrary2005.Datagrids.SelectionColor tabColor = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor tabHoverColor = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor tabSelectedColor = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor1 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor2 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor3 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor4 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor5 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor6 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor7 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor8 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor9 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor10 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.SelectionColor selectionColor11 = new ControlLibrary2005.Datagrids.SelectionColor();
            ControlLibrary2005.Datagrids.FooterRow footerRow1 = new ControlLibrary2005.Datagrids.FooterRow();
            ControlLibrary2005.Datagrids.ComputedColumn computedColumn1 = new ControlLibrary2005.Datagrids.ComputedColumn();
            ControlLibrary2005.Datagrids.ComputedColumn computedColumn2 = new ControlLibrary2005.Datagrids.ComputedColumn();
            ControlLibrary2005.Datagrids.ComputedColumn computedColumn3 = new ControlLibrary2005.Datagrids.ComputedColumn();
            this.ds_data = new BaseLine.Datasets.DS_Data();
            this.comenziBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cOMENZICOMENZIDETALIIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customTabControl1 = new CustomTabControl();
            this.customTabPage_Comenzi = new CustomTabPage();
            this.customTabPage_GenerareFacturi = new CustomTabPage();
            this.ospatariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ospatariBindingSource_GridVanzari = new System.Windows.Forms.BindingSource(this.components);
            this.extendedDataGridView_ComenziDetalii = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView_Comenzi = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.complexDateTime1 = new ControlLibrary2005.UserControls.ComplexDateTime();
            this.extendedDataGridView_Iesiri = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.ds_Saga = new BaseLine.Datasets.DS_Saga();
            this.clientiBindingSource_Transfer = new System.Windows.Forms.BindingSource(this.components);
            this.vistaButton_TransferDate = new ControlLibrary2005.Buttons.VistaButton();
            this.extendedDataGridView_IesiriDetalii = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.facturiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.backgroundWorker_GenereazaFacturi = new System.ComponentModel.BackgroundWorker();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_RaportComenziGrupatPeArticole = new System.Windows.Forms.ToolStripMenuItem();
            this.facturiDetaliiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.progressBar_Facturi = new System.Windows.Forms.ProgressBar();
            this.clientiBindingSource_GridVanzari = new System.Windows.Forms.BindingSource(this.components);
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DENUMIRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extendedDataGridView2 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView3 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extendedDataGridView6 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView1 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.amsControlEx_Comenzi = new ControlLibrary2005.UserControls.AMSControlEx();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ANALITIC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn5 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn6 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn4 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.customTabPage_Cazare = new CustomTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.panel5 = new System.Windows.Forms.Panel();
            this.extendedDataGridView_CamereRezervari = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView_CamereRezervariDetalii = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.dS_Hotel = new BaseLine.Datasets.DS_Hotel();
            this.camereRezervariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ospatariBindingSource_GridCazare = new System.Windows.Forms.BindingSource(this.components);
            this.camereRezervari_CamereRezervariDetaliiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customTabPage_FacturiGenerate = new CustomTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.splitter4 = new System.Windows.Forms.Splitter();
            this.panel7 = new System.Windows.Forms.Panel();
            this.extendedDataGridView_FacturiGenerate = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.extendedDataGridView9 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.amsControlEx1 = new ControlLibrary2005.UserControls.AMSControlEx();
            this.dENUMIRETARIFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATASOSIREDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPLECAREDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nRADULTIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nRCOPIIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOAREDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOARETVADataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOTALDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIREARTICOLDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIRETIPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRETPERSOANADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRETCAMERADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRETEXTRAADULTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRETCOPILDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cANTITATEDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uMDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tVADataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRETDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRETTVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cONTVENDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn8 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.Column_TIP_DESCARCARE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_NR_DESCARCARE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIREGESTIUNEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIREARTICOLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cANTITATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRETDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOAREDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOARETVADataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOTALDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataAdaugareDetaliiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comandatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataComandaDetaliiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.servitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataServireDetaliiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anulatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataAnulareDetaliiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.specificatiiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn2 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.btnToogleDetails = new System.Windows.Forms.Button();
            this.multiColumnComboboxEx_Operator = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.multiColumnComboboxEx_StareComanda = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn10 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.toolStripButton_StergeComenzi = new System.Windows.Forms.ToolStripButton();
            this.chk_CheckAllComenzi = new System.Windows.Forms.CheckBox();
            this.chk_CheckAllRezervari = new System.Windows.Forms.CheckBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_StergeRezervari = new System.Windows.Forms.ToolStripButton();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.multiColumnComboboxEx_FiltruClient = new ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx();
            this.clientiBindingSource_Filtru = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewScrollBarHelperColumn12 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extendedDataGridView11 = new ControlLibrary2005.Datagrids.ExtendedDataGridView();
            this.Column_RezervariUse = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nRFACTURADataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIRECAMERADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODOSPATARDataGridViewTextBoxColumn = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.dATASOSIREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAPLECAREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOAREDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOARETVADataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOTALDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dENUMIRECLIENTDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dATAREZERVAREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNFSUPLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aNULATDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dATAANULATDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHECKEDINDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHECKEDOUTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bTIPARITDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewScrollBarHelperColumn7 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_ValoareIesire = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_TvaIesire = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_TotalIesire = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIesiri_TipOperatie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_NrBonuri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Componenta = new ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx();
            this.Column_Incasari = new ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx();
            this.dataGridViewScrollBarHelperColumn3 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.Column_Provenienta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_ComponentaFactura = new ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx();
            this.Column_IncasariGenerate = new ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx();
            this.dataGridViewScrollBarHelperColumn9 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            this.Column_ComenziUse = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nRCOMANDADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codOspatarDataGridViewMultiColumnCombobox = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.dataComandaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DataIncasare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOAREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vALOARETVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tOTALDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Masa = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.Column_Stare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_TipDocumentTransfer = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.nRFACTURADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODCLIENTDataGridViewTextBoxColumn = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.dENUMIRECLIENTDataGridViewTextBoxColumn = new ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx();
            this.cONTCLIENTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B_TIPARIT = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewScrollBarHelperColumn1 = new ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn();
            ((System.ComponentModel.ISupportInitialize)(this.comenziBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cOMENZICOMENZIDETALIIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ospatariBindingSource)).BeginInit();
            this.customTabControl1.SuspendLayout();
            this.customTabPage_Comenzi.SuspendLayout();
            this.panel3.SuspendLayout();
            this.amsControlEx_Comenzi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_Comenzi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ospatariBindingSource_GridVanzari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Column_Masa.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Column_TipDocumentTransfer.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cODCLIENTDataGridViewTextBoxColumn.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientiBindingSource_GridVanzari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dENUMIRECLIENTDataGridViewTextBoxColumn.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_ComenziDetalii)).BeginInit();
            this.customTabPage_Cazare.SuspendLayout();
            this.panel6.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_CamereRezervari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cODOSPATARDataGridViewTextBoxColumn.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ospatariBindingSource_GridCazare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.camereRezervariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Hotel)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_CamereRezervariDetalii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.camereRezervari_CamereRezervariDetaliiBindingSource)).BeginInit();
            this.customTabPage_GenerareFacturi.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_Iesiri)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_IesiriDetalii)).BeginInit();
            this.customTabPage_FacturiGenerate.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView_FacturiGenerate)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientiBindingSource_Transfer)).BeginInit();
            this.complexDateTime1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_FiltruClient.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientiBindingSource_Filtru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_StareComanda.DataGridViewCombobox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_Operator.DataGridViewCombobox)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extendedDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Saga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facturiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facturiDetaliiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // comenziBindingSource
            // 
            this.comenziBindingSource.DataMember = "COMENZI";
            this.comenziBindingSource.DataSource = this.ds_data;
            // 
            // ds_data
            // 
            this.ds_data.DataSetName = "DS_Data";
            this.ds_data.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cOMENZICOMENZIDETALIIBindingSource
            // 
            this.cOMENZICOMENZIDETALIIBindingSource.DataSource = this.comenziBindingSource;
            this.cOMENZICOMENZIDETALIIBindingSource.DataMember = "COMENZI_COMENZI_DETALII";
            // 
            // ospatariBindingSource
            // 
            this.ospatariBindingSource.DataMember = "OSPATARI";
            this.ospatariBindingSource.DataSource = this.ds_data;
            // 
            // ospatariBindingSource_GridVanzari
            // 
            this.ospatariBindingSource_GridVanzari.DataMember = "OSPATARI";
            this.ospatariBindingSource_GridVanzari.DataSource = this.ds_data;
            // 
            // customTabControl1
            // 
            this.customTabControl1.Controls.Add(this.customTabPage_Comenzi);
            this.customTabControl1.Controls.Add(this.customTabPage_GenerareFacturi);
            this.customTabControl1.Controls.Add(this.customTabPage_Cazare);
            this.customTabControl1.Controls.Add(this.customTabPage_FacturiGenerate);
            this.customTabControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customTabControl1.ItemSize = new System.Drawing.Size(0, 25);
            this.customTabControl1.Location = new System.Drawing.Point(0, 52);
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.Padding = new System.Drawing.Point(15, 0);
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.Size = new System.Drawing.Size(783, 512);
            tabColor.Color1 = System.Drawing.SystemColors.ControlLightLight;
            tabColor.Color2 = System.Drawing.SystemColors.ControlLight;
            this.customTabControl1.TabColor = tabColor;
            tabHoverColor.Color1 = System.Drawing.SystemColors.ControlLightLight;
            tabHoverColor.Color2 = System.Drawing.SystemColors.ControlLight;
            this.customTabControl1.TabHoverColor = tabHoverColor;
            this.customTabControl1.TabIndex = 7;
            tabSelectedColor.Color1 = System.Drawing.SystemColors.ControlLightLight;
            tabSelectedColor.Color2 = System.Drawing.SystemColors.ControlLightLight;
            this.customTabControl1.TabSelectedColor = tabSelectedColor;
            this.customTabControl1.SelectedIndexChanged += new System.EventHandler(this.customTabControl1_SelectedIndexChanged);
            // 
            // customTabPage_Comenzi
            // 
            this.customTabPage_Comenzi.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_Comenzi.Controls.Add(this.panel3);
            this.customTabPage_Comenzi.Controls.Add(this.splitter1);
            this.customTabPage_Comenzi.Controls.Add(this.extendedDataGridView_ComenziDetalii);
            this.customTabPage_Comenzi.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_Comenzi.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_Comenzi.Name = "customTabPage_Comenzi";
            this.customTabPage_Comenzi.Size = new System.Drawing.Size(775, 479);
            this.customTabPage_Comenzi.TabForm = null;
            this.customTabPage_Comenzi.TabIndex = 0;
            this.customTabPage_Comenzi.Text = "Vanzari  ";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnToogleDetails);
            this.panel3.Controls.Add(this.chk_CheckAllComenzi);
            this.panel3.Controls.Add(this.extendedDataGridView_Comenzi);
            this.panel3.Controls.Add(this.amsControlEx_Comenzi);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(775, 293);
            this.panel3.TabIndex = 6;
            // 
            // btnToogleDetails
            // 
            this.btnToogleDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToogleDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnToogleDetails.Location = new System.Drawing.Point(680, 2);
            this.btnToogleDetails.Name = "btnToogleDetails";
            this.btnToogleDetails.Size = new System.Drawing.Size(90, 22);
            this.btnToogleDetails.TabIndex = 31;
            this.btnToogleDetails.Text = "Ascunde detalii";
            this.btnToogleDetails.UseVisualStyleBackColor = true;
            this.btnToogleDetails.Click += new System.EventHandler(this.btnToogleDetails_Click);
            // 
            // chk_CheckAllComenzi
            // 
            this.chk_CheckAllComenzi.AutoSize = true;
            this.chk_CheckAllComenzi.BackColor = System.Drawing.SystemColors.Control;
            this.chk_CheckAllComenzi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_CheckAllComenzi.Location = new System.Drawing.Point(5, 29);
            this.chk_CheckAllComenzi.Name = "chk_CheckAllComenzi";
            this.chk_CheckAllComenzi.Size = new System.Drawing.Size(15, 14);
            this.chk_CheckAllComenzi.TabIndex = 30;
            this.chk_CheckAllComenzi.UseVisualStyleBackColor = false;
            this.chk_CheckAllComenzi.CheckedChanged += new System.EventHandler(this.chk_CheckAllComenzi_CheckedChanged);
            // 
            // extendedDataGridView_Comenzi
            // 
            this.extendedDataGridView_Comenzi.AllowUserToAddRows = false;
            this.extendedDataGridView_Comenzi.AllowUserToDeleteRows = false;
            this.extendedDataGridView_Comenzi.AllowUserToResizeRows = false;
            this.extendedDataGridView_Comenzi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendedDataGridView_Comenzi.AutoGenerateColumns = false;
            this.extendedDataGridView_Comenzi.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.extendedDataGridView_Comenzi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.extendedDataGridView_Comenzi.ColumnHeadersHeight = 20;
            this.extendedDataGridView_Comenzi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.extendedDataGridView_Comenzi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_ComenziUse,
            this.nRCOMANDADataGridViewTextBoxColumn,
            this.codOspatarDataGridViewMultiColumnCombobox,
            this.dataComandaDataGridViewTextBoxColumn,
            this.Column_DataIncasare,
            this.vALOAREDataGridViewTextBoxColumn,
            this.vALOARETVADataGridViewTextBoxColumn,
            this.tOTALDataGridViewTextBoxColumn,
            this.Column_Masa,
            this.Column_Stare,
            this.Column_TipDocumentTransfer,
            this.nRFACTURADataGridViewTextBoxColumn,
            this.cODCLIENTDataGridViewTextBoxColumn,
            this.dENUMIRECLIENTDataGridViewTextBoxColumn,
            this.cONTCLIENTDataGridViewTextBoxColumn,
            this.B_TIPARIT,
            this.dataGridViewScrollBarHelperColumn1});
            this.extendedDataGridView_Comenzi.ComputedColumns = new string[0];
            this.extendedDataGridView_Comenzi.CurrentCellSelectionColor = selectionColor1;
            this.extendedDataGridView_Comenzi.DataSource = this.comenziBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.extendedDataGridView_Comenzi.DefaultCellStyle = dataGridViewCellStyle2;
            selectionColor2.Color1 = System.Drawing.Color.White;
            selectionColor2.Color2 = System.Drawing.Color.White;
            this.extendedDataGridView_Comenzi.DrawColor = selectionColor2;
            this.extendedDataGridView_Comenzi.EliminateEmptySpaces = true;
            footerRow1.Caption = null;
            computedColumn1.ColumnIndex = 5;
            computedColumn1.Filter = "STARE_COMANDA<>'A'";
            computedColumn1.Name = "Column0";
            computedColumn2.ColumnIndex = 6;
            computedColumn2.Filter = "STARE_COMANDA<>'A'";
            computedColumn2.Name = "Column1";
            computedColumn3.ColumnIndex = 7;
            computedColumn3.Filter = "STARE_COMANDA<>'A'";
            computedColumn3.Name = "Column2";
            footerRow1.ComputedColumns.Add(computedColumn1);
            footerRow1.ComputedColumns.Add(computedColumn2);
            footerRow1.ComputedColumns.Add(computedColumn3);
            footerRow1.Name = "FooterRow0";
            this.extendedDataGridView_Comenzi.FooterRows.Add(footerRow1);
            this.extendedDataGridView_Comenzi.ForceSaveOnValidation = true;
            this.extendedDataGridView_Comenzi.Location = new System.Drawing.Point(0, 26);
            this.extendedDataGridView_Comenzi.Name = "extendedDataGridView_Comenzi";
            this.extendedDataGridView_Comenzi.ParentForm = this;
            this.extendedDataGridView_Comenzi.ReadOnly = true;
            this.extendedDataGridView_Comenzi.RowHeadersVisible = false;
            this.extendedDataGridView_Comenzi.RowHeadersWidth = 25;
            this.extendedDataGridView_Comenzi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.extendedDataGridView_Comenzi.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.extendedDataGridView_Comenzi.RowTemplate.Height = 25;
            this.extendedDataGridView_Comenzi.SelectionColor = selectionColor3;
            this.extendedDataGridView_Comenzi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.extendedDataGridView_Comenzi.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns")));
            this.extendedDataGridView_Comenzi.Settings.SearchSettings.CaseSensitive = false;
            this.extendedDataGridView_Comenzi.Settings.SearchSettings.FilterWhenSearch = true;
            this.extendedDataGridView_Comenzi.Size = new System.Drawing.Size(775, 267);
            this.extendedDataGridView_Comenzi.SortExtender = null;
            this.extendedDataGridView_Comenzi.TabIndex = 0;
            this.extendedDataGridView_Comenzi.UseFooterRowsCollection = true;
            this.extendedDataGridView_Comenzi.UseScrollBarHelperColumn = true;
            this.extendedDataGridView_Comenzi.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.extendedDataGridView_Comenzi_CellClick);
            this.extendedDataGridView_Comenzi.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.extendedDataGridView1_DataError);
            // 
            // Column_ComenziUse
            // 
            this.Column_ComenziUse.DataPropertyName = "use";
            this.Column_ComenziUse.HeaderText = "";
            this.Column_ComenziUse.Name = "Column_ComenziUse";
            this.Column_ComenziUse.ReadOnly = true;
            this.Column_ComenziUse.Width = 20;
            // 
            // nRCOMANDADataGridViewTextBoxColumn
            // 
            this.nRCOMANDADataGridViewTextBoxColumn.DataPropertyName = "NR_COMANDA";
            this.nRCOMANDADataGridViewTextBoxColumn.HeaderText = "Comanda";
            this.nRCOMANDADataGridViewTextBoxColumn.Name = "nRCOMANDADataGridViewTextBoxColumn";
            this.nRCOMANDADataGridViewTextBoxColumn.ReadOnly = true;
            this.nRCOMANDADataGridViewTextBoxColumn.Width = 60;
            // 
            // codOspatarDataGridViewMultiColumnCombobox
            // 
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.AllowUserToAddRows = false;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.AutoGenerateColumns = false;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.ComputedColumns = new string[0];
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor4;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.DataSource = this.ospatariBindingSource_GridVanzari;
            selectionColor5.Color1 = System.Drawing.Color.White;
            selectionColor5.Color2 = System.Drawing.Color.White;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.DrawColor = selectionColor5;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.Name = "extendedDataGridView4";
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.ParentForm = null;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.ReadOnly = true;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.RowHeadersVisible = false;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.RowHeadersWidth = 15;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.RowTemplate.Height = 25;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.SelectionColor = selectionColor6;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns1")));
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.SortExtender = null;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.TabIndex = 0;
            this.codOspatarDataGridViewMultiColumnCombobox.DataGridViewCombobox.Visible = false;
            this.codOspatarDataGridViewMultiColumnCombobox.DataPropertyName = "COD_OSPATAR";
            this.codOspatarDataGridViewMultiColumnCombobox.DataSource = this.ospatariBindingSource_GridVanzari;
            this.codOspatarDataGridViewMultiColumnCombobox.DisplayMember = "USERNAME";
            this.codOspatarDataGridViewMultiColumnCombobox.DropDownWidth = 150;
            this.codOspatarDataGridViewMultiColumnCombobox.HeaderText = "Operator";
            this.codOspatarDataGridViewMultiColumnCombobox.Name = "codOspatarDataGridViewMultiColumnCombobox";
            this.codOspatarDataGridViewMultiColumnCombobox.ReadOnly = true;
            this.codOspatarDataGridViewMultiColumnCombobox.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.codOspatarDataGridViewMultiColumnCombobox.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.codOspatarDataGridViewMultiColumnCombobox.ValueMember = "COD";
            this.codOspatarDataGridViewMultiColumnCombobox.Width = 80;
            // 
            // dataComandaDataGridViewTextBoxColumn
            // 
            this.dataComandaDataGridViewTextBoxColumn.DataPropertyName = "DATA_COMANDA";
            this.dataComandaDataGridViewTextBoxColumn.HeaderText = "Data    comanda";
            this.dataComandaDataGridViewTextBoxColumn.Name = "dataComandaDataGridViewTextBoxColumn";
            this.dataComandaDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataComandaDataGridViewTextBoxColumn.Width = 95;
            // 
            // Column_DataIncasare
            // 
            this.Column_DataIncasare.DataPropertyName = "data_incasare";
            this.Column_DataIncasare.HeaderText = "Data    incasare";
            this.Column_DataIncasare.Name = "Column_DataIncasare";
            this.Column_DataIncasare.ReadOnly = true;
            this.Column_DataIncasare.Width = 95;
            // 
            // vALOAREDataGridViewTextBoxColumn
            // 
            this.vALOAREDataGridViewTextBoxColumn.DataPropertyName = "VALOARE";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.vALOAREDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.vALOAREDataGridViewTextBoxColumn.HeaderText = "Valoare";
            this.vALOAREDataGridViewTextBoxColumn.Name = "vALOAREDataGridViewTextBoxColumn";
            this.vALOAREDataGridViewTextBoxColumn.ReadOnly = true;
            this.vALOAREDataGridViewTextBoxColumn.Width = 75;
            // 
            // vALOARETVADataGridViewTextBoxColumn
            // 
            this.vALOARETVADataGridViewTextBoxColumn.DataPropertyName = "VALOARE_TVA";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.vALOARETVADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.vALOARETVADataGridViewTextBoxColumn.HeaderText = "Tva";
            this.vALOARETVADataGridViewTextBoxColumn.Name = "vALOARETVADataGridViewTextBoxColumn";
            this.vALOARETVADataGridViewTextBoxColumn.ReadOnly = true;
            this.vALOARETVADataGridViewTextBoxColumn.Width = 75;
            // 
            // tOTALDataGridViewTextBoxColumn
            // 
            this.tOTALDataGridViewTextBoxColumn.DataPropertyName = "TOTAL";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.tOTALDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.tOTALDataGridViewTextBoxColumn.HeaderText = "Total";
            this.tOTALDataGridViewTextBoxColumn.Name = "tOTALDataGridViewTextBoxColumn";
            this.tOTALDataGridViewTextBoxColumn.ReadOnly = true;
            this.tOTALDataGridViewTextBoxColumn.Width = 75;
            // 
            // Column_Masa
            // 
            this.Column_Masa.DataGridViewCombobox.AllowUserToAddRows = false;
            this.Column_Masa.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.Column_Masa.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.Column_Masa.DataGridViewCombobox.AutoGenerateColumns = false;
            this.Column_Masa.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.Column_Masa.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Column_Masa.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.Column_Masa.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Column_Masa.DataGridViewCombobox.ComputedColumns = new string[0];
            this.Column_Masa.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor7;
            selectionColor8.Color1 = System.Drawing.Color.White;
            selectionColor8.Color2 = System.Drawing.Color.White;
            this.Column_Masa.DataGridViewCombobox.DrawColor = selectionColor8;
            this.Column_Masa.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.Column_Masa.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.Column_Masa.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.Column_Masa.DataGridViewCombobox.Name = "extendedDataGridView5";
            this.Column_Masa.DataGridViewCombobox.ParentForm = null;
            this.Column_Masa.DataGridViewCombobox.ReadOnly = true;
            this.Column_Masa.DataGridViewCombobox.RowHeadersVisible = false;
            this.Column_Masa.DataGridViewCombobox.RowHeadersWidth = 15;
            this.Column_Masa.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Column_Masa.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.Column_Masa.DataGridViewCombobox.RowTemplate.Height = 25;
            this.Column_Masa.DataGridViewCombobox.SelectionColor = selectionColor9;
            this.Column_Masa.DataGridViewCombobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Column_Masa.DataGridViewCombobox.Settings.ExportColumns = ((System.Collections.Generic.List<string>)(resources.GetObject("resource.ExportColumns8")));
            this.Column_Masa.DataGridViewCombobox.Settings.SearchSettings.CaseSensitive = false;
            this.Column_Masa.DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = true;
            this.Column_Masa.DataGridViewCombobox.Size = new System.Drawing.Size(240, 150);
            this.Column_Masa.DataGridViewCombobox.SortExtender = null;
            this.Column_Masa.DataGridViewCombobox.TabIndex = 0;
            this.Column_Masa.DataGridViewCombobox.Visible = false;
            this.Column_Masa.DataPropertyName = "COD_MASA";
            this.Column_Masa.DisplayMember = "denumire";
            this.Column_Masa.DropDownWidth = 150;
            this.Column_Masa.HeaderText = "Masa";
            this.Column_Masa.Name = "Column_Masa";
            this.Column_Masa.ReadOnly = true;
            this.Column_Masa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Masa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column_Masa.ValueMember = "cod";
            this.Column_Masa.Width = 60;
            // 
            // Column_Stare
            // 
            this.Column_Stare.DataPropertyName = "STARE_COMANDA";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Stare.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column_Stare.HeaderText = "Stare";
            this.Column_Stare.Name = "Column_Stare";
            this.Column_Stare.ReadOnly = true;
            this.Column_Stare.Width = 40;
            // 
            // Column_TipDocumentTransfer
            // 
            this.Column_TipDocumentTransfer.DataGridViewCombobox.AllowUserToAddRows = false;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.AllowUserToDeleteRows = false;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.AllowUserToResizeRows = false;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.BackgroundColor = System.Drawing.Color.White;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.ColumnHeadersHeight = 20;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.ColumnHeadersVisible = false;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column32,
            this.Column33});
            this.Column_TipDocumentTransfer.DataGridViewCombobox.ComputedColumns = new string[0];
            this.Column_TipDocumentTransfer.DataGridViewCombobox.CurrentCellSelectionColor = selectionColor10;
            selectionColor11.Color1 = System.Drawing.Color.White;
            selectionColor11.Color2 = System.Drawing.Color.White;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.DrawColor = selectionColor11;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.ForceSaveOnValidation = true;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Location = new System.Drawing.Point(0, 0);
            this.Column_TipDocumentTransfer.DataGridViewCombobox.Name = "extendedDataGridView7";
            this.Column_TipDocumentTransfer.DataGridViewCombobox.ParentForm = null;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.ReadOnly = true;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.RowHeadersVisible = false;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.RowHeadersWidth = 15;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Column_TipDocumentTransfer.DataGridViewCombobox.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            // 
            // amsControlEx_Comenzi
            // 
            this.amsControlEx_Comenzi.AutoSize = false;
            this.amsControlEx_Comenzi.BackColor = System.Drawing.Color.Transparent;
            this.amsControlEx_Comenzi.CanOverflow = false;
            this.amsControlEx_Comenzi.DATAGRID = this.extendedDataGridView_Comenzi;
            this.amsControlEx_Comenzi.DataGridViewExportToExcel = this.extendedDataGridView_Comenzi;
            this.amsControlEx_Comenzi.DataGridViewSearch = this.extendedDataGridView_Comenzi;
            this.amsControlEx_Comenzi.EnableAddButton = false;
            this.amsControlEx_Comenzi.EnableDeleteButton = false;
            this.amsControlEx_Comenzi.EnableEditButton = false;
            this.amsControlEx_Comenzi.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.amsControlEx_Comenzi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_StergeComenzi});
            this.amsControlEx_Comenzi.Label.AutoSize = false;
            this.amsControlEx_Comenzi.Label.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.amsControlEx_Comenzi.Label.Name = "toolStripLabel1";
            this.amsControlEx_Comenzi.Label.Size = new System.Drawing.Size(78, 23);
            this.amsControlEx_Comenzi.Location = new System.Drawing.Point(0, 0);
            this.amsControlEx_Comenzi.Name = "amsControlEx_Comenzi";
            this.amsControlEx_Comenzi.Settings = this.extendedDataGridView_Comenzi.Settings;
            this.amsControlEx_Comenzi.Size = new System.Drawing.Size(775, 26);
            this.amsControlEx_Comenzi.TabIndex = 1;
            this.amsControlEx_Comenzi.Text = "amsControlEx_Comenzi";
            // 
            // toolStripMenuItem_RaportComenziGrupatPeArticole
            // 
            this.toolStripMenuItem_RaportComenziGrupatPeArticole.Click += new System.EventHandler(this.toolStripMenuItem_RaportComenziGrupatPeArticole_Click);
            // 
            // facturiDetaliiBindingSource
            // 
            this.facturiDetaliiBindingSource.DataSource = typeof(BaseLine.Classes.FacturaSAGAArticol);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
