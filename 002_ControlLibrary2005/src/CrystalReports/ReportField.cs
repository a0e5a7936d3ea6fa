using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using ControlLibrary2005.Functions;

namespace ControlLibrary2005.CrystalReports
{
    /// <summary>
    /// What a report field prints: a data column (STRING), a parameter, a print-time function
    /// (PrintDate, PrintTime), a line, a rectangle, an image, or its own text; Report marks a
    /// section. The layout form's markers use other names for the same kinds.
    /// </summary>
    public enum ReportFieldKind
    {
        STRING,
        PARAMETER,
        FUNCTION,
        LINE,
        RECTANGLE,
        IMAGE,
        Text,
        Report,

        DataBaseField = STRING,
        CustomReport = PARAMETER,
        SpecificatiiArticolFactura = PARAMETER,
        Parameter = PARAMETER,
        ACTIVEX_EXPRESSION_FIELD = PARAMETER,
        NrComanda = PARAMETER,
        SpecialField = FUNCTION,
        DateText = FUNCTION,
        VARIABLE_FIELD = FUNCTION,
        /// <summary>Filled by the report's BeforeFieldPrint handler.</summary>
        Totals = FUNCTION,
        Line = LINE,
        LINE_OBJECT = LINE,
        HeaderLine = LINE,
        ComandaLine_0 = LINE,
        ACTIVEX_IMAGE = IMAGE,
        STATIC_TEXT_FIELD = Text,
        DetaliiDenumireArticol = Text
    }

    /// <summary>The TYPE of a row of rapoarte_setari.</summary>
    public enum ReportFieldType
    {
        SECTION,
        FIELD
    }

    public delegate void PrintFieldEventHandler(PrintFieldEventArgs e);

    /// <summary>
    /// One field of a custom report as stored in a row of rapoarte_setari (sizes in pixels), with
    /// what the printing sets on it: the text or value to print, the brush and the printed height.
    /// </summary>
    public class ReportField
    {
        private ContentAlignment _contentAlignment = ContentAlignment.MiddleLeft;
        private byte[] _imageByte;

        public ReportField()
        {
            ReportName = string.Empty;
            FieldName = string.Empty;
            FieldInfo = "0;0;0;0";
            Text = string.Empty;
            DataSourceName = string.Empty;
            DataSource = string.Empty;
            SectionName = string.Empty;
            SectionType = string.Empty;
            CustomStringFormat = string.Empty;
            Font = new Font("Arial", 9.75F);
            Brush = Brushes.Black;
            Type = ReportFieldType.FIELD;
        }

        /// <summary>A section named section.</summary>
        public ReportField(string section)
            : this()
        {
            FieldName = section;
            Type = ReportFieldType.SECTION;
            ReportFieldKind = ReportFieldKind.Report;
        }

        public ReportField(DataRow row)
            : this()
        {
            ReportName = row["report_name"].ToString();
            FieldName = row["field_name"].ToString().Trim();
            FieldInfo = row["field_info"].ToString();
            Text = row["text"].ToString();
            Enum.TryParse(row["text_align"].ToString(), out _contentAlignment);
            Font = FontConverter.FromString(row["text_font"].ToString()) ?? Font;
            Height = ToInt(row["height"]);
            Width = ToInt(row["width"]);
            Left = ToInt(row["x"]);
            Top = ToInt(row["y"]);
            ImageByte = row["image"] as byte[];
            ReportFieldType type;
            if (Enum.TryParse(row["type"].ToString(), true, out type)) Type = type;
            Supress = row["supress"].ParseBoolObject();
            NumarZecimale = ToInt(row["numar_zecimale"]);
            ReportFieldKind kind;
            if (Enum.TryParse(row["field_kind"].ToString(), out kind)) ReportFieldKind = kind;
            DataSourceName = row["datasource_name"].ToString().Trim();
            DataSource = row["datasource"].ToString().Trim();
            // Sections are keyed by their name in lower case.
            SectionName = row["section_name"].ToString().Trim().ToLower();
            SectionType = row["section_type"].ToString().Trim();
            CustomStringFormat = row["custom_format"].ToString();
            AllowNumarZecimale = FieldInfo.Split(';').ElementAtOrDefault(3) == "1";
        }

        /// <summary>The marker's field as laid out; the section is the marker's panel (its Tag).</summary>
        public ReportField(Reper reper, string report)
            : this()
        {
            ReportName = report;
            FieldName = reper.FieldName;
            FieldInfo = CreateFieldInfo(reper);
            Text = reper.Text;
            ContentAlignment = reper.Alignment;
            Font = reper.Font;
            Left = reper.Left;
            Top = reper.Top;
            Width = reper.Width;
            Height = reper.Height;
            ImageByte = CommonFunctions.ImageToByte(reper.Image);
            Supress = reper.Supress;
            NumarZecimale = reper.NumarZecimale;
            AllowNumarZecimale = reper.AllowNumarZecimale;
            ReportFieldKind = reper.ReportFieldKind;
            DataSourceName = reper.DataSourceName;
            DataSource = reper.DataSource;
            CustomStringFormat = reper.CustomStringFormat;
            if (reper.Parent != null && reper.Parent.Tag != null)
                SectionName = reper.Parent.Tag.ToString().Trim();
        }

        private static int ToInt(object value)
        {
            return value is DBNull ? 0 : Convert.ToInt32(value);
        }

        /// <summary>
        /// Which of the marker's values the user may change, stored in FIELD_INFO as
        /// "text;alignment;font;decimals" with 1 or 0 each.
        /// </summary>
        public static string CreateFieldInfo(Reper reper)
        {
            return string.Join(";", new[] { reper.AllowText, reper.AllowTextAlign, reper.AllowTextFont, reper.AllowNumarZecimale }.Select(allow => allow ? "1" : "0"));
        }

        public string ReportName { get; set; }
        public string FieldName { get; set; }
        public string FieldInfo { get; set; }
        public ReportFieldType Type { get; set; }
        public ReportFieldKind ReportFieldKind { get; set; }
        public string Text { get; set; }
        public object Value { get; set; }
        public Font Font { get; set; }
        public Brush Brush { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        /// <summary>The height the text takes when printed, at least Height.</summary>
        public int PrintHeight { get; set; }
        public bool Supress { get; set; }
        public bool Printed { get; set; }
        public int NumarZecimale { get; set; }
        public bool AllowNumarZecimale { get; set; }
        public string DataSourceName { get; set; }
        public string DataSource { get; set; }
        public string SectionName { get; set; }
        /// <summary>header, details or footer.</summary>
        public string SectionType { get; set; }
        public string CustomStringFormat { get; set; }

        public ContentAlignment ContentAlignment
        {
            get { return _contentAlignment; }
            set { _contentAlignment = value; }
        }

        public Image Image { get; set; }

        /// <summary>The stored image's bytes; setting them sets Image too.</summary>
        public byte[] ImageByte
        {
            get { return _imageByte; }
            set
            {
                _imageByte = value;
                Image = value == null || value.Length == 0 ? null : Image.FromStream(new MemoryStream(value));
            }
        }

        /// <summary>Aligns the text in its box as ContentAlignment says.</summary>
        public StringFormat StringFormat
        {
            get
            {
                string name = _contentAlignment.ToString();
                StringFormat format = new StringFormat();
                format.LineAlignment = name.StartsWith("Top") ? StringAlignment.Near : name.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
                format.Alignment = name.EndsWith("Left") ? StringAlignment.Near : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
                return format;
            }
        }

        public event PrintFieldEventHandler BeforeFieldPrint;

        public void OnBeforeFieldPrint(PrintFieldEventArgs e)
        {
            if (BeforeFieldPrint != null)
                BeforeFieldPrint(e);
        }
    }
}
