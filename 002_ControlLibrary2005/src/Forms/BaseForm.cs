/*
 * A Windows Forms base form that keeps its MDI client area in step with the form's back color,
 * background image and double buffering, and closes itself when Escape is released. Each shadowing
 * property setter writes the base value and then calls InitializeMdiClient, which finds and caches
 * the MdiClient child and restyles it. Handle creation runs the same sync again, so the settings
 * still reach the client when they were made before the handle existed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ControlLibrary2005.Forms
{
    public class BaseForm : Form
    {
        /// <summary>
        /// Stays null until InitializeMdiClient runs while the form is an MDI container and finds a
        /// client control; once found it is reused.
        /// </summary>
        private MdiClient _mdiClient = null;
        private bool _closeOnEscape = true;

        public BaseForm()
        {
            InitializeComponent();
        }

        //When the window handle is created (after the constructor), it requires reinitialization of the MdiCLient
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.IsHandleCreated)
            {
                InitializeMdiClient();
            }
        }

        private void InitializeComponent()
        {
            this.KeyPreview = true;
        }

        public MdiClient MDICLIENT
        {
            get { return _mdiClient; }
            // Assignments are discarded; only InitializeMdiClient sets the field.
            set { }
        }

        /// <summary>
        /// Because these members use new rather than override, only code holding a BaseForm-typed
        /// reference reaches the syncing setters.
        /// </summary>
        public new bool DoubleBuffered
        {
            get { return base.DoubleBuffered; }
            set { base.DoubleBuffered = value; InitializeMdiClient(); }
        }

        public new bool IsMdiContainer
        {
            get { return base.IsMdiContainer; }
            set { base.IsMdiContainer = value; InitializeMdiClient(); }
        }

        public new Image BackgroundImage
        {
            get { return base.BackgroundImage; }
            set
            {
                base.BackgroundImage = value;
                InitializeMdiClient();
                if (this.IsMdiContainer)
                {
                    try
                    {
                        this._mdiClient.BackgroundImage = this.BackgroundImage;
                        this._mdiClient.BackgroundImageLayout = this.BackgroundImageLayout;
                    }
                    catch (Exception exception)
                    {
                        MessageBox.Show(exception.Message);
                    }
                }
            }
        }

        public new Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; InitializeMdiClient(); }
        }

        private void InitializeMdiClient()
        {
            if (this.IsMdiContainer)
            {
                try
                {
                    if (_mdiClient == null)
                        _mdiClient = this.Controls.OfType<MdiClient>().Select(control => control).FirstOrDefault();

                    _mdiClient.BackColor = this.BackColor;

                    //use reflection to set the double buffered property
                    Type _Type = typeof(MdiClient);
                    BindingFlags _Flags = BindingFlags.NonPublic | BindingFlags.Instance;
                    MethodInfo _Method = _Type.GetMethod("SetStyle", _Flags);
                    // SetStyle turns all four styles on when DoubleBuffered is true and off when
                    // it is false.
                    object[] _Args = new object[2] { ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, this.DoubleBuffered };
                    _Method.Invoke(_mdiClient, _Args);
                }
                catch { }
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // KeyPreview lets this fire even while a child control has focus.
            if (_closeOnEscape && e.KeyCode == Keys.Escape)
                this.Close();
        }

        [System.ComponentModel.DefaultValue(true), System.ComponentModel.Category("Behavior")]
        public bool CloseOnEscape { get { return _closeOnEscape; } set { _closeOnEscape = value; } }
    }
}
