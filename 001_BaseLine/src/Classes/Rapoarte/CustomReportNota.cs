/*
 * Prints a payment note for a table's order. The constructor adds waiter, table, order, room and
 * client parameters, mostly blank, plus the company name and tax code. InitSectionSettings hooks
 * the total field in the report footer. Its handler fills that field with the sum of the "total"
 * column over all DtDetails rows.
 */
using System;
using System.Linq;
using System.Data;
using ControlLibrary2005.CrystalReports;
using BaseLine.Classes.Rapoarte;

namespace BaseLine.Classes.Rapoarte
{
    public class CustomReportNota : CustomReport
    {
        public CustomReportNota()
            : base(ReportType.NotaPlata)
        {
            this.Parameters.Add("ospatar", "");
            this.Parameters.Add("masa", "");
            this.Parameters.Add("comanda", "");

            this.Parameters.Add("denumireFirma", globalShare.firmaSaga.Denumire);
            this.Parameters.Add("codFiscal", globalShare.firmaSaga.CodFiscal);
            this.Parameters.Add("camera", "");
            this.Parameters.Add("informatiiSuplimentare", "");

            this.Parameters.Add("client_denumire", "");
            this.Parameters.Add("client_cod_fiscal", "");
            this.Parameters.Add("client_adresa", "");
            this.Parameters.Add("client_telefon", "");
        }
        protected override void InitSectionSettings()
        {
            base.InitSectionSettings();
            if (this.SectionSettings.Count == 0)
                return;

            this.SectionSettings["footer"]["Report_Footer".ToLower()].FieldSettings["total_raport_valoare"].BeforeFieldPrint += new PrintFieldEventHandler(CustomReportNota_BeforeFieldPrint);
        }

        private void CustomReportNota_BeforeFieldPrint(PrintFieldEventArgs e)
        {
            // No field means nothing to fill, so the handler stops.
            if (e.ReportField == null)
                return;

            if ((e.ReportField.FieldName.ToLower() == "total_raport_valoare"))
            {
                // Each row's "total" is read as text and parsed with decimal.Parse under the
                // current culture, then summed. Rows of 12.50 and 7.50 give 20.00, and an empty
                // table gives 0.
                e.ReportField.Value = this.DtDetails.Rows.Cast<DataRow>().Select(dr=> decimal.Parse(dr["total"].ToString())).Sum();
                e.ReportField.Text = e.ReportField.Value.ToString();
            }
        }
    }
}
