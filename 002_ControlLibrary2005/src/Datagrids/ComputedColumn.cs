/*
 * Defines one computed footer column: which grid column it reads, which aggregate it applies, an
 * optional filter, and a name. It also carries a back-reference to the ComputedColumnCollection
 * that owns it. Subscribers to RequestValue can supply a value in place of the built-in aggregate,
 * and HasCustomEventForValue reports whether any subscriber is attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ControlLibrary2005.Datagrids
{
  [TypeConverter(typeof(ComputedColumnConverter))]
  public class ComputedColumn
  {

    private object _dataSource;
    /// <summary>
    /// -1 means no grid column has been chosen yet, and it matches the DefaultValue attribute
    /// below.
    /// </summary>
    private int _columnIndex = -1;
    private string _name;
    /// <summary>
    /// Must stay in step with the DefaultValue("Sum") attribute on Operation.
    /// </summary>
    private string _operation = "Sum";
    private string _filter = string.Empty;

    public ComputedColumn()
    {
    }

    [RefreshProperties(RefreshProperties.All)]
    public ComputedColumn(ComputedColumnCollection computedColumnCollection)
    {
      // Back-reference to the owning collection. ComputedColumnCollection.Add sets it only when it
      // is still null.
      _computedColumnCollection = computedColumnCollection;
    }

    private ComputedColumnCollection _computedColumnCollection;

    internal ComputedColumnCollection ComputedColumnCollection
    {
      get { return _computedColumnCollection; }
      set { _computedColumnCollection = value; }
    }


    #region Designer Properties
    [DefaultValue(-1)]
    [Category("Data")]
    public int ColumnIndex
    {
      get { return _columnIndex; }
      set { _columnIndex = value; }
    }

    [Category("Data"), DefaultValue("Sum")]
    public string Operation
    {
      get { return _operation; }
      set
      {
        // The check ignores case, so "AVG" is accepted and stored exactly as "AVG". An empty
        // string is also accepted. Any other value, such as "median", throws a plain Exception and
        // keeps the previous operation.
        List<String> functions = new List<string>();
        functions.AddRange(new string[] { "sum", "avg", "min", "max", "count", "stdev", "var" });
        if (value == string.Empty || functions.Contains(value.ToLower()))
        {
          _operation = value;
        }
        else
          throw new Exception("Sunt permise numai valori din lista sum,avg,min,max,count,stdev,var");
      }
    }

    [Category("Data")]
    public string Filter
    {
      get { return _filter; }
      set { _filter = value; }
    }

    [Category("Data")] // attribute
    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }

    #region Event
    public event ComputedColumnEventHandler RequestValue;

    internal virtual void OnRequestValue(ComputedColumnEventArgs cce)
    {
      // Raising the event with no subscribers does nothing. HasCustomEventForValue lets a caller
      // test for subscribers first.
      if (RequestValue != null)
      {
        RequestValue(cce);
      }
    }
    public bool HasCustomEventForValue
    {
      get { return RequestValue != null; }
    }

    #endregion

    #endregion
    public override string ToString()
    {
      // The designer shows this name, so a column that has not been named yet shows as null.
      return _name;
    }

  }
}
