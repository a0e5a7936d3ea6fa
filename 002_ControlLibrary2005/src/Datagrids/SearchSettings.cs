/*
 * Holds one grid's search options: which data columns are searched, how the text is matched, case
 * sensitivity, search type and whether searching also filters. SearchMethod also sets two wildcard
 * strings, SearchStartCharacter and SearchEndCharacter, that a caller can place around the search
 * text. If SearchColumns is empty when read, it fills itself from the grid's bound columns or from
 * the display member of the parent drop-down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;


namespace ControlLibrary2005.Datagrids
{
  [TypeConverter(typeof(GenericConverter<SearchSettings>))]
  public class SearchSettings
  {
    private List<string> _searchColumns = new List<string>();
    private SearchMethod _searchMethod = SearchMethod.Contains;
    private string _searchStartCharacter = "%";
    private string _searchEndCharacter = "%";
    private SearchType _searchtype;
    private ExtendedDataGridView _dataGrid;

    /// <summary>
    /// Internal, so only this assembly creates instances, each tied to one grid. The SearchMethod
    /// setter also sets the two wildcard strings, even though the field initialisers already match
    /// Contains.
    /// </summary>
    internal SearchSettings(ExtendedDataGridView dataGrid)
    {
      _dataGrid = dataGrid;
      _searchColumns = new List<string>();
      CaseSensitive = false;
      SearchMethod = SearchMethod.Contains;
      FilterWhenSearch = true;
    }

    public string SearchStartCharacter
    {
      get { return _searchStartCharacter; }
    }

    public string SearchEndCharacter
    {
      get { return _searchEndCharacter; }
    }

    internal ExtendedDataGridView DataGridView
    {
      get { return _dataGrid; }
    }

    [Editor(typeof(DataGridViewColumnListEditorSearch), typeof(UITypeEditor))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public List<string> SearchColumns
    {
      get
      {
        // An unbound grid returns the list unchanged, even if it is empty.
        if (_dataGrid.DataSource == null) return _searchColumns;
        string dataPropertyName = string.Empty;

        // Filled only while the list is empty. If no candidate columns are found, the lookup runs
        // again on every read.
        if (_searchColumns.Count == 0)
        {
          // When GetEntryAssembly returns null, nothing is added and the list stays empty.
          if (System.Reflection.Assembly.GetEntryAssembly() != null)
          {
            // Inside a drop-down, only the owning combo's DisplayMember is searched, and only when
            // it is not empty.
            if (_dataGrid.Parent is ComboBoxes.DropDownControl)
            {
              if (((_dataGrid.Parent as ComboBoxes.DropDownControl).ParentCombobox).DisplayMember != string.Empty)
              {
                _searchColumns.Add(((_dataGrid.Parent as ComboBoxes.DropDownControl).ParentCombobox).DisplayMember);
              }
            }
            else
            {

              foreach (DataGridViewColumn col in _dataGrid.Columns)
              {
                dataPropertyName = col.DataPropertyName;

                if (dataPropertyName != string.Empty)
                {
                  // For multi-column combo columns the UpdateField is searched instead, falling
                  // back to DataPropertyName when UpdateField is null or empty.
                  if (col is DataGridViewMultiColumnComboboxEx)
                  {
                    dataPropertyName = (col as DataGridViewMultiColumnComboboxEx).UpdateField;

                    if (dataPropertyName == string.Empty || dataPropertyName == null)
                    {
                      dataPropertyName = col.DataPropertyName;
                    }
                  }
                  _searchColumns.Add(dataPropertyName);
                }
              }
            }
          }
        }
        return _searchColumns;
      }
      set { _searchColumns = value; }
    }

    public bool CaseSensitive { get; set; }

    [System.ComponentModel.DefaultValue(SearchMethod.Contains)]
    public SearchMethod SearchMethod
    {
      get { return _searchMethod; }
      set
      {
        _searchMethod = value;
        // Example: a caller that builds start + text + end from "abc" gets "abc%" for StartsWith,
        // "%abc%" for Contains, "%abc" for EndsWith and "abc" for Equals. Any other value leaves
        // both strings unchanged.
        switch (_searchMethod)
        {
          case SearchMethod.StartsWith:
            _searchStartCharacter = "";
            _searchEndCharacter = "%";
            break;
          case SearchMethod.Contains:
            _searchStartCharacter = "%";
            _searchEndCharacter = "%";
            break;
          case SearchMethod.EndsWith:
            _searchStartCharacter = "%";
            _searchEndCharacter = "";
            break;
          case SearchMethod.Equals:
            _searchStartCharacter = "";
            _searchEndCharacter = "";
            break;
        }
      }
    }

    [System.ComponentModel.DefaultValue(SearchType.Default)]
    public SearchType SearchType
    {
      get { return _searchtype; }
      set { _searchtype = value; }
    }

    public bool FilterWhenSearch { get; set; }
  }
}
