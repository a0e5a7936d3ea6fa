/*
 * Adds a fixed 17-pixel, read-only, blank-header column that cannot be resized or sorted. Both its
 * Name and Tag are set to "scrollBarHelperColumn", so other code can find it by either.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace ControlLibrary2005.Datagrids
{
  [ToolboxBitmap(typeof(ScrollBar))]
  public class DataGridViewScrollBarHelperColumn : DataGridViewTextBoxColumn
  {
      public DataGridViewScrollBarHelperColumn()
      {
          this.Name = "scrollBarHelperColumn";
          this.Tag = "scrollBarHelperColumn";
          this.Width = 17;
          this.ReadOnly = true;
          this.Resizable = DataGridViewTriState.False;
          this.HeaderText = string.Empty;
          this.Visible = true;
          SortMode = DataGridViewColumnSortMode.NotSortable;
      }
  }
}
