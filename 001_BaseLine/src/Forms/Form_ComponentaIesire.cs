/*
 * Shows a read-only grid of the orders, shop receipts or room reservations behind an output
 * invoice. One constructor binds rows already held on a FacturaSAGA object. The other reads the
 * invoice origin from a grid row, queries the Firebird server for matching rows in COMENZI or
 * camere_rezervari, and binds the loaded table. Both constructors hide the column group that does
 * not apply before binding, and rename the order headers for shop receipts.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Classes;

namespace BaseLine.Forms
{
    public partial class Form_ComponentaIesire : Form
    {
        public Form_ComponentaIesire(FacturaSAGA facturaSaga)
        {
            InitializeComponent();
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName; otherwise every column of the bound table would be added to the
            // grid.
            this.extendedDataGridView_ComponentaIesire.AutoGenerateColumns = false;
            // Restaurant, bar and shop invoices list orders, so the reservation columns are hidden.
            // Hotel invoices list reservations, so the order columns are hidden. Any other origin
            // leaves the grid unbound and empty.
            switch (facturaSaga.ProvenientaFactura)
            {
                case FacturaSAGA.TipFactura.Restaurant:
                case FacturaSAGA.TipFactura.Bar:
                    this.Column_IDRezervare.Visible = false;
                    this.Column_DataSosire.Visible = false;
                    this.Column_DataPlecare.Visible = false;
                    this.Column_Camera.Visible = false;
                    this.extendedDataGridView_ComponentaIesire.DataSource = facturaSaga.Comenzi.CopyToDataTable();
                    break;
                case FacturaSAGA.TipFactura.Magazin:
                    this.Column_IDRezervare.Visible = false;
                    this.Column_DataSosire.Visible = false;
                    this.Column_DataPlecare.Visible = false;
                    this.Column_Camera.Visible = false;
                    // Shop receipts reuse the order columns under receipt labels, and also drop
                    // the table and location columns.
                    this.Column_DataComanda.HeaderText = "Data bon";
                    this.Column_Comanda.HeaderText = "Bon";
                    this.Column_Masa.Visible = false;
                    this.Column_Locatie.Visible = false;
                    this.extendedDataGridView_ComponentaIesire.DataSource = facturaSaga.Comenzi.CopyToDataTable();
                    break;
                case FacturaSAGA.TipFactura.Hotel:
                    this.Column_Comanda.Visible = false;
                    this.Column_DataComanda.Visible = false;
                    this.Column_Masa.Visible = false;
                    this.Column_Locatie.Visible = false;
                    this.extendedDataGridView_ComponentaIesire.DataSource = facturaSaga.Rezervari.CopyToDataTable();
                    break;
                default: break;
            }
        }
        /// <summary>
        /// The row must expose provenienta, tip, nr_doc and data. Enum.Parse needs provenienta to
        /// hold an exact TipFactura name, such as "Hotel", and throws ArgumentException for any
        /// other text.
        /// </summary>
        public Form_ComponentaIesire(DataRowView drvFactura)
        {
            InitializeComponent();

            DataTable dtServices = new DataTable();
            this.extendedDataGridView_ComponentaIesire.AutoGenerateColumns = false;
            FbCommand cmdServices = globalShare.GetDataConnectionServer().CreateCommand();

            FacturaSAGA.TipFactura tipFactura = (FacturaSAGA.TipFactura)Enum.Parse(typeof(FacturaSAGA.TipFactura), drvFactura["provenienta"].ToString());

            switch (tipFactura)
            {
                // Only Restaurant, Magazin and Hotel set a query in this switch; Bar and any other
                // value go to the default branch with no command text.
                case FacturaSAGA.TipFactura.Restaurant:
                case FacturaSAGA.TipFactura.Magazin:
                    this.Column_IDRezervare.Visible = false;
                    this.Column_DataSosire.Visible = false;
                    this.Column_DataPlecare.Visible = false;
                    this.Column_Camera.Visible = false;

                    #region seteaza antetele coloanelor cu nume specifice: bonuri, comenzi, etc...
                    this.Column_IDRezervare.Visible = false;
                    this.Column_DataSosire.Visible = false;
                    this.Column_DataPlecare.Visible = false;
                    this.Column_Camera.Visible = false;

                    // Magazin yields "Data bon" and "Bon", while Restaurant keeps "Data comanda"
                    // and "Comanda".
                    this.Column_DataComanda.HeaderText = tipFactura == FacturaSAGA.TipFactura.Magazin ? "Data bon" : "Data comanda"; ;
                    this.Column_Comanda.HeaderText = tipFactura == FacturaSAGA.TipFactura.Magazin ? "Bon" : "Comanda";
                    if (tipFactura == FacturaSAGA.TipFactura.Magazin)
                    {
                        this.Column_Masa.Visible = false;
                        this.Column_Locatie.Visible = false;
                    }
                    #endregion seteaza antetele coloanelor cu nume specifice: bonuri, comenzi, etc...

                    // Protocol invoices carry no link by number, so orders are matched on
                    // nr_factura 'Protocol' and the invoice date. data_factura falls back to
                    // data_comanda when null, and the cast to date drops the time; for example, an
                    // order with no data_factura placed at 14:30 on the invoice date matches.
                    if (drvFactura["tip"].ToString().Trim() == "P")
                    {
                        cmdServices.CommandText = "SELECT c.* FROM COMENZI c where c.nr_factura='Protocol' and cast(coalesce(c.data_factura,c.data_comanda)as date)=@data";
                        cmdServices.Parameters.Add("@data", FbDbType.Date).Value = drvFactura["data"];
                    }
                    else
                    {
                        // Other invoices match orders whose nr_factura equals the invoice's nr_doc
                        // as text.
                        cmdServices.CommandText = "SELECT * FROM COMENZI where nr_factura=@nr_factura";
                        cmdServices.Parameters.Add("@nr_factura", FbDbType.VarChar).Value = drvFactura["nr_doc"].ToString();
                    }

                    break;
                case FacturaSAGA.TipFactura.Hotel:
                    this.Column_Comanda.Visible = false;
                    this.Column_DataComanda.Visible = false;
                    this.Column_Masa.Visible = false;
                    this.Column_Locatie.Visible = false;
                    // Hotel invoices take their reservation rows from camere_rezervari, using the
                    // same nr_doc match.
                    cmdServices.CommandText = "SELECT * FROM camere_rezervari where nr_factura=@nr_factura";
                    cmdServices.Parameters.Add("@nr_factura", FbDbType.VarChar).Value = drvFactura["nr_doc"].ToString();
                    break;
                default:
                    break;
            }
            // The connection stays open only for the read: DataTable.Load pulls every row from the
            // reader before the connection is closed.
            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(cmdServices.Connection);
            dtServices.Load(cmdServices.ExecuteReader());
            ControlLibrary2005.Functions.CommonFunctions.CloseConnection(cmdServices.Connection);
            // The table is bound after the connection closes, and each column fills by name; for
            // example, "total" feeds the Total column, formatted as N2.
            this.extendedDataGridView_ComponentaIesire.DataSource = dtServices;
        }

        /// <summary>
        /// Every color request from the grid is answered with column drawing mode, whatever the
        /// cell.
        /// </summary>
        private void extendedDataGridView1_RequestCustomColor(ControlLibrary2005.Datagrids.CustomColorEventArgs e)
        {
            e.DrawMode = ControlLibrary2005.Datagrids.DrawingMode.Column;
        }
    }
}
