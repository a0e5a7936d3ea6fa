/*
 * Reper is a small report-field marker control. A label filling the control shows its text, and a
 * tiny button appears while the pointer is over it; the button opens a popup hosting a
 * ProprietatiReper editor built around this same control. Report settings such as field name, data
 * source, format, alignment, decimal count and suppression are kept as properties. Several setters
 * also push their value into controls of that editor, so both show the same state, and some raise
 * change events. Mouse, click and key events from the child label and button are re-raised as the
 * control's own events, so handlers attached to the Reper work across its whole surface.
 */
using System;

using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ControlLibrary2005.Functions;
using ControlLibrary2005.Helpers;
using Point = System.Drawing.Point;

namespace ControlLibrary2005.CrystalReports
{
    public partial class Reper : UserControl, IDragHelper
    {
        #region Private Fields

        /// <summary>
        /// Editor panel shown inside the popup; it is created with this control and keeps a
        /// reference back to it.
        /// </summary>
        private ProprietatiReper _proprietatiReper;
        private PopupControl.Popup popup;
        /// <summary>
        /// Last value assigned to ShowPopup; the popup's real visibility can differ from it (see
        /// the ShowPopup setter).
        /// </summary>
        private Boolean _showPopup;
        private Boolean _supress;
        private Image _image;
        internal DragHelper _dragHelper;
        private ReportFieldKind _reportFieldKind;
        private String _descriere = string.Empty;
        private String _fieldName = String.Empty;
        private int _numarZecimale = 2;
        private String _dataSourceName = string.Empty;
        private String _dataSource = string.Empty;
        private String _customStringFormat = "";
        private ContentAlignment _contentAlignment = ContentAlignment.MiddleLeft;
        private bool _allowImage = false;
        private bool _allowNumarZecimale = false;
        private bool _allowText = true;
        private bool _allowTextAlign = true;
        private bool _allowTextFont = true;

        /// <summary>
        /// Starts as an empty list, so the property never returns null unless a caller assigns null
        /// through the setter.
        /// </summary>
        private List<Reper> _repere = new List<Reper>();
        private Point _deltaPoint = new Point(0,0);

        
        
        /// <summary>
        /// Assigning this field directly does not touch the editor's text boxes; only the
        /// ResizingOptions setter does.
        /// </summary>
        private ControlLibrary2005.Helpers.ResizingOptions _resizingOptions = ControlLibrary2005.Helpers.ResizingOptions.ResizeAll ;
        
        #endregion

        #region Properties

        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Category("ReportOptions")]
        public string CustomStringFormat
        {
            get { return _customStringFormat; }
            set { _customStringFormat = value; }
        }

        [System.ComponentModel.DefaultValue(ReportFieldKind.DataBaseField)]
        [System.ComponentModel.Category("ReportOptions")]
        public ReportFieldKind ReportFieldKind
        {
            get { return _reportFieldKind; }
            set { _reportFieldKind = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Category("ReportOptions")]
        public string DataSourceName
        {
            get { return _dataSourceName; }
            set { _dataSourceName = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Category("ReportOptions")]
        public string DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; }
        }

        /// <summary>
        /// Raised by the Allow* setters through OnAllowPropertyChanged; see each setter for when it
        /// fires.
        /// </summary>
        public event EventHandler AllowPropertyChanged;
        public event EventHandler DescriereChanged;
        public event EventHandler AlignmentChanged;
        public event EventHandler SupressChanged;

        /// <summary>
        /// Setters such as Descriere, Supress, NumarZecimale and ResizingOptions write into
        /// _proprietatiReper, so it must exist before any of them run. It is created here, right
        /// after the child controls.
        /// </summary>
        public Reper()
        {
            InitializeComponent();

            _proprietatiReper = new ProprietatiReper(this);
            popup = new PopupControl.Popup(_proprietatiReper);
            popup.Resizable = false;
            popup.AutoClose = true;
            popup.FocusOnOpen = false;
            popup.ShowingAnimation = PopupControl.PopupAnimations.TopToBottom | PopupControl.PopupAnimations.Slide;

            // In design mode the properties button is shown from the start instead of waiting for
            // a mouse enter.
            if (CommonFunctions.DesignMode)
            {
                btn_ShowProperties.Visible = true;
            }

            
        }


        /// <summary>
        /// Assigning while the popup is open always closes it, whatever the value, so assigning
        /// true twice opens and then closes it. While it is closed, true shows it under this
        /// control and sizes it to the editor panel.
        /// </summary>
        public Boolean ShowPopup
        {
            get { return _showPopup; }
            set
            {
                _showPopup = value;

                if (popup.Visible)
                {
                    popup.Close();
                }
                else
                {
                    if (_showPopup)
                    {
                        popup.Show(this);
                        popup.Size = _proprietatiReper.Size;
                    }
                    else
                    {
                        popup.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the popup first and then overrides the size ShowPopup gave it. For example, a
        /// 200x150 table panel and a 30-pixel bottom panel give a popup of 200x185. If the popup
        /// was already open, ShowPopup closes it, and this resize applies to the closed popup.
        /// </summary>
        private void vistaButton_Proprietati_Click(object sender, EventArgs e)
        {
            ShowPopup = true;

            popup.Size = new Size(_proprietatiReper.tableLayoutPanel1.Width, _proprietatiReper.tableLayoutPanel1.Height + _proprietatiReper.panel_Bottom.Height + 5);

        }

        /// <summary>
        /// The text lives in label_Text. The setter raises TextChanged by hand, because changing
        /// the label's text raises only the label's own event, not this control's.
        /// </summary>
        [System.ComponentModel.Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("ReportOptions")]
        [System.ComponentModel.Browsable(true)]

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return this.label_Text.Text;
            }
            set
            {
                label_Text.Text = value;
                this.OnTextChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Mirrored into the editor's description label. DescriereChanged fires on every
        /// assignment, even when the value is unchanged.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Category("ReportOptions")]
        public String Descriere
        {
            get { return _descriere; }
            set
            {
                _descriere = value;
                _proprietatiReper.label_Descriere.Text = value;

                if (DescriereChanged != null)
                    DescriereChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Mirrored into chk_Afiseaza.Checked. SupressChanged fires on every assignment, even when
        /// the value is unchanged.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Category("ReportOptions")]
        public Boolean Supress
        {
            get { return _supress; }
            set
            {
                _supress = value;
                _proprietatiReper.chk_Afiseaza.Checked = value;

                if (SupressChanged != null)
                    SupressChanged(this, new EventArgs());
            }
        }

        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Category("ReportOptions")]
        public String FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        [System.ComponentModel.DefaultValue(ContentAlignment.MiddleLeft)]
        [System.ComponentModel.Category("ReportOptions")]
        public ContentAlignment Alignment
        {
            get
            {
                return this._contentAlignment;
            }
            set
            {
                // Only a real change updates the label and raises AlignmentChanged; assigning the
                // current value does nothing.
                if (_contentAlignment != value)
                {
                    _contentAlignment = value;
                    label_Text.TextAlign = _contentAlignment;

                    if (AlignmentChanged != null)
                        AlignmentChanged(this, new EventArgs());
                }
            }
        }

        [System.ComponentModel.Category("ReportOptions")]
        public Image Image
        {
            get { return _image; }
            set
            {
                _image = value;
            }
        }

        /// <summary>
        /// This Category attribute belongs to NumarZecimale below; the region directive between
        /// them does not separate an attribute from its member.
        /// </summary>
        [System.ComponentModel.Category("ReportOptions")]

        #region  NumarZecimale

        public int NumarZecimale
        {
            get { return _numarZecimale; }
            // Any int, negatives included, is stored and shown as its plain ToString text, e.g. 2
            // becomes "2" in the editor box.
            set
            {
                _numarZecimale = value;
                _proprietatiReper.textBoxEx_NumarZecimale.Text = _numarZecimale.ToString();
            }
        }

        #endregion

        #region AllowText

        /// <summary>
        /// AllowText, AllowTextAlign and AllowTextFont raise AllowPropertyChanged only when the
        /// value changes.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("ReportOptions")]
        public bool AllowText
        {
            get { return _allowText; }
            set
            {
                if (_allowText != value)
                {
                    _allowText = value;
                    OnAllowPropertyChanged(new EventArgs());
                }
            }
        }

        #endregion

        #region AllowTextAlign

        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("ReportOptions")]
        public bool AllowTextAlign
        {
            get { return _allowTextAlign; }
            set
            {
                if (_allowTextAlign != value)
                {
                    _allowTextAlign = value;
                    OnAllowPropertyChanged(new EventArgs());
                }
            }
        }

        #endregion

        #region AllowTextFont

        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("ReportOptions")]
        public bool AllowTextFont
        {
            get { return _allowTextFont; }
            set
            {
                if (_allowTextFont != value)
                {
                    _allowTextFont = value;
                    OnAllowPropertyChanged(new EventArgs());
                }
            }
        }

        #endregion

        #region AllowImage

        /// <summary>
        /// Unlike the flags above, AllowImage raises AllowPropertyChanged on every assignment.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Category("ReportOptions")]
        public bool AllowImage
        {
            get { return _allowImage; }
            set
            {
                _allowImage = value;
                OnAllowPropertyChanged(new EventArgs());
            }
        }

        #endregion

        #region AllowNumarZecimale

        /// <summary>
        /// Only stores the flag; no event is raised and the editor is not updated.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Category("ReportOptions")]
        public bool AllowNumarZecimale
        {
            get { return _allowNumarZecimale; }
            set
            {
                _allowNumarZecimale = value;
            }
        }

        #endregion

        #region Repere

        /// <summary>
        /// The designer serializes the list's items rather than the list reference, and edits it
        /// through ReperListEditor. The setter replaces the whole list.
        /// </summary>
        [System.ComponentModel.Editor(typeof(ReperListEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("ReportOptions")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public List<Reper> Repere
        {
            get
            {
                return _repere;
            }
            set { _repere = value; }
        }
        #endregion

        #region DeltaPoint

        [System.ComponentModel.Category("ReportOptions")]
        public Point DeltaPoint
        {
            get { return _deltaPoint;}
            set { _deltaPoint = value; }
        }
        #endregion

        #region ParentReper

        private Reper _parentReper;
        [System.ComponentModel.Category("ReportOptions")]
        public Reper ParentReper
        {
            get
            {
                return _parentReper;
            }
            set { _parentReper = value; }
        }

        #endregion
        #endregion
        
        #region Protected Methods

        /// <summary>
        /// Shared by the Allow* setters so that listeners get this control as sender.
        /// </summary>
        protected void OnAllowPropertyChanged(EventArgs e)
        {
            if (AllowPropertyChanged != null)
                AllowPropertyChanged(this, e);
        }
        #endregion
        /// <summary>
        /// Keys pressed while the properties button has focus are re-raised as this control's
        /// KeyDown, KeyUp and PreviewKeyDown events.
        /// </summary>
        private void button1_KeyDown(object sender, KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }
        private void button1_KeyUp(object sender, KeyEventArgs e)
        {
            base.OnKeyUp(e);
        }

        private void button1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            base.OnPreviewKeyDown(e);
        }

        #region ResizingOptions

        [System.ComponentModel.DefaultValue(ControlLibrary2005.Helpers.ResizingOptions.ResizeAll)]
        public ControlLibrary2005.Helpers.ResizingOptions ResizingOptions
        {
            get
            {
                return _resizingOptions;
            }
            // Sets which of the editor's size boxes the user may type into. ResizeHeight leaves
            // only textBoxEx_Inaltime writable, and ResizeWidth leaves only textBoxEx_Latime
            // writable. A value outside the four cases leaves both boxes as they were.
            set
            {
                _resizingOptions = value;
                switch (_resizingOptions)
                {
                    case Helpers.ResizingOptions.None:
                        _proprietatiReper.textBoxEx_Inaltime.ReadOnly = true;
                        _proprietatiReper.textBoxEx_Latime.ReadOnly = true;
                        break;
                    case Helpers.ResizingOptions.ResizeAll:
                        _proprietatiReper.textBoxEx_Inaltime.ReadOnly = false;
                        _proprietatiReper.textBoxEx_Latime.ReadOnly = false;
                        break;
                    case Helpers.ResizingOptions.ResizeHeight:
                        _proprietatiReper.textBoxEx_Inaltime.ReadOnly = false;
                        _proprietatiReper.textBoxEx_Latime.ReadOnly = true;
                        break;
                    case Helpers.ResizingOptions.ResizeWidth:
                        _proprietatiReper.textBoxEx_Inaltime.ReadOnly = true;
                        _proprietatiReper.textBoxEx_Latime.ReadOnly = false;
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// Wired to both this control and the label. The pointer check keeps the button state tied
        /// to the whole control's area, not to whichever child raised the event.
        /// </summary>
        private void Reper_MouseEnter(object sender, EventArgs e)
        {
            if (Extensions.MouseIsInsideControl(this))
                btn_ShowProperties.Visible = true;
        }

        /// <summary>
        /// Moving from this control onto a child raises MouseLeave here while the pointer is still
        /// inside. The check hides the button only once the pointer is outside the whole control.
        /// </summary>
        private void Reper_MouseLeave(object sender, EventArgs e)
        {
            if (!Extensions.MouseIsInsideControl(this))
                btn_ShowProperties.Visible = false;
        }

        #region IDragHelper Members

        /// <summary>
        /// Only stores and returns the helper; the field is internal, so code elsewhere in this
        /// assembly can also set it directly.
        /// </summary>
        public DragHelper DragHelper
        {
            get
            {
                return _dragHelper;
            }
            set
            {
                _dragHelper = value;
            }
        }

        #endregion

        /// <summary>
        /// Keeps the label's text colour in step with the control, since the label covers the
        /// control's surface.
        /// </summary>
        private void Reper_ForeColorChanged(object sender, EventArgs e)
        {
            this.label_Text.ForeColor = this.ForeColor;
        }

        private void label_Text_Click(object sender, EventArgs e)
        {
            this.OnClick(e);
        }

        /// <summary>
        /// The label's mouse events are re-raised on this control with the label's coordinates
        /// unchanged. With the label at Location (-3,0), a pointer at x=10 in the control arrives
        /// with X=13.
        /// </summary>
        private void label_Text_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }

       

        private void label_Text_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            this.OnPreviewKeyDown(e);
        }

        private void label_Text_MouseDown(object sender, MouseEventArgs e)
        {
            OnMouseDown(e);
        }

        private void label_Text_MouseUp(object sender, MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }

        /// <summary>
        /// Copies the control's background onto the label, replacing the label's initial
        /// transparent background with the same solid colour.
        /// </summary>
        private void Reper_BackColorChanged(object sender, EventArgs e)
        {
            this.label_Text.BackColor = this.BackColor;
        }
    }
}
