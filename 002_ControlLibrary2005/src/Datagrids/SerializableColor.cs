/*
 * Converts a System.Drawing.Color to plain public fields that XmlSerializer can write, and back. A
 * named colour keeps its name so it can be rebuilt from the name; any other colour is rebuilt from
 * its ARGB components.
 */
using System.Drawing;

namespace ControlLibrary2005.Datagrids
{
  public struct SerializableColor
  {
    public int A;
    public int R;
    public int G;
    public int B;
    public string _colorName;
    public bool _isKnownColor;

    public SerializableColor(Color color)
    {
      _colorName = color.Name;
      _isKnownColor = false;
      // Named colours, such as SystemColors.Info, are rebuilt by name rather than from the ARGB
      // captured here.
      if (color.IsNamedColor)
      {
        _isKnownColor = true;
      }
      A = color.A;
      R = color.R;
      G = color.G;
      B = color.B;
    }

    public static SerializableColor FromColor(Color color)
    {
      return new SerializableColor(color);
    }

    public Color ToColor()
    {
      if (_isKnownColor)
      {
        return Color.FromName(_colorName);
      }
      // Unnamed colours round-trip by component. For example, Color.FromArgb(255, 10, 20, 30)
      // comes back as FromArgb(255, 10, 20, 30).
      return Color.FromArgb(A, R, G, B);
    }
  }
}
