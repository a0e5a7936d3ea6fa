using System.Drawing;

namespace ControlLibrary2005.Datagrids
{
    /// <summary>How ExtendedDataGridView fills a row; RequestCustomColor handlers choose it per row.</summary>
    public enum DrawingMode
    {
        /// <summary>Rows in DrawColor, selected rows in SelectionColor, the current cell in CurrentCellSelectionColor.</summary>
        Normal,
        /// <summary>As Normal, with colours chosen by the handler.</summary>
        Custom,
        /// <summary>A selected row keeps DrawColor; only its current cell is marked.</summary>
        Column,
        /// <summary>A selected row is filled with SelectionColor from end to end, current cell included.</summary>
        Full
    }

    public enum SearchMethod
    {
        Contains,
        StartsWith,
        EndsWith,
        Equals
    }

    public enum SearchType
    {
        Default
    }

    public delegate void AfterPartyEventHandler(Graphics g, Rectangle rect);

    public delegate void CustomColorEventHandler(CustomColorEventArgs e);

    public delegate void ComputedColumnEventHandler(ComputedColumnEventArgs e);

    /// <summary>Raised by the grid for each computed column of a footer row once its value is known.</summary>
    public delegate void FooterRowEventHandler(FooterRow footerRow, ComputedColumnEventArgs e);

    /// <summary>The value shown in the footer for one computed column; handlers may replace it.</summary>
    public class ComputedColumnEventArgs : System.EventArgs
    {
        public ComputedColumnEventArgs(ComputedColumn computedColumn)
        {
            ComputedColumn = computedColumn;
        }

        public ComputedColumn ComputedColumn { get; private set; }

        public object Value { get; set; }
    }
}
