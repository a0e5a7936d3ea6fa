/*
 * Provides an on-screen keyboard window that types into another window without taking the focus
 * itself. On load it registers the form through WindowsApiFunctions.TrackTargetWindow, reads the
 * Caps Lock state and shows the letters-only layout, and the tool strip switches between the
 * letter panel, the numeric panel or both. The ordinary key buttons activate
 * WindowsApiFunctions.HandleOfWindow and send a key-down and a key-up through keybd_event, then
 * release Shift, Ctrl and Alt, so those three act as one-shot modifiers. The modifiers stay
 * pressed, by their own buttons, until the next ordinary key. The no-activate extended style,
 * ShowWithoutActivation and the WM_MOUSEACTIVATE handler keep clicks from moving the focus to this
 * form, and a left drag on the form, tool strip or panel moves the window.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Properties;

namespace ControlLibrary2005.Forms
{
    public partial class Form_VirtualKeyboard : Form
    {
        #region Private members

        /// <summary>
        /// Mirrors the Caps Lock toggle. It is read from the system only in Load; after that it
        /// changes only when the Caps Lock button is clicked.
        /// </summary>
        private bool capsON;
        /// <summary>
        /// True from the moment this form sends the Shift key-down until ReleaseShift sends the
        /// key-up; ctrlON and altON follow the same rule with their own Release methods.
        /// </summary>
        private bool shiftON;
        private bool ctrlON;
        private bool altON;

        /// <summary>
        /// The layout last applied by ChangeKeyboardFormat. The initial value matches the layout
        /// that Load applies.
        /// </summary>
        private KeyboardFormat _currentFormat = KeyboardFormat.OnlyLetters;

        #endregion

        #region Designer fields

        /// <summary>
        /// Controls created by the designer. SetCapsKeyVisuals finds the letter keys by the name
        /// prefix vistaButton_Letter, so renaming one of those buttons removes it from the Caps
        /// Lock recasing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private VistaButton vistaButton55;
        private VistaButton vistaButton_Escape;
        private VistaButton vistaButton7;
        private VistaButton vistaButton_Space;
        private VistaButton vistaButton2;
        private VistaButton vistaButton44;
        private VistaButton vistaButton3;
        private VistaButton vistaButton43;
        private VistaButton vistaButton4;
        private VistaButton vistaButton40;
        private VistaButton vistaButton5;
        private VistaButton vistaButton_Tab;
        private VistaButton vistaButton6;
        private VistaButton vistaButton_CapsLock;
        private VistaButton vistaButton_Right;
        private VistaButton vistaButton_Shift;
        private VistaButton vistaButton_Down;
        private VistaButton vistaButton_Left;
        private VistaButton vistaButton_Ctrl;
        private VistaButton vistaButton_Up;
        private VistaButton vistaButton_BackSpace;
        private VistaButton btn_Sase;
        private VistaButton vistaButton_Enter;
        private VistaButton vistaButton8;
        private VistaButton vistaButton_Letter_P;
        private VistaButton vistaButton9;
        private VistaButton vistaButton_Letter_O;
        private VistaButton vistaButton_Alt;
        private VistaButton vistaButton_Letter_L;
        private VistaButton vistaButton_Letter_Z;
        private VistaButton vistaButton_Letter_A;
        private VistaButton vistaButton_Letter_I;
        private VistaButton vistaButton_Letter_S;
        private VistaButton vistaButton_Letter_M;
        private VistaButton vistaButton_Letter_D;
        private VistaButton vistaButton_Letter_K;
        private VistaButton vistaButton_Letter_F;
        private VistaButton vistaButton_Letter_U;
        private VistaButton vistaButton_Letter_G;
        private VistaButton vistaButton_Letter_Y;
        private VistaButton vistaButton_Letter_H;
        private VistaButton vistaButton_Letter_T;
        private VistaButton vistaButton_Letter_J;
        private VistaButton vistaButton_Letter_R;
        private VistaButton vistaButton_Letter_X;
        private VistaButton vistaButton_Letter_E;
        private VistaButton vistaButton_Letter_C;
        private VistaButton vistaButton_Letter_W;
        private VistaButton vistaButton_Letter_V;
        private VistaButton vistaButton_Letter_Q;
        private VistaButton vistaButton_Letter_B;
        private VistaButton vistaButton_Letter_N;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton_Close;
        private ToolStripDropDownButton toolStripButton2;
        private ToolStripMenuItem toolStripMenuItem_FaraTastaturaNumerica;
        private ToolStripMenuItem toolStripMenuItem_CuTastaturaNumerica;
        private ToolStripMenuItem toolStripMenuItem_NumaiTastaturaNumerica;
        private ToolStripLabel toolStripLabel_MoveKeyboard;
        private VistaButton vistaButton1;
        private VistaButton vistaButton10;
        private VistaButton vistaButton11;
        private VistaButton vistaButton12;
        private VistaButton vistaButton13;
        private VistaButton vistaButton14;
        private VistaButton vistaButton15;
        private VistaButton vistaButton35;
        private VistaButton vistaButton45;
        private VistaButton vistaButton46;
        private Panel panel_AlfanumericKeyboard;
        private VistaButton vistaButton50;
        private VistaButton vistaButton48;
        private VistaButton vistaButton47;
        private Panel panel_NumericKeyboard;
        private ToolStripLabel toolStripLabel1;
        private VistaButton vistaButton18;
        private Panel panel_FixKeyboard;
        private TableLayoutPanel tableLayoutPanel_SizableKeyboard;
        private VistaButton vistaButton19;
        private VistaButton vistaButton20;
        private VistaButton vistaButton21;
        private VistaButton vistaButton22;
        private VistaButton vistaButton23;
        private VistaButton vistaButton24;
        private VistaButton vistaButton25;
        private VistaButton vistaButton26;
        private VistaButton vistaButton27;
        private VistaButton vistaButton28;
        private VistaButton vistaButton29;
        private VistaButton vistaButton30;
        private VistaButton vistaButton31;
        private VistaButton vistaButton32;
        private VistaButton vistaButton33;
        private VistaButton vistaButton34;
        private VistaButton vistaButton36;
        private VistaButton vistaButton37;
        private VistaButton vistaButton38;
        private VistaButton vistaButton39;
        private VistaButton vistaButton41;
        private VistaButton vistaButton42;
        private VistaButton vistaButton49;
        private VistaButton vistaButton51;
        private VistaButton vistaButton52;
        private VistaButton vistaButton53;
        private VistaButton vistaButton54;
        private VistaButton vistaButton56;
        private VistaButton vistaButton57;
        private VistaButton vistaButton58;
        private VistaButton vistaButton59;
        private VistaButton vistaButton60;
        private VistaButton vistaButton62;
        private VistaButton vistaButton63;
        private VistaButton vistaButton64;
        private VistaButton vistaButton65;
        private VistaButton vistaButton66;
        private VistaButton vistaButton67;
        private VistaButton vistaButton68;
        private VistaButton vistaButton69;
        private VistaButton vistaButton70;
        private VistaButton vistaButton71;
        private VistaButton vistaButton72;
        private VistaButton vistaButton73;
        private VistaButton vistaButton74;
        private VistaButton vistaButton75;
        private VistaButton vistaButton76;
        private VistaButton vistaButton77;
        private VistaButton vistaButton78;
        private VistaButton vistaButton79;
        private VistaButton vistaButton80;
        private VistaButton vistaButton61;
        private VistaButton vistaButton16;
        private VistaButton vistaButton17;
        private VistaButton vistaButton81;
        private VistaButton vistaButton82;
        private VistaButton vistaButton83;
        private VistaButton vistaButton84;
        private VistaButton vistaButton85;
        private VistaButton vistaButton86;
        private VistaButton vistaButton87;
        private VistaButton vistaButton88;
        private VistaButton vistaButton89;
        private VistaButton vistaButton90;

        #endregion

        #region Constructors

        /// <summary>
        /// Only builds the controls; the Caps Lock captions and the starting layout are applied
        /// later, in Load.
        /// </summary>
        public Form_VirtualKeyboard()
        {
            InitializeComponent();
        }

        #endregion
        
        private void Form_VirtualKeyboard_Load(object sender, System.EventArgs e)
        {
            // Registers this form with the helper that tracks the target window. Every key handler
            // except Caps Lock later activates WindowsApiFunctions.HandleOfWindow before it sends
            // keys.
            WindowsApiFunctions.TrackTargetWindow(this);

            // A GetKeyState result of 1 means the low toggle bit is set and the key is not held
            // down. In that case the captions are switched to upper case before the form first
            // shows.
            capsON = WindowsApiFunctions.GetKeyState(WindowsApi_VirtualKeyboardCodes.keys["caps"]) == 1;
            SetCapsKeyVisuals();

            // Sets the visible panels, the width and the menu check image.
            ChangeKeyboardFormat(KeyboardFormat.OnlyLetters);
        }

        private void Form_VirtualKeyboard_Activated(object sender, System.EventArgs e)
        {
            TopMost = true; // solution cf http://www.vbforums.com/showthread.php?t=437692: when windows Explorer activates, this Form is behind it
        }

        //=============================================================================================

        #region Move the Form

        private void Form_VirtualKeyboard_MouseDown(object sender, MouseEventArgs e)
        {
            MoveKeyboard(e);
        }

        private void toolStrip1_MouseDown(object sender, MouseEventArgs e)
        {
            MoveKeyboard(e);
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            MoveKeyboard(e);
        }
        
        /// <summary>
        /// Shared by the form, the tool strip and the panel, so a drag on any of these surfaces
        /// moves the keyboard.
        /// </summary>
        private void MoveKeyboard(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing the mouse capture and then sending WM_NCLBUTTONDOWN with HT_CAPTION
                // makes Windows treat the press as a click on a title bar. Windows then drags the
                // window with the pointer until the button is released; other mouse buttons are
                // ignored.
                WindowsApiFunctions.ReleaseCapture();
                WindowsApiFunctions.SendMessage(this.Handle, WindowsApiFunctions.WM_NCLBUTTONDOWN, WindowsApiFunctions.HT_CAPTION, 0);
            }
        }

        #endregion
        //=============================================================================================


        #region ToolStrip Actions

        private void toolStripButton_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each of the three menu items selects one layout; ChangeKeyboardFormat also moves the
        /// check image to the chosen item.
        /// </summary>
        private void toolStripMenuItem_FaraTastaturaNumerica_Click(object sender, System.EventArgs e)
        {
            ChangeKeyboardFormat(KeyboardFormat.OnlyLetters);
        }

        private void toolStripMenuItem_CuTastaturaNumerica_Click(object sender, System.EventArgs e)
        {
            ChangeKeyboardFormat(KeyboardFormat.FullKeyboard);
        }

        private void toolStripMenuItem_NumaiTastaturaNumerica_Click(object sender, System.EventArgs e)
        {
            ChangeKeyboardFormat(KeyboardFormat.OnlyNumbers);
        }

        #endregion
        //=============================================================================================

        #region Methods: Virtual Keyboard

        /// <summary>
        /// Changes keyboard format: full keyboard (Letters + Numbers), only letters keyboard, only numbers keyboard
        /// </summary>
        private void ChangeKeyboardFormat(KeyboardFormat keybFormat)
        {
            // Stored before the switch so that the image assignments below compare against the new
            // layout.
            _currentFormat = keybFormat;

            switch (_currentFormat)
            {
                case KeyboardFormat.FullKeyboard:
                    panel_AlfanumericKeyboard.Show();
                    panel_NumericKeyboard.Show();
                    // Worked example: a 700-pixel letter panel and a 250-pixel numeric panel give
                    // a form width of 700 + 15 + 250 = 965. Any other enum value matches no case
                    // and leaves the panels and the width as they were.
                    Width = panel_AlfanumericKeyboard.Width + 15 + panel_NumericKeyboard.Width; // 15 is distance between panel1 and panel2
                    break;
                case KeyboardFormat.OnlyLetters:
                    panel_AlfanumericKeyboard.Show();
                    panel_NumericKeyboard.Hide();
                    Width = panel_AlfanumericKeyboard.Width;
                    break;
                case KeyboardFormat.OnlyNumbers:
                    panel_AlfanumericKeyboard.Hide();
                    panel_NumericKeyboard.Show();
                    Width = panel_NumericKeyboard.Width;
                    break;
            }

            // selected tooltip sign
            toolStripMenuItem_CuTastaturaNumerica.Image = _currentFormat == KeyboardFormat.FullKeyboard ? Resources.kb_layout2 : null;
            // For each of the three layouts, exactly one item gets the image and the other two are
            // cleared to null.
            toolStripMenuItem_FaraTastaturaNumerica.Image = _currentFormat == KeyboardFormat.OnlyLetters ? Resources.kb_layout2 : null;
            toolStripMenuItem_NumaiTastaturaNumerica.Image = _currentFormat == KeyboardFormat.OnlyNumbers ? Resources.kb_layout2 : null;
        }

        /// <summary>
        /// Recolours the Caps Lock button and recases the letter captions to match capsON. This
        /// matters beyond looks, because vistaButton_Click builds its key lookup from the caption
        /// text.
        /// </summary>
        private void SetCapsKeyVisuals()
        {
            // Only direct children of panel_AlfanumericKeyboard are searched; letter buttons
            // placed in nested containers would not be recased. The query is deferred, so it is
            // evaluated inside whichever loop runs below.
            var letterKeys = panel_AlfanumericKeyboard.Controls
                                                      .OfType<VistaButton>()
                                                      .Where(button => button.Name.StartsWith("vistaButton_Letter"));
            if (capsON)
            {
                vistaButton_CapsLock.ForeColor = Color.Lime;
                foreach (var vistaButton in letterKeys)
                {
                    vistaButton.Text = vistaButton.Text.ToUpper();
                }
            }
            else
            {
                vistaButton_CapsLock.ForeColor = Color.Black;
                foreach (var vistaButton in letterKeys)
                {
                    vistaButton.Text = vistaButton.Text.ToLower();
                }
            }
        }

        #region Keyboard keypressed events

        /// <summary>
        /// The pattern shared by the key handlers: activate the target, send key-down (flag 0),
        /// send key-up (flag 2), then release all three modifiers. If Shift was clicked first, the
        /// target receives Shift+Tab and Shift is then let go.
        /// </summary>
        private void vistaButton_Tab_Click(object sender, System.EventArgs e)
        {
            WindowsApiFunctions.SetActiveWindow(WindowsApiFunctions.HandleOfWindow);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["tab"], 0, 0, 0);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["tab"], 0, 2, 0);
            ReleaseShift();
            ReleaseAlt();
            ReleaseControl();
        }

        private void vistaButton_CapsLock_Click(object sender, System.EventArgs e)
        {
            // Flipped before SetCapsKeyVisuals so the captions reflect the new state. No target
            // activation happens here: the key toggles the system Caps Lock state rather than
            // typing into a window.
            capsON = !capsON;
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["caps"], 0x45, 1, 0);
            // The flag 3 is the first call's flag 1 with the key-up bit 2 added, so the two calls
            // form one press and release of the same key.
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["caps"], 0x45, 3, 0);
            SetCapsKeyVisuals();
            ReleaseShift();
            ReleaseAlt();
            ReleaseControl();
        }

        /// <summary>
        /// Clicking Shift sends only a key-down and leaves it held. For example, clicking Shift and
        /// then the A key gives the target Shift down, A down, A up, Shift up, producing a capital
        /// letter. Clicking Shift a second time before any other key releases it without typing
        /// anything.
        /// </summary>
        private void vistaButton_Shift_Click(object sender, System.EventArgs e)
        {
            shiftON = !shiftON;

            if (shiftON)
            {
                WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["shift"], 0, 0, 0);
                vistaButton_Shift.ForeColor = Color.Lime;
                return;
            }

            // The second click reaches this line and sends the key-up.
            ReleaseShift();
        }

        /// <summary>
        /// Same toggle scheme as Shift, applied to Ctrl.
        /// </summary>
        private void vistaButton_Ctrl_Click(object sender, System.EventArgs e)
        {
            ctrlON = !ctrlON;

            if (ctrlON)
            {
                WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["ctrl"], 0, 0, 0);
                vistaButton_Ctrl.ForeColor = Color.Lime;
                return;
            }
            ReleaseControl();
        }

        /// <summary>
        /// Same toggle scheme as Shift, applied to Alt; the key-down is only released by a second
        /// click or by the next ordinary key.
        /// </summary>
        private void vistaButton_Alt_Click(object sender, System.EventArgs e)
        {
            altON = !altON;

            if (altON)
            {
                WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["alt"], 0, 0, 0);
                vistaButton_Alt.ForeColor = Color.Lime;
                return;
            }
            ReleaseAlt();
        }

        /// <summary>
        /// Sends the key-up whether or not this form sent a key-down, and resets both the flag and
        /// the colour. This lets every key handler call all three Release methods without checking
        /// state.
        /// </summary>
        private void ReleaseShift()
        {
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["shift"], 0, 2, 0);
            shiftON = false;
            vistaButton_Shift.ForeColor = Color.Black;
        }

        private void ReleaseControl()
        {
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["ctrl"], 0, 2, 0);
            ctrlON = false;
            vistaButton_Ctrl.ForeColor = Color.Black;
        }

        /// <summary>
        /// The statement order differs from ReleaseShift and ReleaseControl, but the end state is
        /// the same: the flag is false, the button is black and a key-up has been sent.
        /// </summary>
        private void ReleaseAlt()
        {
            vistaButton_Alt.ForeColor = Color.Black;
            altON = false;
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["alt"], 0, 2, 0);
        }

        /// <summary>
        /// Backspace and the arrow keys follow the same pattern as Tab. A Shift held beforehand
        /// therefore turns an arrow press into a shifted arrow.
        /// </summary>
        private void vistaButton_BackSpace_Click(object sender, System.EventArgs e)
        {
            WindowsApiFunctions.SetActiveWindow(WindowsApiFunctions.HandleOfWindow);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["back"], 0, 0, 0);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["back"], 0, 2, 0);
            ReleaseAlt();
            ReleaseControl();
            ReleaseShift();
        }

        private void vistaButton_Left_Click(object sender, System.EventArgs e)
        {
            WindowsApiFunctions.SetActiveWindow(WindowsApiFunctions.HandleOfWindow);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["left"], 0, 0, 0);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["left"], 0, 2, 0);
            ReleaseAlt();
            ReleaseControl();
            ReleaseShift();
        }

        private void vistaButton_Up_Click(object sender, System.EventArgs e)
        {
            WindowsApiFunctions.SetActiveWindow(WindowsApiFunctions.HandleOfWindow);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["up"], 0, 0, 0);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["up"], 0, 2, 0);
            ReleaseAlt();
            ReleaseControl();
            ReleaseShift();
        }

        private void vistaButton_Right_Click(object sender, System.EventArgs e)
        {
            WindowsApiFunctions.SetActiveWindow(WindowsApiFunctions.HandleOfWindow);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["right"], 0, 0, 0);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["right"], 0, 2, 0);
            ReleaseAlt();
            ReleaseControl();
            ReleaseShift();
        }

        private void vistaButton_Down_Click(object sender, System.EventArgs e)
        {
            WindowsApiFunctions.SetActiveWindow(WindowsApiFunctions.HandleOfWindow);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["down"], 0, 0, 0);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys["down"], 0, 2, 0);
            ReleaseAlt();
            ReleaseControl();
            ReleaseShift();
        }

        /// <summary>
        /// All alfanumeric keyboard keys
        /// </summary>
        private void vistaButton_Click(object sender, System.EventArgs e)
        {
            // Assumes the sender is a VistaButton; the caption text is the only key information
            // this handler uses.
            VistaButton button = sender as VistaButton;

            WindowsApiFunctions.SetActiveWindow(WindowsApiFunctions.HandleOfWindow);
            // Lowercasing the caption makes the upper-case captions shown under Caps Lock use the
            // same dictionary entry as the lower-case ones. Whether the character comes out upper
            // case is then decided by the system Caps Lock and Shift state, not by the caption.
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys[button.Text.ToLower()], 0, 0, 0);
            WindowsApiFunctions.keybd_event(WindowsApi_VirtualKeyboardCodes.keys[button.Text.ToLower()], 0, 2, 0);
            ReleaseAlt();
            ReleaseControl();
            ReleaseShift();
        }

        #endregion

        #endregion
        //=============================================================================================

        protected override bool ShowWithoutActivation
        {
            // Lets the form be shown without taking the focus from the window that is receiving
            // the keystrokes.
            get { return true; }
        }

        protected override void WndProc(ref Message m)
        {
            // WM_MOUSEACTIVATE is sent when an inactive window is clicked. Answering MA_NOACTIVATE
            // keeps the click from activating this form, so the target window stays active while
            // the keys are pressed.
            if (m.Msg == WM_MOUSEACTIVATE)
            {
                m.Result = (System.IntPtr)MA_NOACTIVATE;
                return;
            }
            base.WndProc(ref m);
        }

        #region Fields

        private const int WM_MOUSEACTIVATE = 0x21;
        private const int MA_NOACTIVATE = 0x0003;

        /// <summary>
        /// Used only by the CreateParams override below.
        /// </summary>
        private const int WS_EX_NOACTIVATE = 0x08000000; // doesnt alter active window
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The extended style is assigned instead of being combined with the base value, so
                // WS_EX_NOACTIVATE is the only extended style the window is created with.
                cp.ExStyle = WS_EX_NOACTIVATE;
                return cp;
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// Form release the window and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
