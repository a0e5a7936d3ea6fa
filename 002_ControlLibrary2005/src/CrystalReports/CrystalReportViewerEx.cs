namespace ControlLibrary2005.CrystalReports
{
    /// <summary>The report viewer the layout form's preview tab holds.</summary>
    public class CrystalReportViewerEx : CrystalDecisions.Windows.Forms.CrystalReportViewer
    {
    }
}
