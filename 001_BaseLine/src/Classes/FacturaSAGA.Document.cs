using System;
using System.Collections.Generic;
using System.Data;

namespace BaseLine.Classes
{
    /// <summary>
    /// One outgoing document for the accounting program: the orders or stays behind it, its lines
    /// and its payments.
    /// </summary>
    public class FacturaSAGA
    {
        /// <summary>Where the document comes from; the SQL stores the name.</summary>
        public enum TipFactura
        {
            Restaurant,
            Magazin,
            Hotel,
            Bar
        }

        public FacturaSAGA()
        {
            Articole = new List<FacturaSAGAArticol>();
            Comenzi = new List<DataRow>();
            IdComenzi = new List<int>();
            Incasari = new List<Incasare>();
            IDCazari = new List<int>();
            Rezervari = new List<DataRow>();
            NrIesire = string.Empty;
            Tip = string.Empty;
        }

        public int ID { get; set; }
        public bool Use { get; set; }
        /// <summary>The document type of the orders: "" an invoice, "B" a receipt.</summary>
        public string Tip { get; set; }
        public string TipOperatie { get; set; }
        public TipFactura ProvenientaFactura { get; set; }
        public bool IsProtocol { get; set; }
        public bool IsConsum { get; set; }
        public bool IsAlteModalitatiIncasare { get; set; }
        public string NrIesire { get; set; }
        public string SerieFactura { get; set; }
        public string CodClient { get; set; }
        public string DenumireClient { get; set; }
        public string ContClient { get; set; }
        public DateTime Data { get; set; }
        public DateTime Scadent { get; set; }
        public decimal Valoare { get; set; }
        public decimal Valoare_Tva { get; set; }
        public decimal Total { get; set; }
        public int NrBonuri { get; set; }
        public List<FacturaSAGAArticol> Articole { get; set; }
        public List<DataRow> Comenzi { get; set; }
        public List<int> IdComenzi { get; set; }
        public List<Incasare> Incasari { get; set; }
        public List<int> IDCazari { get; set; }
        public List<DataRow> Rezervari { get; set; }
    }
}
