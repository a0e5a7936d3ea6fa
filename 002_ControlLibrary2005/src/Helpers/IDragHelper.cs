namespace ControlLibrary2005.Helpers
{
    /// <summary>A control that knows the DragHelper moving it; the helper sets it when the control is added.</summary>
    public interface IDragHelper
    {
        DragHelper DragHelper { get; set; }
    }
}
