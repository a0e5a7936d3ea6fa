/*
 * Prints an order report whose detail rows are marked when their "anulat" flag is set. The
 * constructor adds blank parameters plus the company name and tax code from globalShare.firmaSaga.
 * InitSectionSettings runs the base setup, then hooks print events on two detail sections and on
 * the article fields. The handlers read the current row of DtDetails at CurrentRowPosition. For a
 * cancelled row they strike out the fields and print the row section in red. They also draw an
 * extra "anulat" line under the row and push later rows down through TopOffSet.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Functions;

namespace BaseLine.Classes.Rapoarte
{
    public class CustomReportComandaFerma : CustomReport
    {
        public CustomReportComandaFerma()
            : base(ReportType.Comanda)
        {
            // These blank values are defaults; only the company name and tax code get real values
            // here.
            this.Parameters.Add("gestiune", "");
            this.Parameters.Add("masa", "");
            this.Parameters.Add("ospatar", "");

            this.Parameters.Add("denumireFirma", globalShare.firmaSaga.Denumire);
            this.Parameters.Add("codFiscal", globalShare.firmaSaga.CodFiscal);
            this.Parameters.Add("nr_comanda", "");
        }

        protected override void InitSectionSettings()
        {
            base.InitSectionSettings();

            // With no section settings loaded there is nothing to hook, so it returns before any
            // section lookup.
            if (this.SectionSettings.Count == 0)
                return;

            // A missing section or field key throws into the catch below, which only shows the
            // message; handlers attached before the failing line stay attached.
            try
            {
                // Section names are turned to lower case before the lookup.
                this.SectionSettings["details"]["Page_DetailsA".ToLower()].BeforeRowSectionPrint += new PrintFieldEventHandler(CustomReportComandaFerma_BeforeRowSectionPrint);
                this.SectionSettings["details"]["Page_DetailsA".ToLower()].AfterRowSectionPrint += new PrintFieldEventHandler(CustomReportComandaFerma_AfterRowSectionPrint);
                this.SectionSettings["details"]["Page_DetailsB".ToLower()].FieldSettings["specificatiiarticol_valoare"].BeforeFieldPrint += new PrintFieldEventHandler(CustomReportComandaFerma_BeforeFieldPrint);

                this.FieldSettings["codarticol_valoare"].BeforeFieldPrint += new PrintFieldEventHandler(CustomReportComandaFerma_BeforeFieldPrint);
                this.FieldSettings["denumirearticol_valoare"].BeforeFieldPrint += new PrintFieldEventHandler(CustomReportComandaFerma_BeforeFieldPrint);
                this.FieldSettings["cantitatearticol_valoare"].BeforeFieldPrint += new PrintFieldEventHandler(CustomReportComandaFerma_BeforeFieldPrint);
                this.FieldSettings["pretarticol_valoare"].BeforeFieldPrint += new PrintFieldEventHandler(CustomReportComandaFerma_BeforeFieldPrint);
            }
            catch (Exception ex)
            {
                ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, SystemIcons.Error);
            }
        }

        private void CustomReportComandaFerma_BeforeFieldPrint(PrintFieldEventArgs e)
        {
            //format - regular, strike if anulat
            e.ReportField.Font = new Font(e.ReportField.Font, FontStyle.Regular);
            if (this.DtDetails.Rows[this.CurrentRowPosition]["anulat"].ParseBoolObject() == true)
                e.ReportField.Font = new Font(e.ReportField.Font, FontStyle.Strikeout);
            
            // Only the field bound to "specificatii" is printed in red; other fields keep the
            // default brush.
            if (e.ReportField.DataSource.ToLower() == "specificatii")
            {
                //print in red
                e.Brush = Brushes.Red;
                return;
            }
        }

        private void CustomReportComandaFerma_BeforeRowSectionPrint(PrintFieldEventArgs e)
        {
            // Every cancelled row prints its whole section with a red brush.
            if (this.DtDetails.Rows[this.CurrentRowPosition]["anulat"].ParseBoolObject() == true)
            {
                e.Brush = Brushes.Red;
                return;
            }
        }

        private void CustomReportComandaFerma_AfterRowSectionPrint(PrintFieldEventArgs e)
        {
            // After a cancelled row prints, one more line is drawn in the article-name column. It
            // uses that column's left and width, and sits at its top plus TopOffSet with the
            // height of the DetailsA section.
            if (this.DtDetails.Rows[this.CurrentRowPosition]["anulat"].ParseBoolObject() == true)
            {
                Rectangle position = new Rectangle(this.FieldSettings["denumirearticol_valoare"].Left, this.FieldSettings["denumirearticol_valoare"].Top + TopOffSet,
                    this.FieldSettings["denumirearticol_valoare"].Width, ((ReportField)this.SectionSettings["details"]["Page_DetailsA".ToLower()]).Height);

                // The outline box is drawn only in preview and only when field borders are turned
                // on.
                if (this.PrintAction == PrintAction.PrintToPreview && this.PrintBordersAroundFields)
                    e.PrintPageEventArgs.Graphics.DrawRectangle(Pens.Black, Rectangle.Round(position));

                DrawString(e.PrintPageEventArgs.Graphics, "anulat", this.FieldSettings["denumirearticol_valoare"].Font, Brushes.Red, position, this.FieldSettings["denumirearticol_valoare"].StringFormat);
                // TopOffSet grows by the added line's height so that later rows print below it;
                // with a section height of 20 and an offset of 100, the next row starts at offset
                // 120.
                TopOffSet += ((ReportField)this.SectionSettings["details"]["Page_DetailsA".ToLower()]).Height; 
            }
        }
    }
}
