// Stand-in for the Crystal Reports runtime (CrystalDecisions.*), a Windows-only report renderer that
// no package registry serves and that does not run under Mono. It holds only the members this code
// calls: a report's parameter definitions and its sections and objects, which the library's
// CrystalReports.Functions lays out, and the viewer control the report layout form places. It loads
// no .rpt file and renders no layout: the program prints its custom reports through PrintDocument,
// and a viewer given a report with a data source lists that data as a plain table.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    public enum ParameterValueKind
    {
        BooleanParameter,
        CurrencyParameter,
        DateParameter,
        DateTimeParameter,
        NumberParameter,
        StringParameter,
        TimeParameter
    }

    public class ParameterValues : List<object>
    {
        public void AddValue(object value)
        {
            Add(value);
        }
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class ReportClass
    {
        private readonly DataDefinition _dataDefinition = new DataDefinition();
        private readonly ReportDefinition _reportDefinition = new ReportDefinition();

        public DataDefinition DataDefinition
        {
            get { return _dataDefinition; }
        }

        public ReportDefinition ReportDefinition
        {
            get { return _reportDefinition; }
        }

        /// <summary>The rows the report shows.</summary>
        public void SetDataSource(DataTable dataTable)
        {
            DataSource = dataTable;
        }

        internal DataTable DataSource { get; private set; }
    }

    public class DataDefinition
    {
        private readonly List<ParameterFieldDefinition> _parameterFields = new List<ParameterFieldDefinition>();

        public List<ParameterFieldDefinition> ParameterFields
        {
            get { return _parameterFields; }
        }
    }

    public class ParameterFieldDefinition
    {
        public ParameterFieldDefinition()
        {
            CurrentValues = new ParameterValues();
        }

        public string Name { get; set; }
        public ParameterValueKind ParameterValueKind { get; set; }
        public ParameterValues CurrentValues { get; private set; }

        /// <summary>The values become the parameter's values.</summary>
        public void ApplyCurrentValues(ParameterValues values)
        {
            CurrentValues = values;
        }
    }

    public class ReportDefinition
    {
        private readonly Sections _sections = new Sections();

        public Sections Sections
        {
            get { return _sections; }
        }

        /// <summary>The objects of every section.</summary>
        public ReportObjects ReportObjects
        {
            get
            {
                ReportObjects objects = new ReportObjects();
                foreach (Section section in _sections)
                {
                    objects.AddRange(section.ReportObjects);
                }
                return objects;
            }
        }
    }

    public class Sections : List<Section>
    {
        /// <summary>The section of that name, or null.</summary>
        public Section this[string name]
        {
            get { return Find(section => section.Name == name); }
        }
    }

    public class Section
    {
        private readonly ReportObjects _reportObjects = new ReportObjects();

        public string Name { get; set; }

        /// <summary>In twips, as every size here.</summary>
        public int Height { get; set; }

        public ReportObjects ReportObjects
        {
            get { return _reportObjects; }
        }
    }

    public class ReportObjects : List<ReportObject>
    {
        /// <summary>The object of that name, or null.</summary>
        public ReportObject this[string name]
        {
            get { return Find(reportObject => reportObject.Name == name); }
        }
    }

    public class ReportObject
    {
        private readonly ObjectFormat _objectFormat = new ObjectFormat();

        public string Name { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public ObjectFormat ObjectFormat
        {
            get { return _objectFormat; }
        }
    }

    public class ObjectFormat
    {
        public bool EnableSuppress { get; set; }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType
    {
        None,
        GroupTree,
        ParameterPanel
    }

    /// <summary>
    /// The panel where the report shows: the settings are kept, and a report's data source is listed
    /// in a read-only grid instead of its layout.
    /// </summary>
    public class CrystalReportViewer : Control
    {
        private object _reportSource;
        public CrystalReportViewer()
        {
            ActiveViewIndex = -1;
            SelectionFormula = string.Empty;
            ViewTimeSelectionFormula = string.Empty;
        }

        public int ActiveViewIndex { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowCopyButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowParameterPanelButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public ToolPanelViewType ToolPanelView { get; set; }
        public int ToolPanelWidth { get; set; }

        public object ReportSource
        {
            get { return _reportSource; }
            set
            {
                _reportSource = value;
                Controls.Clear();
                CrystalDecisions.CrystalReports.Engine.ReportClass report = value as CrystalDecisions.CrystalReports.Engine.ReportClass;
                if (report != null && report.DataSource != null)
                {
                    Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = report.DataSource });
                }
            }
        }
    }
}
