/*
 * Builds the list of outgoing documents to transfer, from orders in ds_data that have no invoice
 * number and from checked-in room reservations in dS_Hotel, then shows them in the grid. Order
 * rows first get the default stock location where theirs is blank. Orders are then grouped into
 * documents in two passes: first by date, type, raw client code and order state, then by date,
 * type, resolved client and the other-payment flag. Each order document gets article lines grouped
 * from its order details, and each qualifying reservation becomes its own document. Payments are
 * attached when any collection account is configured, and the result replaces this.facturi and the
 * binding source, sorted by date.
 */
namespace BaseLine.Forms
{
    using BaseLine.Classes;
    using BaseLine.Datasets;
    using BaseLine.Datasets.DS_DataTableAdapters;
    using BaseLine.Datasets.DS_HotelTableAdapters;
    using ControlLibrary2005.Functions;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public partial class Form_Vanzari
    {

        #region Methods

        /// <summary>
        /// Rebuilds this.facturi and facturiBindingSource from the current contents of ds_data and
        /// dS_Hotel, in a fixed order: fill default locations, group orders, build article lines,
        /// add hotel documents, attach payments, then rebind the grid. Each step reads what the
        /// previous one produced, such as IdComenzi and IDCazari for payments and document IDs for
        /// article lines.
        /// </summary>
        private void ActualizeazaFacturi()
        {
            // Holds each hotel document while its article lines are built, because those lines
            // refer back to it through Factura and IdIesire.
            BaseLine.Classes.FacturaSAGA fsCazare;
            // Order-based documents are tagged Bar when the product name is "PubLine" and Magazin
            // otherwise. The payment step uses this tag to choose between order payments and
            // reservation payments.
            var targetCtxt = globalShare.ProductName == "PubLine" ? FacturaSAGA.TipFactura.Bar : FacturaSAGA.TipFactura.Magazin;
            // configurari generale pentru toata iesirea
            if (BaseLine.Classes.ConfigGlobal.cod_gestiune_implicita != string.Empty)
            {
                // Walks every order detail row; the default location is applied only when the
                // config value is not empty.
                foreach (DS_Data.COMENZI_DETALIIRow row in this.ds_data.COMENZI_DETALII)
                {
                    // Only rows whose location code is blank after trimming and whose type name is
                    // not "Nedefinit" receive the default. Rows that already have a location keep
                    // it.
                    if (row["COD_GESTIUNE"].ToString().Trim() == string.Empty && 
                        row["denumire_tip"].ToString() != "Nedefinit")
                    {
                        row.COD_GESTIUNE = Classes.ConfigGlobal.cod_gestiune_implicita;
                        row.DENUMIRE_GESTIUNE = BaseLine.Classes.ConfigGlobal.denumire_gestiune_implicita;
                        row.EndEdit();
                    }
                }
            }
            // Commits every pending change in COMENZI_DETALII, not only the filled-in locations,
            // so all its rows are left in the unchanged state.
            this.ds_data.COMENZI_DETALII.AcceptChanges();

            // The entry under the "implicit" key supplies the code, name and account used for
            // documents whose orders carry an empty client code. Protocol and consumption
            // documents do not use it.
            var clientImplicitCod = BaseLine.Classes.ConfigGlobal.clientiModalitatiPlata["implicit"].Cod.Trim();
            var clientImplicitDenumire = BaseLine.Classes.ConfigGlobal.clientiModalitatiPlata["implicit"].Denumire.Trim();
            var clientImplicitCont = BaseLine.Classes.ConfigGlobal.clientiModalitatiPlata["implicit"].Analitic.Trim();

            // Shared counter captured by the projections below; each created document takes the
            // current value and then increments it, so IDs run 0, 1, 2 in creation order.
            var id = 0;
            // Binding is suspended and the old list dropped before rebuilding, so the grid does
            // not react to the intermediate states.
            this.facturiBindingSource.SuspendBinding();
            this.facturi = null;
            this.facturiBindingSource.Clear();
            // First pass: only orders with an empty invoice number, a positive total and state I,
            // P, C or M qualify. Each group of orders becomes one provisional document whose
            // amounts are the sums of its orders.
            this.facturi = new ControlLibrary2005.Collections.SortableBindingList<BaseLine.Classes.FacturaSAGA>(
                (from groupFactura in
                     ((from DS_Data.COMENZIRow factura in this.ds_data.COMENZI
                       where factura.NR_FACTURA == string.Empty
                           && factura.TOTAL > decimal.Zero
                           && (factura.STARE_COMANDA == BaseLine.Classes.StareComanda.I.ToString()
                                || factura.STARE_COMANDA == BaseLine.Classes.StareComanda.P.ToString()
                                || factura.STARE_COMANDA == BaseLine.Classes.StareComanda.C.ToString()
                                || factura.STARE_COMANDA == BaseLine.Classes.StareComanda.M.ToString())
                       select factura)
                       .GroupBy(factura => new
                       {
                           // The grouping date is the payment date when the
                           // transfer-by-payment-date setting is on and the order has one;
                           // otherwise it is the order date. For example, an order placed on the
                           // 10th and paid on the 11th groups under the 11th only when the setting
                           // is on.
                           data = ((ConfigGlobal.transfera_dupa_dataincasarii && factura["data_incasare"] != DBNull.Value) ?
                                        DateTime.Parse(factura["data_incasare"].ToString()).Date :
                                        factura.DATA_COMANDA.Date),
                           tip = (factura.TIP_DOC == null ? "NA" : factura.TIP_DOC).Trim(),
                           cod_client = factura.COD_CLIENT.Trim(),
                           stare_comanda = factura.STARE_COMANDA.ToString(),
                       })).ToList()
                 select new BaseLine.Classes.FacturaSAGA()
                 {
                     // A null TIP_DOC becomes "NA". For protocol (P) and consumption (C) groups,
                     // the client code and account are left empty and the name is set to
                     // "Protocol" or "Consumuri". For other states, an empty client code takes the
                     // default client, and any other code looks up its name and account in
                     // CLIENTI. DefaultIfEmpty("") yields an empty string when no client matches,
                     // while SingleOrDefault throws if two clients share the same trimmed code.
                     Tip = groupFactura.Key.tip,
                     Articole = new List<FacturaSAGAArticol>(),
                     Comenzi = (from comanda in groupFactura select (DataRow)comanda).ToList(),
                     Use = true,
                     ID = id++,
                     IsProtocol = groupFactura.Key.stare_comanda == "P",
                     IsConsum = groupFactura.Key.stare_comanda == "C",
                     IsAlteModalitatiIncasare = groupFactura.Key.stare_comanda == "M",
                     NrIesire = string.Empty,
                     CodClient = (groupFactura.Key.stare_comanda == "P" || groupFactura.Key.stare_comanda == "C") ? "" : (groupFactura.Key.cod_client == string.Empty ? clientImplicitCod // se completeaza clientul implicit pt facturi chitante
                                    : groupFactura.Key.cod_client),
                     DenumireClient = groupFactura.Key.stare_comanda == "P" ? "Protocol" :
                                        groupFactura.Key.stare_comanda == "C" ? "Consumuri" :
                                            (groupFactura.Key.cod_client == string.Empty ? clientImplicitDenumire :  // se completeaza clientul implicit pt facturi chitante
                                            (from client in this.ds_data.CLIENTI where client.COD.Trim() == groupFactura.Key.cod_client select client.DENUMIRE.Trim()).DefaultIfEmpty("").SingleOrDefault()),
                     ContClient = (groupFactura.Key.stare_comanda == "P" || groupFactura.Key.stare_comanda == "C") ? "" : (groupFactura.Key.cod_client == string.Empty ? clientImplicitCont  // se completeaza clientul implicit pt facturi chitante
                                    : (from client in this.ds_data.CLIENTI where client.COD.Trim() == groupFactura.Key.cod_client select client.ANALITIC.Trim()).DefaultIfEmpty("").SingleOrDefault()),
                     Data = groupFactura.Key.data,
                     Scadent = groupFactura.Key.data,
                     Valoare = (from factura in groupFactura select factura.VALOARE).Sum(),
                     Valoare_Tva = (from factura in groupFactura select factura.VALOARE_TVA).Sum(),
                     Total = (from factura in groupFactura select factura.TOTAL).Sum(),
                     ProvenientaFactura = targetCtxt,
                     SerieFactura = Classes.ConfigGlobal.serieFacturi
                 })
                    .ToList());

            // The counter restarts because the second pass replaces the provisional documents and
            // assigns final IDs.
            id = 0;
            this.facturi = new ControlLibrary2005.Collections.SortableBindingList<BaseLine.Classes.FacturaSAGA>(
                 (from factura in facturi
                  group factura by new
                  {
                      // The other-payment flag is part of this key, so other-payment (M) documents
                      // never merge with ordinary ones; the remaining flags come from whichever
                      // group comes first.
                      data = factura.Data,
                      tip = factura.Tip.Trim(),
                      cod_client = factura.CodClient,
                      denumire_client = factura.DenumireClient,
                      cont_client = factura.ContClient,
                      alte_modalitati = factura.IsAlteModalitatiIncasare,
                  }
                 into groupResult
                 select new BaseLine.Classes.FacturaSAGA()
                 {
                     // Comenzi concatenates the order rows of all merged groups. IdComenzi holds
                     // their "id" values parsed as integers, which the payment step matches
                     // against COMENZI_INCASARI.
                     Tip = groupResult.Key.tip,
                     Articole = new List<FacturaSAGAArticol>(),
                     Comenzi = (from factura in groupResult from comanda in factura.Comenzi select comanda).ToList(),
                     IdComenzi = (from x in (from factura in groupResult from comanda in factura.Comenzi select comanda).ToList() select int.Parse(x["id"].ToString())).ToList(),
                     Incasari = new List<Incasare>(),
                     Use = true,
                     ID = id++,
                     IsProtocol = groupResult.First().IsProtocol,
                     IsConsum = groupResult.First().IsConsum,
                     IsAlteModalitatiIncasare = groupResult.First().IsAlteModalitatiIncasare,
                     NrIesire = string.Empty,
                     CodClient = groupResult.Key.cod_client,
                     DenumireClient = groupResult.Key.denumire_client,
                     ContClient = groupResult.Key.cont_client,
                     Data = groupResult.Key.data,
                     Scadent = groupResult.Key.data,
                     Valoare = (from factura in groupResult select factura.Valoare).Sum(),
                     Valoare_Tva = (from factura in groupResult select factura.Valoare_Tva).Sum(),
                     Total = (from factura in groupResult select factura.Total).Sum(),
                     ProvenientaFactura = targetCtxt,
                     SerieFactura = Classes.ConfigGlobal.serieFacturi,
                     NrBonuri = groupResult.Key.tip == "B" ? (from factura in groupResult from comanda in factura.Comenzi select comanda).Count() : 0,
                 }).ToList());

            // Builds the article lines for each order-based document. This runs before the hotel
            // documents are appended, so it only ever sees order documents.
            foreach (var factura in facturi)
            {
                // Overrides the series set in the projections: documents with an empty type use
                // the invoice series and all others use the receipt series.
                factura.SerieFactura = factura.Tip == "" ? Classes.ConfigGlobal.serieFacturi : Classes.ConfigGlobal.serieBonuri;

                // Joins COMENZI to this document's orders by comparing their trimmed id text. The
                // details are joined by order ID and are taken only while the order's invoice
                // number is empty; details with ANULAT other than 0 are excluded. Details with
                // identical key values form one line with summed quantity and amounts. For
                // example, 2 units in one order and 3 units in another of the same article, price,
                // VAT, account and location become one line with Cantitate 5.
                factura.Articole = (from comanda in ds_data.COMENZI
                                     join comandaFactura in (factura.Comenzi)
                                     on comanda.ID.ToString().Trim() equals comandaFactura["id"].ToString().Trim()
                                     join comandaDetalii in ds_data.COMENZI_DETALII
                                     on new { a = comanda.ID, NrFactura = comanda.NR_FACTURA } equals new { a = comandaDetalii.ID_COMANDA, NrFactura = "" }
                                     where comandaDetalii.ANULAT == 0
                                     group comandaDetalii by new
                                     {
                                         // Uses the same date rule as the order grouping, so a
                                         // detail falls on the same day as its document. The
                                         // client key here is the raw order client code, not the
                                         // resolved one.
                                         data = ((ConfigGlobal.transfera_dupa_dataincasarii && comandaDetalii.COMENZIRow["data_incasare"] != DBNull.Value) ?
                                                        DateTime.Parse(comandaDetalii.COMENZIRow["data_incasare"].ToString()).Date :
                                                        comandaDetalii.COMENZIRow.DATA_COMANDA.Date),
                                         cod_client = comandaDetalii.COMENZIRow.COD_CLIENT.Trim(),
                                         tip_articol = comandaDetalii.DENUMIRE_TIP.Trim(),
                                         cod_articol = comandaDetalii.COD_ARTICOL.Trim(),
                                         denumire_articol = comandaDetalii.DENUMIRE_ARTICOL.Trim(),
                                         cont_venituri = comandaDetalii.CONT_VEN.Trim(),
                                         cont_cheltuieli = comandaDetalii.CONT_CHE.Trim(),
                                         cont_protocol = BaseLine.Classes.ConfigGlobal.cont_protocol.Trim(),
                                         um = comandaDetalii.UM.Trim(),
                                         tva = comandaDetalii.TVA,
                                         pret = comandaDetalii.PRET,
                                         cod_gestiune = comandaDetalii.COD_GESTIUNE.Trim(),
                                         denumire_gestiune = comandaDetalii.DENUMIRE_GESTIUNE.Trim(),
                                         consumabil = comandaDetalii.consumabil,
                                         categorie = comandaDetalii.categorie.Trim(),
                                     }
                                     into groupResult
                                     select new FacturaSAGAArticol
                                     {
                                         // IdIesire and Factura link each line to its document.
                                         // ListaArticoleGrup keeps the detail rows that were
                                         // summed. ArticoleReteta collects the recipe rows whose
                                         // trimmed article code matches this line's article.
                                         IdIesire = factura.ID,
                                         ListaArticoleGrup = new List<DataRow>((from groups in groupResult select (DataRow)groups)),

                                         // configurari aditionale
                                         ArticoleReteta = (from ingredient in this.ds_data.ARTICOLE_RETETE
                                                           where ingredient.COD_ARTICOL.Trim() == groupResult.Key.cod_articol
                                                           select ingredient as DataRow).ToList(),

                                         CodGestiune = groupResult.Key.cod_gestiune,
                                         DenumireGestiune = groupResult.Key.denumire_gestiune,
                                         CodArticol = groupResult.Key.cod_articol,
                                         DenumireArticol = groupResult.Key.denumire_articol,
                                         DenumireTip = groupResult.Key.tip_articol,
                                         Um = groupResult.Key.um,
                                         Tva = groupResult.Key.tva,
                                         Cantitate = (from t in groupResult select t.CANTITATE).Sum(),
                                         Pret = groupResult.Key.pret,
                                         Valoare = (from t in groupResult select t.VALOARE).Sum(),
                                         Valoare_Tva = (from t in groupResult select t.VALOARE_TVA).Sum(),
                                         Total = (from t in groupResult select t.TOTAL).Sum(),
                                         ContVenituri = groupResult.Key.cont_venituri,
                                         ContCheltuieli = groupResult.Key.cont_cheltuieli,
                                         ContProtocol = groupResult.Key.cont_protocol,
                                         Consumabil = groupResult.Key.consumabil.ParseBoolObject(),
                                         Factura = factura,
                                         Categorie = groupResult.Key.categorie,
                                     }).ToList();
            }
            // Turns each eligible reservation into a separate document. A reservation qualifies
            // when it has no invoice number, is checked in, has an outstanding total of "0", an
            // id_grup of "0" and a total other than "0". These values are compared as text.
            foreach (DS_Hotel.CAMERE_REZERVARIRow drCazare in dS_Hotel.CAMERE_REZERVARI)
            {
                if (drCazare["nr_factura"].ToString() == string.Empty &&
                    drCazare["checked_in"].ParseBoolObject() &&
                    drCazare["total_neachitat"].ToString() == "0" &&
                    drCazare["id_grup"].ToString() == "0" &&
                    drCazare["total"].ToString() != "0"
                    )
                {
                    // IDs continue from the counter left by the second pass, so hotel documents
                    // follow the order documents without clashing with them. The date and due date
                    // are the payment date when the transfer-by-payment-date setting is on,
                    // otherwise the departure date.
                    fsCazare = new BaseLine.Classes.FacturaSAGA()
                    {
                        Articole = new List<FacturaSAGAArticol>(),
                        IDCazari = new List<int>(),
                        Incasari = new List<Incasare>(),
                        Use = true,
                        ID = id++,
                        IsProtocol = false,
                        NrIesire = string.Empty,
                        CodClient = drCazare["cod_client"].ToString(),
                        DenumireClient = drCazare["denumire_client"].ToString(),
                        ContClient = drCazare["cont_client"].ToString(),
                        Data = BaseLine.Classes.ConfigGlobal.transfera_dupa_dataincasarii ? DateTime.Parse(drCazare["data_incasare"].ToString()).Date : DateTime.Parse(drCazare["data_plecare"].ToString()).Date,
                        Scadent = BaseLine.Classes.ConfigGlobal.transfera_dupa_dataincasarii ? DateTime.Parse(drCazare["data_incasare"].ToString()).Date : DateTime.Parse(drCazare["data_plecare"].ToString()).Date,
                        Valoare = decimal.Parse(drCazare["valoare"].ToString()),
                        Valoare_Tva = decimal.Parse(drCazare["valoare_tva"].ToString()),
                        Total = decimal.Parse(drCazare["total"].ToString()),
                        ProvenientaFactura = FacturaSAGA.TipFactura.Hotel,
                        SerieFactura = BaseLine.Classes.ConfigCazare.SerieFacturi,
                    };
                    // The reservation row and its parsed id are kept on the document; the payment
                    // step matches IDCazari against REZERVARI_INCASARI.
                    fsCazare.Rezervari.Add(drCazare);
                    fsCazare.IDCazari.Add(int.Parse(drCazare["id"].ToString()));
                    // One line per detail row of this reservation, copied without grouping.
                    // Expense and protocol accounts are left empty and Consumabil is false.
                    fsCazare.Articole = (from articolCazare in dS_Hotel.CAMERE_REZERVARI_DETALII
                                         where articolCazare.ID_REZERVARE == int.Parse(drCazare["id"].ToString())
                                         select new FacturaSAGAArticol()
                                            {
                                                IdIesire = fsCazare.ID,
                                                // configurari aditionale
                                                ListaArticoleGrup = new List<DataRow>(), // nu se lucreaza cu grupuri de articole pentru facturare,
                                                // se factureaza corespondentul cazarii sau serviciului
                                                ArticoleReteta = new List<DataRow>(), // nu se lucreaza cu reteta de articole pentru cazari

                                                CodGestiune = articolCazare.COD_GESTIUNE,
                                                DenumireGestiune = articolCazare.DENUMIRE_GESTIUNE,
                                                CodArticol = articolCazare.COD_ARTICOL,
                                                DenumireArticol = articolCazare.DENUMIRE_ARTICOL,
                                                DenumireTip = articolCazare.DENUMIRE_TIP,
                                                Um = articolCazare.UM,
                                                Tva = articolCazare.TVA,
                                                Cantitate = articolCazare.CANTITATE,
                                                Pret = articolCazare.PRET,
                                                Valoare = articolCazare.VALOARE,
                                                Valoare_Tva = articolCazare.VALOARE_TVA,
                                                Total = articolCazare.TOTAL,
                                                ContVenituri = articolCazare.CONT_VEN,
                                                ContCheltuieli = "",
                                                ContProtocol = "",
                                                Factura = fsCazare,
                                                Consumabil = false,
                                            }).ToList();

                    // A reservation with no detail rows yields no document. Its ID value was still
                    // consumed, so gaps in the sequence are possible.
                    if (fsCazare.Articole.Count > 0) facturi.Add(fsCazare);
                }
            }

            // Payments are attached only when at least one of the four collection accounts is
            // configured; otherwise each document keeps whatever Incasari it was created with.
            if (Classes.ConfigGlobal.cont_incasare_numerar != ""
                || Classes.ConfigGlobal.cont_incasare_card != ""
                || Classes.ConfigGlobal.cont_incasare_bonuri != ""
                || Classes.ConfigGlobal.cont_incasare_altemodalitati != "")
            {
                foreach (var factura in facturi)
                {
                    // Only documents with an empty type get payments.
                    if (factura.Tip == "")
                    {
                        // Order documents (Magazin or Bar) take their payments from
                        // COMENZI_INCASARI through IdComenzi. Any other origin, here Hotel, takes
                        // them from REZERVARI_INCASARI through IDCazari.
                        if (factura.ProvenientaFactura == FacturaSAGA.TipFactura.Magazin || factura.ProvenientaFactura == FacturaSAGA.TipFactura.Bar)
                        {
                            // Payments are grouped by payment mode and calendar day, and each
                            // group becomes one Incasare with the summed value. For example, three
                            // cash payments on the same day become one entry. MOD_PLATA must be
                            // the name of a ModalitatiPlata member, or Enum.Parse throws.
                            factura.Incasari = (from incasare in ds_data.COMENZI_INCASARI
                                                where factura.IdComenzi.Contains(int.Parse(incasare.ID_COMANDA.ToString()))
                                                group incasare by new
                                                {
                                                    ModalitatePlata = incasare.MOD_PLATA,
                                                    Data = incasare.DATA.Date
                                                } into g
                                                select new Incasare()
                                                {
                                                    Incasari = (from a in g select a as DataRow).ToList(),
                                                    ModalitatePlata = (ModalitatiPlata)Enum.Parse(typeof(ModalitatiPlata), g.Key.ModalitatePlata),
                                                    Valoare = g.Sum(x => x.VALOARE),
                                                    Data = g.Key.Data
                                                }).ToList();
                        }
                        else
                        {
                            // Reservation payments are read from ds_data, not dS_Hotel, and are
                            // grouped the same way as order payments.
                            factura.Incasari = (from incasare in ds_data.REZERVARI_INCASARI
                                                where factura.IDCazari.Contains(int.Parse(incasare.ID_REZERVARE.ToString()))
                                                group incasare by new
                                                {
                                                    ModalitatePlata = incasare.MOD_PLATA,
                                                    Data = incasare.DATA.Date
                                                } into g
                                                select new Incasare()
                                                {
                                                    Incasari = (from a in g select a as DataRow).ToList(),
                                                    ModalitatePlata = (ModalitatiPlata)Enum.Parse(typeof(ModalitatiPlata), g.Key.ModalitatePlata),
                                                    Valoare = g.Sum(x => x.VALOARE),
                                                    Data = g.Key.Data
                                                }).ToList();
                        }
                    }
                }
            }

            // With no documents, binding stays suspended and the cleared source reports a count of
            // zero, which disables the transfer tab below.
            if (facturi.Count > 0)
            {
                this.facturiBindingSource.ResumeBinding();
                try
                {
                    // The source is a list sorted by date (Mono's BindingSource can't rewind a bare
                    // enumeration), not the SortableBindingList itself. Both the try and the catch
                    // make the same assignment.
                    this.facturiBindingSource.DataSource = facturi.OrderBy(f => f.Data).ToList();
                }
                catch
                {
                    this.facturiBindingSource.DataSource = facturi.OrderBy(f => f.Data).ToList();
                }
                // Passing false refreshes only the item values, not the column metadata.
                this.facturiBindingSource.ResetBindings(false);
            }
            // Refreshes the detail view for the newly bound documents.
            this.ShowIesiriDetalii();
            // The transfer tab is usable only when at least one document is bound, and its caption
            // says whether there is anything to transfer.
            this.customTabPage_GenerareFacturi.Enabled = this.facturiBindingSource.Count != 0;
            this.customTabPage_GenerareFacturi.Text = this.facturiBindingSource.Count == 0 ? "Nu sunt date de transferat!" : "Transfer date";

            // The scroll-bar helper column is adjusted both before and after the footer totals are
            // recalculated.
            this.extendedDataGridView_Iesiri.ShowHideScrollBarHelperColumn();
            this.extendedDataGridView_Iesiri.RefreshFooterValues();
            this.extendedDataGridView_Iesiri.ShowHideScrollBarHelperColumn();
        }

        #endregion Methods
    }
}
