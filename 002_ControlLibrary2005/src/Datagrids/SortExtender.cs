/*
 * Acts as a designer extender provider that adds a SortColumn string to every DataGridViewColumn
 * and a BasicSortColumn string to every ExtendedDataGridView. Values are kept in two dictionaries
 * keyed by the extended object. Each setter stores only non-empty values, removing the entry when
 * the value is empty, and each getter returns an empty string when there is no entry. CanExtend
 * also registers this extender on the ExtendedDataGridView that contains a column being checked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace ControlLibrary2005.Datagrids
{
  [ProvideProperty("SortColumn", typeof(DataGridViewColumn))]
  [ProvideProperty("BasicSortColumn", typeof(ExtendedDataGridView))]
  public class SortExtender : System.ComponentModel.Component, IExtenderProvider
  {
    private Dictionary<DataGridViewColumn, string> _columns = new Dictionary<DataGridViewColumn, string>();
    private Dictionary<ExtendedDataGridView, string> _basicSortOrder = new Dictionary<ExtendedDataGridView, string>();

    public bool CanExtend(object extendee)
    {
      try
      {
        if (extendee is DataGridViewColumn)
        {
          DataGridViewColumn dgvc = extendee as DataGridViewColumn;

          // This side effect is how the grid receives its SortExtender reference. It happens only
          // for columns already placed in an ExtendedDataGridView.
          if (dgvc.DataGridView is ExtendedDataGridView)
          {
            (dgvc.DataGridView as ExtendedDataGridView).SortExtender = this;
          }

          return true;
        }

        if (extendee is ExtendedDataGridView)
        {
          return true;
        }
      }
      catch(Exception ex)
      {
        // Any exception is shown in a message box, and the object is then reported as not
        // extendable.
        MessageBox.Show(ex.Message);
      }
      return false;
    }

    [DisplayName("SortColumn")]
    [DefaultValue("")]
    [Category("Data")]
    public string GetSortColumn(DataGridViewColumn column)
    {
      if (_columns.ContainsKey(column))
        return (string)_columns[column];
      return string.Empty;
    }

    public void SetSortColumn(DataGridViewColumn column, string value)
    {
      // An empty value for a column with no entry is ignored, which matches the DefaultValue("")
      // that GetSortColumn reports.
      if (!_columns.ContainsKey(column))
      {
        if (value != string.Empty)
        {
          _columns.Add(column, value);
        }
        return;
      }

      // Clearing the value removes the entry, so the dictionary never holds empty strings.
      if (value == string.Empty)
      {
        _columns.Remove(column);
        return;
      }
      _columns[column] = value;
    }

    [DisplayName("BasicSortColumn")]
    [DefaultValue("")]
    [Category("Data")]
    public string GetBasicSortColumn(ExtendedDataGridView dataGridView)
    {
      if (_basicSortOrder.ContainsKey(dataGridView))
      {
        return (string)_basicSortOrder[dataGridView];
      }
      return string.Empty;
    }

    public void SetBasicSortColumn(ExtendedDataGridView dataGridView, string value)
    {
      // Uses the same rules as SetSortColumn: empty removes the entry, a non-empty value adds or
      // replaces it.
      if (!_basicSortOrder.ContainsKey(dataGridView))
      {
        if (value != string.Empty)
        {
          _basicSortOrder.Add(dataGridView, value);
        }
      }
      else
      {
        if (value == string.Empty)
        {
          _basicSortOrder.Remove(dataGridView);
        }
        else
        {
          _basicSortOrder[dataGridView] = value;
        }
      }

    }
  }
}
