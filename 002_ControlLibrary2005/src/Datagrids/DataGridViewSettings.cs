using System.Collections.Generic;
using System.ComponentModel;

namespace ControlLibrary2005.Datagrids
{
    /// <summary>
    /// Per-grid options used by the grid's dialogs: search, the columns offered for export, the
    /// columns that Form_GridSettings may not hide, and whether the grid offers its settings.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DataGridViewSettings
    {
        private readonly SearchSettings _searchSettings;

        internal DataGridViewSettings(ExtendedDataGridView dataGrid)
        {
            _searchSettings = new SearchSettings(dataGrid);
            ExportColumns = new List<string>();
            LockedColumns = new List<string>();
            ShowSettingsButton = true;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SearchSettings SearchSettings
        {
            get { return _searchSettings; }
        }

        /// <summary>Columns (data property names) checked for export by default.</summary>
        public List<string> ExportColumns { get; set; }

        /// <summary>Columns never offered for export; null offers every column.</summary>
        public List<string> HiddenExportColumns { get; set; }

        /// <summary>Column names that Form_GridSettings shows but does not let the user hide.</summary>
        public List<string> LockedColumns { get; set; }

        /// <summary>When set, right-clicking a column header offers the column settings.</summary>
        [DefaultValue(true)]
        public bool ShowSettingsButton { get; set; }

        /// <summary>Set by BaseLine on its order-details grid; nothing in the library reads it.</summary>
        [DefaultValue(false)]
        public bool CanToggleDetails { get; set; }
    }
}
