/*
 * Loads sales data from the Firebird server into the form's typed datasets and grids.
 * CitesteNomenclatoare fills the lookup tables, CitesteVanzari refills orders and then hotel
 * reservations before calling LeagaDetaliile, and CitesteFacturiGenerate builds the
 * generated-invoice list only while its tab is selected. Each loader builds one WHERE filter from
 * the date range of complexDateTime1 and the filter combo boxes. It reuses that filter and its
 * parameters for the header, detail and payment queries, so the three result sets cover the same
 * documents. When ConfigGlobal.transfera_dupa_dataincasarii is true, orders and reservations are
 * selected by payment date instead of document date.
 */
using System;
using System.Data;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

using BaseLine.Classes;
using BaseLine.Datasets;

using ControlLibrary2005.Datagrids;
using ControlLibrary2005.UserControls;
using ControlLibrary2005.Functions;
using ControlLibrary2005.ComboBoxes;

using CrystalDecisions.CrystalReports;
using CrystalDecisions.Shared;

namespace BaseLine.Forms
{
    public partial class Form_Vanzari : Form
    {
        void CitesteNomenclatoare()
        {
            FbConnection conn = globalShare.GetDataConnectionServer();
            FbCommand cmd = new FbCommand("", conn);


            // Clients are loaded only while the table is empty, so later calls keep the rows
            // already loaded; the other lookup tables below are cleared and reloaded on every
            // call.
            if (ds_data.CLIENTI.Rows.Count == 0)
            {
                // List change events are suppressed while the blank row and the query rows are
                // added, and the bindings are reset once afterwards instead of reacting to each
                // row.
                clientiBindingSource_Transfer.RaiseListChangedEvents = false;
                // A blank client row made of empty strings and zeros is added before the query
                // rows, so it is the first row of the table.
                ds_data.CLIENTI.AddCLIENTIRow("", "", "", "", "", 0, 0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0, 0, DateTime.Now, 0);
                cmd.CommandText = "select cod,denumire,cod_fiscal,reg_com,analitic FROM clienti";
                CommonFunctions.OpenConnection(cmd.Connection);
                ds_data.CLIENTI.Load(cmd.ExecuteReader());
                CommonFunctions.CloseConnection(cmd.Connection);
                clientiBindingSource_Transfer.RaiseListChangedEvents = true;
                clientiBindingSource_Transfer.ResetBindings(false);
                clientiBindingSource_Transfer.ResetBindings(true);
            }


            // The placeholder row with cod -1 is added first on every reload; its prompt text is
            // "Alege casier" when the product is MarketLine and "Alege ospatar" otherwise.
            ds_data.OSPATARI.Clear();
            cmd.CommandText = " SELECT cod,username,nume from ospatari";
            if (globalShare.ProductName == "MarketLine")
            { ds_data.OSPATARI.Rows.Add(new object[] { -1, "", "   Alege casier   " }); }
            else
            { ds_data.OSPATARI.Rows.Add(new object[] { -1, "", "   Alege ospatar   " }); }

            CommonFunctions.OpenConnection(cmd.Connection);
            // With LoadOption.Upsert, an incoming row that has the same primary key as an existing
            // row, if the table defines one, overwrites that row's current values; rows with other
            // keys are appended.
            ds_data.OSPATARI.Load(cmd.ExecuteReader(), LoadOption.Upsert);
            CommonFunctions.CloseConnection(cmd.Connection);

            ds_data.ARTICOLE_RETETE.Clear();
            cmd.CommandText = "SELECT * from articole_retete";
            CommonFunctions.OpenConnection(cmd.Connection);
            ds_data.ARTICOLE_RETETE.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            // The tables list is kept in a local DataTable rather than the dataset and becomes the
            // data source of the Column_Masa grid column.
            DataTable dtMese = new DataTable();
            cmd.CommandText = "SELECT cod,denumire from mese";
            CommonFunctions.OpenConnection(cmd.Connection);
            dtMese.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);
            Column_Masa.DataSource = new BindingSource(dtMese, "");
        }

        /// <summary>
        /// LeagaDetaliile runs last, after both the order tables and the hotel tables have been
        /// refilled.
        /// </summary>
        private void CitesteVanzari()
        {
            CitesteVanzariComenzi();
            CitesteVanzariHotel();
            LeagaDetaliile();
        }


        void CitesteVanzariComenzi()
        {
            extendedDataGridView_Comenzi.SuspendLayout();

            // All three order tables are emptied before loading, and the check-all box is cleared
            // because the rows it applied to are gone.
            ds_data.COMENZI.Clear();
            ds_data.COMENZI_DETALII.Clear();
            ds_data.COMENZI_INCASARI.Clear();
            chk_CheckAllComenzi.Checked = false;
            DateTime dtStart = complexDateTime1.DataInceput;
            DateTime dtSfarsit = complexDateTime1.DataSfarsit;

            FbConnection conn = globalShare.GetDataConnectionServer();
            FbCommand cmd = new FbCommand("", conn);

            // By default orders are filtered on their order date. In payment-date mode they are
            // filtered on their latest payment date, and orders with no payment are kept whatever
            // the range. For example, an order from March paid in May appears for a May range but
            // not for a March range, and an unpaid order appears for any range.
            string strFitru = "c.DATA_COMANDA between @dataInceput AND @dataSfarsit";
            cmd.Parameters.AddWithValue("@dataInceput", dtStart);
            cmd.Parameters.AddWithValue("@dataSfarsit", dtSfarsit);
            if (ConfigGlobal.transfera_dupa_dataincasarii == true)
            {
                strFitru = "ci.data_incasare between @dataInceput AND @dataSfarsit";
                strFitru = "(ci.data_incasare is null or (" + strFitru + "))";
            }

            // Index 0 of each combo means no filter; any later index adds an AND condition and its
            // parameter. The OR in payment-date mode is wrapped in parentheses, so these ANDs
            // apply to the whole date condition.
            if (multiColumnComboboxEx_Operator.SelectedIndex > 0)
            {
                strFitru = strFitru + " AND c.cod_ospatar=@codOspatar";
                cmd.Parameters.AddWithValue("@codOspatar", multiColumnComboboxEx_Operator.SelectedValue);
            }
            if (multiColumnComboboxEx_StareComanda.SelectedIndex > 0)
            {
                strFitru = strFitru + " AND c.stare_comanda=@stareComanda";
                cmd.Parameters.AddWithValue("@stareComanda", multiColumnComboboxEx_StareComanda.SelectedValue);
            }
            if (multiColumnComboboxEx_FiltruClient.SelectedIndex > 0)
            {
                strFitru = strFitru + " AND c.cod_client=@codClient";
                cmd.Parameters.AddWithValue("@codClient", multiColumnComboboxEx_FiltruClient.SelectedValue);
            }
            
            // The left join gives each order the date of its latest payment, or null when it has
            // none. TIP_DOC defaults to 'NA' and b_tiparit defaults to 0.
            cmd.CommandText = @"SELECT " +
                    " c.ID, c.NR_COMANDA, coalesce(c.TIP_DOC,'NA') as TIP_DOC, c.NR_FACTURA, c.DATA_COMANDA, c.valoare, c.valoare_tva, c.total, c.STARE_COMANDA, " +
                    "c.COD_OSPATAR, c.COD_MASA, c.COD_CLIENT, c.DENUMIRE_CLIENT, c.CONT_CLIENT, coalesce(c.B_TIPARIT,0) as b_tiparit, c.COD_LOCATIE, c.DENUMIRE_LOCATIE, " +
                    "c.COD_AGENT, c.DENUMIRE_AGENT, c.PRELUATA, c.DATA_PRELUARE, c.ADRESA, c.tvai, ci.data_incasare " +
                    "from comenzi c " +
                    "left join (select ci1.id_comanda,max(ci1.data) as data_incasare from comenzi_incasari ci1 group by ci1.ID_COMANDA) ci on ci.ID_COMANDA=c.ID " +
                    "WHERE " + strFitru +
                    " order by id";
            CommonFunctions.OpenConnection(cmd.Connection);
            ds_data.COMENZI.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            // The detail query repeats the header join and filter so it returns lines only for the
            // orders loaded above. consumabil is the smallest articole.consumabil for the line's
            // article code, or 0 when no article matches.
            cmd.CommandText = "SELECT cd.*,coalesce((select MIN(consumabil) FROM articole a WHERE a.cod=cd.cod_articol),0) as consumabil FROM comenzi_detalii cd " +
                            "INNER JOIN comenzi c ON cd.id_comanda=c.id " +
                            "left join (select ci1.id_comanda,max(ci1.data) as data_incasare from comenzi_incasari ci1 group by ci1.ID_COMANDA) ci on ci.ID_COMANDA=c.ID " +
                            "WHERE " + strFitru + " ORDER BY cd.id";
            CommonFunctions.OpenConnection(cmd.Connection);
            ds_data.COMENZI_DETALII.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            // Here ci is the payments table itself, which has a data column but no data_incasare.
            // In payment-date mode each payment is therefore filtered by its own date. In the
            // default mode the replace changes nothing, and payments follow their order's date.
            strFitru = strFitru.Replace("ci.data_incasare", "ci.data");
            cmd.CommandText = "SELECT ci.* from comenzi_incasari ci left join comenzi c on c.id=ci.id_comanda WHERE " + strFitru;
            CommonFunctions.OpenConnection(cmd.Connection);
            ds_data.COMENZI_INCASARI.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            // ResumeLayout pairs with the SuspendLayout at the start; the footer totals are
            // recalculated for the new rows.
            extendedDataGridView_Comenzi.ResumeLayout();
            extendedDataGridView_Comenzi.Invalidate();

            extendedDataGridView_Comenzi.ShowHideScrollBarHelperColumn();
            extendedDataGridView_Comenzi.RefreshFooterValues();
        }

        void CitesteVanzariHotel()
        {
            // With the hotel module off, the method returns before clearing anything, so the hotel
            // tables keep their earlier contents.
            if (Properties.Settings.Default.EnableHotelModule == false)
                return;
            
            extendedDataGridView_CamereRezervari.SuspendLayout();
            
            dS_Hotel.CAMERE_REZERVARI.Clear();
            dS_Hotel.CAMERE_REZERVARI_DETALII.Clear();
            ds_data.REZERVARI_INCASARI.Clear();

            DateTime dtStart = this.complexDateTime1.DataInceput;
            DateTime dtSfarsit = this.complexDateTime1.DataSfarsit;

            FbConnection conn = globalShare.GetDataConnectionServer();
            FbCommand cmd = new FbCommand("", conn);

            // Reservations are filtered by departure date by default. In payment-date mode they
            // are filtered by their first payment date, with no null case, so reservations without
            // any payment drop out of the list.
            string strFitru = "cr.DATA_PLECARE between @dataInceput AND @dataSfarsit";
            cmd.Parameters.AddWithValue("@dataInceput", dtStart);
            cmd.Parameters.AddWithValue("@dataSfarsit", dtSfarsit);
            if (ConfigGlobal.transfera_dupa_dataincasarii == true)
            { strFitru = "ri.data_incasare between @dataInceput AND @dataSfarsit"; }

            //add operator filter when enabled-----------------------------------------
            if (this.multiColumnComboboxEx_Operator.SelectedIndex > 0)
            {
                strFitru = strFitru + " AND cr.cod_ospatar=@codOspatar";
                cmd.Parameters.AddWithValue("@codOspatar", this.multiColumnComboboxEx_Operator.SelectedValue);
            }
            //end of operator------------------------------------
            //Customer filter  
            if (multiColumnComboboxEx_FiltruClient.SelectedIndex > 0)
            {
                strFitru = strFitru + " AND cr.cod_client=@codClient";
                cmd.Parameters.AddWithValue("@codClient", multiColumnComboboxEx_FiltruClient.SelectedValue);
            }
            
            // The payment join uses id_grup when it is non-zero, so every room of a group gets the
            // group's first payment date. total_neachitat is the total, minus the reservation's
            // payments, plus the totals of orders in state 'D' linked through id_rezervare. For
            // example, a total of 500 with 300 paid and one 40 'D' order gives 240.
            cmd.CommandText = @"SELECT " +
                    " cr.ID, coalesce(cr.ID_GRUP,0) as ID_GRUP, cr.COD_CAMERA, cr.DENUMIRE_CAMERA, cr.COD_OSPATAR, cr.DATA_REZERVARE, cr.DATA_SOSIRE, cr.DATA_PLECARE, " +
                            "cr.COD_CLIENT, cr.DENUMIRE_CLIENT, cr.CONT_CLIENT, cr.valoare, cr.valoare_tva, cr.total, cr.inf_supl, cr.anulat, cr.data_anulat, " +
                            "cr.checked_in, cr.checked_out, cr.b_tiparit, cr.nr_factura," +
                            "cr.total-(SELECT coalesce(sum(valoare),0) from rezervari_incasari cri WHERE cri.ID_REZERVARE=cr.id)+(SELECT coalesce(sum(total),0) as total FROM comenzi c where c.id_rezervare=cr.id and stare_comanda='D') as total_neachitat," +
                            "ri.data_incasare as data_incasare " +
                            "from camere_rezervari cr left join (select ri1.id_rezervare,min(ri1.data) as data_incasare from rezervari_incasari ri1 group by ri1.id_rezervare) ri on ri.id_rezervare=IIF(coalesce(cr.id_grup,0)=0,cr.id,cr.id_grup) " +
                            "where " + strFitru + " order by cr.id";
            CommonFunctions.OpenConnection(cmd.Connection);
            dS_Hotel.CAMERE_REZERVARI.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            // The details join repeats the header join to the grouped first payment date, so the
            // same reservations pass strFitru here as in the header list. Rows of tip 'P' and 'S'
            // are left out.
            cmd.CommandText = @"SELECT crd.* from camere_rezervari_detalii crd inner join camere_rezervari cr on crd.id_rezervare=cr.id left join (select ri1.id_rezervare,min(ri1.data) as data_incasare from rezervari_incasari ri1 group by ri1.id_rezervare) ri on ri.id_rezervare=IIF(coalesce(cr.id_grup,0)=0,cr.id,cr.id_grup) WHERE " + strFitru + " AND crd.tip!='P' AND crd.tip!='S' order by crd.id";
            CommonFunctions.OpenConnection(cmd.Connection);
            dS_Hotel.CAMERE_REZERVARI_DETALII.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);


            // As for orders, ri now names the payments table, so the date condition moves to its
            // data column.
            strFitru = strFitru.Replace("ri.data_incasare", "ri.data");
            // Payments are matched to reservations through id_rezervare directly, not through the
            // group id used in the header join.
            cmd.CommandText = "SELECT ri.* from rezervari_incasari ri left join camere_rezervari cr on cr.id=ri.id_rezervare WHERE " + strFitru;
            CommonFunctions.OpenConnection(cmd.Connection);
            ds_data.REZERVARI_INCASARI.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            extendedDataGridView_CamereRezervari.ResumeLayout();
            extendedDataGridView_CamereRezervari.Invalidate();
            extendedDataGridView_CamereRezervari.ShowHideScrollBarHelperColumn();
            extendedDataGridView_CamereRezervari.RefreshFooterValues();

        }

        void CitesteFacturiGenerate()
        {
            // The invoice list is read only when its tab is the selected one; otherwise
            // dtFacturiGenerate keeps its previous rows.
            if (customTabControl1.SelectedTab != this.customTabPage_FacturiGenerate)
            { return; }

            FbConnection conn = globalShare.GetDataConnectionServer();
            FbCommand cmd = new FbCommand("", conn);

            // The invoice date is used when present, otherwise the order date.
            string strFiltru = "coalesce(c.data_factura,c.DATA_COMANDA) BETWEEN @dataInceput AND @dataSfarsit";
            cmd.Parameters.AddWithValue("@dataInceput", complexDateTime1.DataInceput);
            cmd.Parameters.AddWithValue("@dataSfarsit", complexDateTime1.DataSfarsit);
            if (multiColumnComboboxEx_Operator.SelectedIndex > 0)
            {
                strFiltru = strFiltru + " AND c.cod_ospatar=@codOspatar";
                cmd.Parameters.AddWithValue("@codOspatar", multiColumnComboboxEx_Operator.SelectedValue);
            }

            string strProvenienta = "";
            // Product 0 labels order invoices "Magazin"; any other value labels them "Restaurant".
            if (globalShare.Product == 0)
                strProvenienta = "Magazin";
            else
                strProvenienta = "Restaurant";

            // Orders with a non-empty invoice number are summed per invoice, output id, date,
            // document type, state and client. tip becomes 'P' for orders in state 'P' and tip_doc
            // otherwise. transferIncomplet counts payments with an empty ndp across all orders
            // that share the row's id_iesire.
            cmd.CommandText = "SELECT '" + strProvenienta + "' as provenienta," +
                            "iif(c.stare_comanda='P','P',c.tip_doc) as tip,c.NR_FACTURA as nr_doc,cast (coalesce(c.data_factura,c.data_comanda) as date) as data,c.STARE_COMANDA," +
                            "c.cod_client,c.denumire_client,sum(c.valoare) as valoare,sum(c.valoare_tva) as valoare_tva,sum(c.total) as total," +
                            "c.id_iesire,(select count(id) from comenzi_incasari WHERE ndp='' and id_comanda in (select id from comenzi where id_iesire=c.id_iesire)) as transferIncomplet " +
                            "FROM comenzi c where (c.nr_factura!='') AND " + strFiltru +
                            " group by c.NR_FACTURA,c.id_iesire,CAST(coalesce(c.data_factura,c.data_comanda) as date),c.tip_doc,c.STARE_COMANDA,c.COD_CLIENT,c.DENUMIRE_CLIENT";

            // The connection stays open across both readers below and is closed only after the
            // hotel rows are loaded.
            CommonFunctions.OpenConnection(cmd.Connection);
            // The table is cleared once here; the hotel query's rows are then appended to the same
            // table.
            dtFacturiGenerate.Clear();
            dtFacturiGenerate.Load(cmd.ExecuteReader());


            // Hotel invoices use the invoice date or else the departure date. The parameter list
            // is rebuilt with only the two dates, because no operator condition is applied to
            // hotel invoices.
            strFiltru = "coalesce(c.data_factura,c.DATA_PLECARE) >=@dataInceput " +
                        "AND coalesce(c.data_factura,c.DATA_PLECARE)<= @dataSfarsit";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@dataInceput", complexDateTime1.DataInceput);
            cmd.Parameters.AddWithValue("@dataSfarsit", complexDateTime1.DataSfarsit);


            // Hotel rows get provenienta 'Hotel' and an empty tip. There is no STARE_COMANDA
            // column in this query, so that column keeps its default in the appended rows.
            cmd.CommandText = "SELECT 'Hotel' as provenienta ,'' as tip,c.NR_FACTURA as nr_doc,cast(coalesce(c.data_factura,c.DATA_PLECARE) as date) as data,c.cod_client,c.denumire_client,sum(c.valoare) as valoare," +
                            "sum(c.valoare_tva) as valoare_tva,sum(c.total) as total,c.id_iesire," +
                            "(select count(id) from rezervari_incasari WHERE ndp='' and id_rezervare in (select id from camere_rezervari where id_iesire=c.id_iesire)) as transferIncomplet " +
                            "FROM camere_rezervari c where c.nr_factura!='' AND " + strFiltru +
                            " GROUP BY c.nr_factura,c.id_iesire,cast(coalesce(c.data_factura,c.DATA_PLECARE) as date),c.cod_client,c.denumire_client";


            dtFacturiGenerate.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            // The grid is bound to bsFacturiGenerate only after both loads have filled the table.
            extendedDataGridView_FacturiGenerate.DataSource = bsFacturiGenerate;
        }
    }
}
