using System.Data;

namespace BaseLine.Classes
{
    /// <summary>
    /// An article as a sale line holds it: its data, its stock location and stock, the quantity sold
    /// and the line's row.
    /// </summary>
    public class Articol
    {
        public Articol(string cod, string denumire)
        {
            Cod = cod;
            Denumire = denumire;
            DenumireTip = string.Empty;
            Um = string.Empty;
            ContVenituri = string.Empty;
            Categorie = string.Empty;
            CodGestiune = string.Empty;
            DenumireGestiune = string.Empty;
        }

        public string Cod { get; set; }
        public string Denumire { get; set; }
        public string DenumireTip { get; set; }
        public string Um { get; set; }
        public int Tva { get; set; }
        public string ContVenituri { get; set; }
        public string Categorie { get; set; }
        public string CodGestiune { get; set; }
        public string DenumireGestiune { get; set; }
        public decimal Pret { get; set; }
        public decimal Pret_TVA { get; set; }
        public decimal Cantitate { get; set; }
        public decimal Stoc { get; set; }
        /// <summary>An article whose stock is not kept.</summary>
        public bool Nestocat { get; set; }
        public bool IsServiciu { get; set; }
        public DataRow Row { get; set; }
    }
}
