namespace ControlLibrary2005.Helpers
{
    /// <summary>
    /// Which sizes of a control may change. Several names stand for one value: the report markers
    /// and the layout form name the same choice differently.
    /// </summary>
    public enum ResizingOptions
    {
        None,
        ResizeAll,
        ResizeHeight,
        ResizeWidth,
        /// <summary>Only the shorter sides are grips: a wide control grows in width, a tall one in height.</summary>
        ShortestSideResizing,

        NoResize = None,
        ResizeNone = None,
        ResizeHeightAndWidth = ResizeAll,
        AllSidesResizing = ResizeAll,
        Vertical = ResizeHeight,
        Horizontal = ResizeWidth,
        Horizontally = ResizeWidth,
        FixHeight = ResizeWidth
    }

    /// <summary>How DragHelper treats one control.</summary>
    public class ControlProperties
    {
        public ControlProperties(ResizingOptions resizingOptions)
        {
            ResizingOptions = resizingOptions;
        }

        public ResizingOptions ResizingOptions { get; set; }
    }
}
