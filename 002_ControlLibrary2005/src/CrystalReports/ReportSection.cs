using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

namespace ControlLibrary2005.CrystalReports
{
    /// <summary>
    /// What a print handler receives: setting Cancel skips the field or section, and Brush (black
    /// unless a handler changes it) is what the section's fields print with.
    /// </summary>
    public class PrintFieldEventArgs
    {
        public PrintFieldEventArgs()
        {
            Brush = Brushes.Black;
        }

        public bool Cancel { get; set; }
        public PrintPageEventArgs PrintPageEventArgs { get; set; }
        public ReportField ReportField { get; set; }
        public Brush Brush { get; set; }
    }

    /// <summary>
    /// A section of a custom report (header, details or footer) and its fields by name. Height is
    /// the stored height; SectionHeight the height it takes on the page being printed.
    /// </summary>
    public class ReportSection : ReportField
    {
        private readonly Dictionary<string, ReportField> _fieldSettings = new Dictionary<string, ReportField>();

        public ReportSection(DataRow row)
            : base(row)
        {
        }

        public int SectionHeight { get; set; }

        /// <summary>The section's place among the sections of its type.</summary>
        public int SectionIndex { get; set; }

        public Dictionary<string, ReportField> FieldSettings
        {
            get { return _fieldSettings; }
        }

        public event PrintFieldEventHandler BeforeRowSectionPrint;
        public event PrintFieldEventHandler AfterRowSectionPrint;

        public void OnBeforeRowSectionPrint(PrintFieldEventArgs e)
        {
            if (BeforeRowSectionPrint != null)
                BeforeRowSectionPrint(e);
        }

        public void OnAfterRowSectionPrint(PrintFieldEventArgs e)
        {
            if (AfterRowSectionPrint != null)
                AfterRowSectionPrint(e);
        }
    }
}
