/*
 * Windows Forms screen that reads data for a chosen date range and shows it in tabbed grids, with
 * an invoice grid whose footer shows totals. On load it first trims columns and tab pages by
 * product, company, settings and user, then binds the invoice grid to the shared facturi list and
 * sets the range to the current day. It then fills the order-state picker and reads the data in a
 * fixed order. Changing the range or the comboBox_Ospatar selection rereads sales and generated
 * invoices, then refreshes the invoice list. Clicks in the invoice grid toggle a row's selection
 * or open modal dialogs for the binding source's current invoice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.UserControls;
using FirebirdSql.Data.FirebirdClient;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using ControlLibrary2005;
using System.ComponentModel;
using ControlLibrary2005.Functions;

namespace BaseLine.Forms
{
    public partial class Form_Vanzari : Form
    {
        /// <summary>
        /// Invoice list shared by the invoice grid, through facturiBindingSource, and by the three
        /// footer handlers, which sum over every item in it. The binding source receives the object
        /// this field holds when Form_Vanzari_Load runs. Assigning a new list to the field later
        /// does not rebind the grid by itself, although the footer handlers would then read the new
        /// list.
        /// </summary>
        ControlLibrary2005.Collections.SortableBindingList<BaseLine.Classes.FacturaSAGA> facturi;

        int percentageDone = 0;

        /// <summary>
        /// Table and binding source for generated invoices, created in the constructor with no
        /// columns. The empty data member makes the BindingSource bind to the table itself, so rows
        /// and columns added to the table later show through it.
        /// </summary>
        System.Data.DataTable dtFacturiGenerate;
        BindingSource bsFacturiGenerate;

        private System.ComponentModel.IContainer components;
        private BaseLine.Datasets.DS_Data ds_data;
        private BindingSource comenziBindingSource;
        private BindingSource cOMENZICOMENZIDETALIIBindingSource;
        private CustomTabControl customTabControl1;
        private CustomTabPage customTabPage_Comenzi;
        private CustomTabPage customTabPage_GenerareFacturi;
        private BindingSource ospatariBindingSource;
        private BindingSource ospatariBindingSource_GridVanzari;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_ComenziDetalii;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_Comenzi;
        private Splitter splitter1;
        private ControlLibrary2005.UserControls.ComplexDateTime complexDateTime1;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_Iesiri;
        private BaseLine.Datasets.DS_Saga ds_Saga;
        private BindingSource clientiBindingSource_Transfer;
        private ControlLibrary2005.Buttons.VistaButton vistaButton_TransferDate;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_IesiriDetalii;
        private Splitter splitter2;
        private Panel panel1;
        private BindingSource facturiBindingSource;
        private System.ComponentModel.BackgroundWorker backgroundWorker_GenereazaFacturi;
        private HelpProvider helpProvider;
        private ToolStrip toolStrip1;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem toolStripMenuItem_RaportComenziGrupatPeArticole;
        private BindingSource facturiDetaliiBindingSource;
        private ProgressBar progressBar_Facturi;
        private BindingSource clientiBindingSource_GridVanzari;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn DENUMIRE;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn COD;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView2;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView3;
        private DataGridViewTextBoxColumn Column22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView6;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView1;
        private ControlLibrary2005.UserControls.AMSControlEx amsControlEx_Comenzi;
        private DataGridViewTextBoxColumn Column23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn ANALITIC;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn6;
        private Panel panel2;
        private Panel panel3;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column20;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn4;
        private CustomTabPage customTabPage_Cazare;
        private Panel panel6;
        private Splitter splitter3;
        private Panel panel5;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_CamereRezervari;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_CamereRezervariDetalii;
        private BaseLine.Datasets.DS_Hotel dS_Hotel;
        private BindingSource camereRezervariBindingSource;
        private BindingSource ospatariBindingSource_GridCazare;
        private BindingSource camereRezervari_CamereRezervariDetaliiBindingSource;
        private CustomTabPage customTabPage_FacturiGenerate;
        private Panel panel8;
        private Splitter splitter4;
        private Panel panel7;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView_FacturiGenerate;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView9;
        private ControlLibrary2005.UserControls.AMSControlEx amsControlEx1;
        private DataGridViewTextBoxColumn dENUMIRETARIFDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dATASOSIREDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dATAPLECAREDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nRADULTIDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nRCOPIIDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vALOAREDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn vALOARETVADataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn tOTALDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dENUMIREARTICOLDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dENUMIRETIPDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dENUMIREGESTIUNEDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn pRETPERSOANADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pRETCAMERADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pRETEXTRAADULTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pRETCOPILDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cANTITATEDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn uMDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn tVADataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn pRETDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn pRETTVADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cONTVENDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn8;
        private DataGridViewTextBoxColumn Column_TIP_DESCARCARE;
        private DataGridViewTextBoxColumn Column_NR_DESCARCARE;
        private DataGridViewTextBoxColumn dENUMIREGESTIUNEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dENUMIREARTICOLDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn uMDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tVADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cANTITATEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pRETDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vALOAREDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn vALOARETVADataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn tOTALDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataAdaugareDetaliiDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn comandatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataComandaDetaliiDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn servitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataServireDetaliiDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn anulatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataAnulareDetaliiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn specificatiiDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn2;
        private Button btnToogleDetails;
        private ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_Operator;
        private ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_StareComanda;
        private DataGridViewTextBoxColumn Column31;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn10;
        private ToolStripButton toolStripButton_StergeComenzi;
        private CheckBox chk_CheckAllComenzi;
        private CheckBox chk_CheckAllRezervari;
        private ToolStrip toolStrip2;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton toolStripButton_StergeRezervari;
        private DataGridViewTextBoxColumn Column32;
        private DataGridViewTextBoxColumn Column33;
        private ControlLibrary2005.ComboBoxes.MultiColumnComboboxEx multiColumnComboboxEx_FiltruClient;
        private BindingSource clientiBindingSource_Filtru;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private ControlLibrary2005.Datagrids.ExtendedDataGridView extendedDataGridView11;
        private DataGridViewCheckBoxColumn Column_RezervariUse;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nRFACTURADataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dENUMIRECAMERADataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx cODOSPATARDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dATASOSIREDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dATAPLECAREDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Column30;
        private DataGridViewTextBoxColumn vALOAREDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn vALOARETVADataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn tOTALDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dENUMIRECLIENTDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dATAREZERVAREDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn iNFSUPLDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn aNULATDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dATAANULATDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn cHECKEDINDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn cHECKEDOUTDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn bTIPARITDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn7;
        private DataGridViewCheckBoxColumn Column8;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column_ValoareIesire;
        private DataGridViewTextBoxColumn Column_TvaIesire;
        private DataGridViewTextBoxColumn Column_TotalIesire;
        private DataGridViewTextBoxColumn ColumnIesiri_TipOperatie;
        private DataGridViewTextBoxColumn Column_NrBonuri;
        private ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx Column_Componenta;
        private ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx Column_Incasari;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn3;
        private DataGridViewTextBoxColumn Column_Provenienta;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column24;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column25;
        private DataGridViewTextBoxColumn Column26;
        private DataGridViewTextBoxColumn Column27;
        private DataGridViewTextBoxColumn Column28;
        private DataGridViewTextBoxColumn Column29;
        private ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx Column_ComponentaFactura;
        private ControlLibrary2005.Datagrids.DataGridViewButtonColumnEx Column_IncasariGenerate;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn9;
        private DataGridViewCheckBoxColumn Column_ComenziUse;
        private DataGridViewTextBoxColumn nRCOMANDADataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx codOspatarDataGridViewMultiColumnCombobox;
        private DataGridViewTextBoxColumn dataComandaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Column_DataIncasare;
        private DataGridViewTextBoxColumn vALOAREDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vALOARETVADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tOTALDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx Column_Masa;
        private DataGridViewTextBoxColumn Column_Stare;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx Column_TipDocumentTransfer;
        private DataGridViewTextBoxColumn nRFACTURADataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx cODCLIENTDataGridViewTextBoxColumn;
        private ControlLibrary2005.Datagrids.DataGridViewMultiColumnComboboxEx dENUMIRECLIENTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cONTCLIENTDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn B_TIPARIT;
        private ControlLibrary2005.Datagrids.DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;

        public Form_Vanzari()
        {
            // InitializeComponent must run first so the designer fields exist; the
            // generated-invoice table and its binding source are created afterwards and start
            // empty.
            InitializeComponent();

            dtFacturiGenerate = new System.Data.DataTable();
            bsFacturiGenerate = new BindingSource(dtFacturiGenerate, "");
        }

        private void Form_Vanzari_Load(object sender, EventArgs e)
        {
            helpProvider.HelpNamespace = BaseLine.Classes.globalShare.GetHelpNamespace();

            // SetVisualInterface runs before any binding or handler wiring, so columns and tab
            // pages it removes are already gone when data arrives. Column_Componenta.Index and
            // Column_Incasari.Index, used in the click handler, then reflect the shifted
            // positions.
            SetVisualInterface();

            // The Comenzi tab is selected explicitly so the form opens on it whatever tab was
            // selected at design time.
            customTabControl1.SelectedTab = customTabPage_Comenzi;

            // With AutoGenerateColumns off the grids keep only their designer columns; otherwise
            // binding would add a column for each public property of the bound items.
            extendedDataGridView_Comenzi.AutoGenerateColumns = false;
            extendedDataGridView_Iesiri.AutoGenerateColumns = false;
            extendedDataGridView_IesiriDetalii.AutoGenerateColumns = false;
          
            // The invoice grid reads facturi through facturiBindingSource, whose Current item is
            // the invoice the click handler passes to the detail dialogs.
            facturiBindingSource.DataSource = facturi;
            extendedDataGridView_Iesiri.DataSource = facturiBindingSource;

            // The default range covers the whole current day: the start is today at midnight, and
            // the end is tomorrow's midnight minus one tick, i.e. 23:59:59.9999999 today, so any
            // time stamp on today falls inside the range.
            this.complexDateTime1.DataInceput = System.DateTime.Now.Date;
            this.complexDateTime1.DataSfarsit = System.DateTime.Now.Date.AddDays(1).AddTicks(-1);

            // Footer row 0 has three computed columns, wired by position to the sums of Valoare,
            // Valoare_Tva and Total; the grid raises RequestValue whenever it needs each footer
            // text.
            extendedDataGridView_Iesiri.FooterRows[0].ComputedColumns[0].RequestValue += new ControlLibrary2005.Datagrids.ComputedColumnEventHandler(Form_Vanzari_RequestValueValoare);
            extendedDataGridView_Iesiri.FooterRows[0].ComputedColumns[1].RequestValue += new ControlLibrary2005.Datagrids.ComputedColumnEventHandler(Form_Vanzari_RequestValueValoareTva);
            extendedDataGridView_Iesiri.FooterRows[0].ComputedColumns[2].RequestValue += new ControlLibrary2005.Datagrids.ComputedColumnEventHandler(Form_Vanzari_RequestValueTotal);

            //Initializare stari comenzi
            System.Data.DataTable dtStariComanda = new System.Data.DataTable();
            // The state table is bound before its rows are added; since the BindingSource wraps
            // the table, rows added afterwards still show up in the combobox.
            dtStariComanda.Columns.Add("cod"); ((DataGridView)multiColumnComboboxEx_StareComanda.DataGridViewCombobox).AutoGenerateColumns = false;
            dtStariComanda.Columns.Add("denumire");
            multiColumnComboboxEx_StareComanda.DataSource = new BindingSource(dtStariComanda, "");

            // Each row pairs a code with its display text; the first row has an empty code and is
            // listed first.
            dtStariComanda.Rows.Add(new object[] { "", "Stare vanzare" });
            dtStariComanda.Rows.Add(new object[] { "D", "Deschisa" });
            dtStariComanda.Rows.Add(new object[] { "I", "Incasata" });
            dtStariComanda.Rows.Add(new object[] { "P", "Protocol" });
            dtStariComanda.Rows.Add(new object[] { "C", "Servicii incluse" });
            dtStariComanda.Rows.Add(new object[] { "A", "Anulata" });
            dtStariComanda.Rows.Add(new object[] { "M", "Incasata prin alte modalitati" });

            ((DataGridView)multiColumnComboboxEx_StareComanda.DataGridViewCombobox).AutoGenerateColumns = false;
            ((DataGridView)Column_TipDocumentTransfer.DataGridViewCombobox).AutoGenerateColumns = false;
            // Column_TipDocumentTransfer lists the rows of the shared globalShare.dtTipDocumente
            // table; because the BindingSource wraps that table, rows added to it later also
            // appear.
            Column_TipDocumentTransfer.DataSource = new BindingSource(BaseLine.Classes.globalShare.dtTipDocumente, "");

            // Reference lists are read before the sales, and the invoice list is refreshed last.
            // The generated-invoice table is not read here; that happens only on later range or
            // selection changes.
            CitesteNomenclatoare();
            CitesteVanzari();
            ActualizeazaFacturi();
        }

        /// <summary>
        /// Sums Valoare over all of facturi and formats it with N2: two decimals plus the current
        /// culture's group separator. For example, 10.5 and 1234 give "1,244.50" under an English
        /// culture.
        /// </summary>
        void Form_Vanzari_RequestValueValoare(ControlLibrary2005.Datagrids.ComputedColumnEventArgs e)
        {
            e.Value = String.Format("{0:N2}", facturi.Sum(f => f.Valoare));
        }
        /// <summary>
        /// Same as the Valoare footer, summing Valoare_Tva over every invoice in facturi.
        /// </summary>
        void Form_Vanzari_RequestValueValoareTva(ControlLibrary2005.Datagrids.ComputedColumnEventArgs e)
        {
            e.Value = String.Format("{0:N2}", facturi.Sum(f => f.Valoare_Tva));
        }
        /// <summary>
        /// Same as the Valoare footer, summing Total over every invoice in facturi.
        /// </summary>
        void Form_Vanzari_RequestValueTotal(ControlLibrary2005.Datagrids.ComputedColumnEventArgs e)
        {
            e.Value = String.Format("{0:N2}", facturi.Sum(f => f.Total));
        }

        /// <summary>
        /// Adjusts the layout to the company, the product, the settings and the current user.
        /// Columns are removed rather than hidden, so later code must look them up by reference or
        /// Index, never by a fixed position.
        /// </summary>
        void SetVisualInterface()
        {
            // When the company is not flagged IsSagaPS, ColumnIesiri_TipOperatie leaves the
            // invoice grid entirely, shifting the indices of every column after it.
            if (!BaseLine.Classes.globalShare.firmaSaga.IsSagaPS)
            {
                extendedDataGridView_Iesiri.Columns.Remove(ColumnIesiri_TipOperatie);
            }

            // For the MarketLine product the order number header reads "Bon", and Column_Masa
            // leaves the order grid.
            if (BaseLine.Classes.globalShare.ProductName == "MarketLine")
            {
                nRCOMANDADataGridViewTextBoxColumn.HeaderText = "Bon";

                extendedDataGridView_Comenzi.Columns.Remove(Column_Masa);

                // Five columns also leave the detail grid, and customTabPage_Cazare is dropped.
                // Column_Provenienta is only hidden, so it keeps its place and index in its grid.
                extendedDataGridView_ComenziDetalii.Columns.Remove(comandatDataGridViewTextBoxColumn);
                extendedDataGridView_ComenziDetalii.Columns.Remove(dataComandaDetaliiDataGridViewTextBoxColumn);
                extendedDataGridView_ComenziDetalii.Columns.Remove(servitDataGridViewTextBoxColumn);
                extendedDataGridView_ComenziDetalii.Columns.Remove(dataServireDetaliiDataGridViewTextBoxColumn);
                extendedDataGridView_ComenziDetalii.Columns.Remove(specificatiiDataGridViewTextBoxColumn);

                this.customTabControl1.TabPages.Remove(customTabPage_Cazare);

                Column_Provenienta.Visible = false;
            }
            else
            {
                // For any other product customTabPage_Cazare stays only when EnableHotelModule is
                // set in the application settings.
                if (!BaseLine.Properties.Settings.Default.EnableHotelModule)
                    this.customTabControl1.TabPages.Remove(customTabPage_Cazare);
            }

            // Only users whose Tip is 0 get the two delete buttons made visible. Nothing here
            // hides them, so for any other Tip they keep their design-time visibility.
            if (BaseLine.Classes.globalShare.currentUser.Tip == 0)
            {
                toolStripButton_StergeComenzi.Visible = true;
                toolStripButton_StergeRezervari.Visible = true;
            }
        }

        /// <summary>
        /// A date range change rereads the sales, then the generated invoices, and refreshes the
        /// invoice list after both reads.
        /// </summary>
        private void complexDateTime1_ValueChanged(ValueChangedEventArgs e)
        {
            CitesteVanzari();
            CitesteFacturiGenerate();
            ActualizeazaFacturi();
        }

        /// <summary>
        /// Runs the same three steps, in the same order, as a date range change.
        /// </summary>
        private void comboBox_Ospatar_SelectionChangeComitted(object sender, EventArgs e)
        {
            CitesteVanzari();
            CitesteFacturiGenerate();
            ActualizeazaFacturi();
        }

        /// <summary>
        /// Because a handler is attached, the grid does not show its default error dialog for bad
        /// cell values; Cancel is set to true for every error.
        /// </summary>
        private void extendedDataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Handles clicks inside cell content of the invoice grid. Each branch returns after it
        /// acts, so clicks in any other column do nothing.
        /// </summary>
        private void extendedDataGridView_Iesiri_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is treated as the row-selection column by its fixed position, unlike the
            // button columns below, which are looked up by Index because removed columns shift
            // positions.
            if (e.ColumnIndex == 0)
            {
                // Header clicks arrive with RowIndex -1 and are ignored for the selection column.
                if (e.RowIndex < 0)
                    return;
                //selectie
                extendedDataGridView_Iesiri[e.ColumnIndex, e.RowIndex].Value = !extendedDataGridView_Iesiri[e.ColumnIndex, e.RowIndex].Value.ParseBoolObject();
                extendedDataGridView_Iesiri.EndEdit();
                return;
            }

            if (e.ColumnIndex == Column_Componenta.Index)
            {
                // The dialog gets facturiBindingSource.Current, the invoice at the grid's current
                // row, not the row taken from e.RowIndex. ShowDialog blocks until the dialog
                // closes, and the dialog is disposed right after.
                Form_ComponentaIesire formComponentaIesire = new Form_ComponentaIesire(facturiBindingSource.Current as BaseLine.Classes.FacturaSAGA);
                formComponentaIesire.ShowDialog();
                formComponentaIesire.Dispose();
                return;
            }

            if (e.ColumnIndex == Column_Incasari.Index)
            {
                // The invoice again comes from the binding source's current position, as in the
                // Column_Componenta branch.
                BaseLine.Classes.FacturaSAGA factura = facturiBindingSource.Current as BaseLine.Classes.FacturaSAGA;
                // Form_ComponentaIncasari opens only for invoices whose Tip is empty and that have
                // at least one entry in Incasari; for any other invoice the click does nothing.
                if (factura.Tip != "" || factura.Incasari.Count == 0)
                    return;

                Form_ComponentaIncasari formComponentaIncasari = new Form_ComponentaIncasari(factura);
                // Like the Column_Componenta dialog, this one is modal and is disposed as soon as
                // it closes.
                formComponentaIncasari.ShowDialog();
                formComponentaIncasari.Dispose();
                return;
            }


        }
    }
}
