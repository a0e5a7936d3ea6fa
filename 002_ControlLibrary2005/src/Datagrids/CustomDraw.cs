/*
 * Stores a reusable row-drawing style: a DrawingMode, three gradient SelectionColor values and two
 * fore colours. The style can be XML-serialised and cloned. Color values are not serialised
 * directly; each Color property is marked XmlIgnore and mirrored by a SerializableColor property
 * written under the original element name.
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
    #region CustomDraw

    [Serializable]
    public class CustomDraw
    {
        public DrawingMode DrawMode { get; set; }

        public SelectionColor DrawColor { get; set; }

        private Color _foreColor;

        [XmlIgnore]
        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }

        public SelectionColor SelectionColor { get; set; }

        public SelectionColor CurrentCellSelectionColor { get; set; }

        Color _selectionForeColor;

        [XmlIgnore]
        public Color SelectionForeColor
        {
            get { return _selectionForeColor; }
            set { _selectionForeColor = value; }
        }

        #region Xml helpers
        [Browsable(false)]
        [XmlElement("ForeColor")]
        public SerializableColor XmlForeColor
        {
            // Under the XML element name "ForeColor", this reads and writes the same backing field
            // as ForeColor. That keeps the two properties in sync.
            get { return SerializableColor.FromColor(_foreColor); }
            set { _foreColor = value.ToColor(); }
        }

        [Browsable(false)]
        [XmlElement("SelectionForeColor")]
        public SerializableColor XmlSelectionForeColor
        {
            get { return SerializableColor.FromColor(_selectionForeColor); }
            set { _selectionForeColor = value.ToColor(); }
        }
        #endregion
        
        public CustomDraw Clone()
        {
            CustomDraw cd = new CustomDraw();
            // Copies every instance field declared on the runtime type, including the hidden
            // backing fields of the auto-properties. The copy is shallow: SelectionColor is a
            // class, so the clone shares the same SelectionColor instances with the original.
            foreach (System.Reflection.FieldInfo f in this.GetType().
                GetFields(System.Reflection.BindingFlags.DeclaredOnly |
                System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.GetField |
                System.Reflection.BindingFlags.SetField))
            {
                f.SetValue(cd, f.GetValue(this));
            }
            return cd;
        }
    }

    #endregion

}
