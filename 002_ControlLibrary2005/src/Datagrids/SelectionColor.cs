/*
 * Describes a two-colour vertical gradient used for row and selection painting, with a UseColors
 * flag. It is XML-serialised through SerializableColor properties named Color1 and Color2.
 * SelectionColorEditor draws the gradient as a swatch in the property grid. ToString returns an
 * empty string, so the grid shows only that swatch and no text. Static defaults are created on
 * first use and then shared.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace ControlLibrary2005.Datagrids
{
  [TypeConverter(typeof(SelectionColorConverter))]
  [Editor(typeof(SelectionColorEditor), typeof(UITypeEditor))]
  public class SelectionColor
  {
    private Color _color1;

    private Color _color2;

    private Boolean _useColors;
    /// <summary>
    /// Matches the DefaultValue("LightCyan") attributes on Color1 and Color2, so the designer
    /// treats a new instance as unchanged.
    /// </summary>
    public SelectionColor()
    {
      _color1 = Color.LightCyan;
      _color2 = Color.LightCyan;
      _useColors = true;
    }
    public SelectionColor(Color color)
    {
      _color1 = color;
      _color2 = color;
      _useColors = true;
    }

    public SelectionColor(Color color1, Color color2)
    {
      _color1 = color1;
      _color2 = color2;
      _useColors = true;
    }

    [System.ComponentModel.DefaultValue(typeof(Color), "LightCyan")]
    [XmlIgnore]
    public Color Color1
    {
      get { return _color1; }
      set { _color1 = value; }
    }

    [System.ComponentModel.DefaultValue(typeof(Color), "LightCyan")]
    [XmlIgnore]
    public Color Color2
    {
      get { return _color2; }
      set { _color2 = value; }
    }
    [System.ComponentModel.DefaultValue(true)]
    public Boolean UseColors
    {
      get { return _useColors; }
      set { _useColors = value; }
    }

    public override string ToString()
    {
      // Keeps the property grid's text next to the painted swatch empty.
      return string.Empty;
    }

    [XmlElement("Color1")]
    [Browsable(false)]
    public SerializableColor XmlColor1
    {
      get { return SerializableColor.FromColor(_color1); }
      set { _color1 = value.ToColor(); }
    }

    #region Xml helpers

    [XmlElement("Color2")]
    [Browsable(false)]
    public SerializableColor XmlColor2
    {
      get { return SerializableColor.FromColor(_color2); }
      set { _color2 = value.ToColor(); }
    }

    #endregion

    private static SelectionColor _defaultSelectionColor;
    private static SelectionColor _defaultDrawColor;
    private static SelectionColor _defaultCurrentCellSelectionColor;

    public static SelectionColor DefaultSelectionColor
    {
      get
      {
        // Created on first read and then the same instance is returned every time. Changing its
        // colours changes the default for every user of it.
        if (_defaultSelectionColor == null)
        {
          _defaultSelectionColor = new SelectionColor(Color.LightCyan, Color.LightCyan);
        }
        return _defaultSelectionColor;
      }
    }

    public static SelectionColor DefaultCurrentCellSelectionColor
    {
      get
      {
        if (_defaultCurrentCellSelectionColor == null)
        {
          _defaultCurrentCellSelectionColor = new SelectionColor(Color.LightCyan, Color.LightCyan);
        }
        return _defaultCurrentCellSelectionColor;
      }
    }

    public static SelectionColor DefaultDrawColor
    {
      get
      {
        if (_defaultDrawColor == null)
        {
          // Unlike the other two defaults, this one is white rather than LightCyan.
          _defaultDrawColor = new SelectionColor(Color.White, Color.White);
        }
        return _defaultDrawColor;
      }
    }
  }

  public class SelectionColorEditor : UITypeEditor
  {
    public override Boolean GetPaintValueSupported(ITypeDescriptorContext context)
    {
      return true;
    }

    public override void PaintValue(PaintValueEventArgs pe)
    {
      SelectionColor gc = ((SelectionColor)pe.Value);

      Rectangle r = pe.Bounds;
      // The swatch is always 150 pixels wide, whatever width the grid provides. It runs from
      // Color1 at the top to Color2 at the bottom.
      r.Width = 150;
      Brush b = new LinearGradientBrush(r, gc.Color1, gc.Color2, LinearGradientMode.Vertical);
      pe.Graphics.FillRectangle(b, r);
      // Disposed right after the fill because each paint creates a new brush.
      b.Dispose();
    }
  }
}
