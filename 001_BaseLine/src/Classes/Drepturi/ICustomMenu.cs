/*
 * Contract requiring an implementer to expose a readable and writable Rights value.
 */
namespace BaseLine.Classes.Drepturi
{
    public interface ICustomMenu
    {
        Rights Rights { get; set; }
    }
}
