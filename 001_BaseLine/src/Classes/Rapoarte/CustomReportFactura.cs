/*
 * Prints an invoice with numbered rows and an optional extra-details section under each article.
 * The constructor adds company parameters from globalShare.firmaSaga, placeholder signer values
 * and the "facturi" and "clienti" data sources. InitSectionSettings hooks a row handler on the
 * extra-details group and a field handler on the row-number field. For a row with empty
 * "text_supl", the row handler shrinks that section and moves the article footer line to top 0.
 * For a row with text, it puts the footer line back at its saved position.
 */
using System;
using System.Windows.Forms;
using BaseLine.Classes.Rapoarte;
using ControlLibrary2005.CrystalReports;

namespace BaseLine.Classes.Rapoarte
{
    public class CustomReportFactura : CustomReport
    {
        /// <summary>
        /// Top of the footer line as it was before being set to 0, kept so rows with extra text can
        /// put it back.
        /// </summary>
        private int originalFooterLineTop;
        public CustomReportFactura()
            : base(ReportType.FacturaCustom)
        {
            this.Parameters.Add("id_exemplar", 1);
            this.Parameters.Add("cod_fiscal", globalShare.firmaSaga.CodFiscal);
            this.Parameters.Add("denumire_firma", globalShare.firmaSaga.Denumire);
            this.Parameters.Add("reg_com", globalShare.firmaSaga.RegistruComert);
            this.Parameters.Add("adresa_firma", globalShare.firmaSaga.Adresa);
            this.Parameters.Add("banca", globalShare.firmaSaga.Banca);
            this.Parameters.Add("iban", globalShare.firmaSaga.IBAN);
            this.Parameters.Add("cap_soc", globalShare.firmaSaga.CapitalSocial);

            this.Parameters.Add("nume_factura", "Factura");
            this.Parameters.Add("predator_nume", "_______");
            this.Parameters.Add("predator_bi", "XX123456");
            this.Parameters.Add("predator_cnp", "1234567890123");

            this.Parameters.Add("header_text", "---");
            this.Parameters.Add("footer_text", "---");

            // Both data sources are registered with no data attached yet.
            this.DataSources.Add("facturi", null);
            this.DataSources.Add("clienti", null);
        }

        protected override void InitSectionSettings()
        {
            base.InitSectionSettings();
            if (this.SectionSettings.Count == 0)
                return;

            this.SectionSettings["details"]["groupsection_detaliisuplimentare".ToLower()].BeforeRowSectionPrint += new PrintFieldEventHandler(CustomReportFactura_BeforeRowSectionPrint);
            this.FieldSettings["nr_crt_valoare"].BeforeFieldPrint += new PrintFieldEventHandler(CustomReportFactura_BeforeFieldPrint);
        }

        private void CustomReportFactura_BeforeRowSectionPrint(PrintFieldEventArgs e)
        {
            //retine pozitia initiala a liniei de footer
            if (this.FieldSettings["footer_line_articol"].Top != 0)
            {
                this.originalFooterLineTop = this.FieldSettings["footer_line_articol"].Top;
            }

            //verifica daca exista detalii suplimentare si seteaza pozitia liniei de footer
            if (this.DtDetails.Rows[this.CurrentRowPosition]["text_supl"].ToString() == string.Empty)
            {
                // The extra-details section drops to height 1 and the footer line to top 0 when
                // the row has no extra text.
                this.SectionSettings["details"]["groupsection_detaliisuplimentare"].SectionHeight = 1;
                this.FieldSettings["footer_line_articol"].Top = 0;
            }
            else
                this.FieldSettings["footer_line_articol"].Top = this.originalFooterLineTop;
        }

        private void CustomReportFactura_BeforeFieldPrint(PrintFieldEventArgs e)
        {
            // Rows are numbered from 1: position 0 prints "1", position 4 prints "5".
            e.ReportField.Text = (this.CurrentRowPosition + 1).ToString();
        }
    }
}
