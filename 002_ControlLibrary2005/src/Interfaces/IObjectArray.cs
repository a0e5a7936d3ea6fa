namespace ControlLibrary2005.Interfaces
{
    /// <summary>An item whose fields can be read by name, like a DataRowView.</summary>
    public interface IObjectArray
    {
        object this[string name] { get; }
    }
}
