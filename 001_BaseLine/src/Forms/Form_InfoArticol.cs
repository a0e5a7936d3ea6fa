/*
 * Shows one article's fields as label pairs in a two-column table, one row per field, all built
 * once in the constructor.
 */
using System.Windows.Forms;
using BaseLine.Classes;

namespace BaseLine.Forms
{
    /// <summary>A read-only view of an article's data and stock.</summary>
    public partial class Form_InfoArticol : Form
    {
        public Form_InfoArticol(Articol articol)
        {
            InitializeComponent();
            AddRow("Cod", articol.Cod);
            AddRow("Denumire", articol.Denumire);
            AddRow("Tip", articol.DenumireTip);
            AddRow("UM", articol.Um);
            AddRow("Gestiune", articol.DenumireGestiune);
            AddRow("Pret cu TVA", articol.Pret_TVA.ToString("N2"));
            AddRow("TVA", articol.Tva.ToString());
            // When Nestocat is set, the word "nestocat" replaces the quantity; otherwise stock
            // shows three decimals (e.g. 12.5 becomes "12.500").
            AddRow("Stoc", articol.Nestocat ? "nestocat" : articol.Stoc.ToString("N3"));
        }

        private void AddRow(string name, string value)
        {
            // The panel has two columns, so adding the name before the value fills one row.
            tableLayoutPanel.Controls.Add(new Label { Text = name, AutoSize = true });
            tableLayoutPanel.Controls.Add(new Label { Text = value, AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) });
        }
    }
}
