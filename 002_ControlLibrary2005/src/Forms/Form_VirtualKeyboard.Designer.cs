using System;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.Properties;

namespace ControlLibrary2005.Forms
{
    public partial class Form_VirtualKeyboard
    {
        /// <summary>Width and height of a one-unit key, gap included.</summary>
        private const int KeyUnit = 46;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new ToolStrip();
            this.toolStripLabel_MoveKeyboard = new ToolStripLabel();
            this.toolStripButton2 = new ToolStripDropDownButton();
            this.toolStripMenuItem_FaraTastaturaNumerica = new ToolStripMenuItem();
            this.toolStripMenuItem_CuTastaturaNumerica = new ToolStripMenuItem();
            this.toolStripMenuItem_NumaiTastaturaNumerica = new ToolStripMenuItem();
            this.toolStripButton_Close = new ToolStripButton();
            this.panel_FixKeyboard = new Panel();
            this.panel_AlfanumericKeyboard = new Panel();
            this.panel_NumericKeyboard = new Panel();
            this.toolStrip1.SuspendLayout();
            this.panel_FixKeyboard.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripLabel_MoveKeyboard,
            this.toolStripButton2,
            this.toolStripButton_Close});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.MouseDown += new MouseEventHandler(this.toolStrip1_MouseDown);
            // 
            // toolStripLabel_MoveKeyboard
            // 
            this.toolStripLabel_MoveKeyboard.Name = "toolStripLabel_MoveKeyboard";
            this.toolStripLabel_MoveKeyboard.Text = "Tastatura virtuala";
            this.toolStripLabel_MoveKeyboard.ToolTipText = "Trageti de aici pentru a muta tastatura";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DropDownItems.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem_FaraTastaturaNumerica,
            this.toolStripMenuItem_CuTastaturaNumerica,
            this.toolStripMenuItem_NumaiTastaturaNumerica});
            this.toolStripButton2.Image = Resources.kb_layout2;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "Format";
            this.toolStripMenuItem_FaraTastaturaNumerica.Name = "toolStripMenuItem_FaraTastaturaNumerica";
            this.toolStripMenuItem_FaraTastaturaNumerica.Text = "Fara tastatura numerica";
            this.toolStripMenuItem_FaraTastaturaNumerica.Click += new EventHandler(this.toolStripMenuItem_FaraTastaturaNumerica_Click);
            this.toolStripMenuItem_CuTastaturaNumerica.Name = "toolStripMenuItem_CuTastaturaNumerica";
            this.toolStripMenuItem_CuTastaturaNumerica.Text = "Cu tastatura numerica";
            this.toolStripMenuItem_CuTastaturaNumerica.Click += new EventHandler(this.toolStripMenuItem_CuTastaturaNumerica_Click);
            this.toolStripMenuItem_NumaiTastaturaNumerica.Name = "toolStripMenuItem_NumaiTastaturaNumerica";
            this.toolStripMenuItem_NumaiTastaturaNumerica.Text = "Numai tastatura numerica";
            this.toolStripMenuItem_NumaiTastaturaNumerica.Click += new EventHandler(this.toolStripMenuItem_NumaiTastaturaNumerica_Click);
            // 
            // toolStripButton_Close
            // 
            this.toolStripButton_Close.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton_Close.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Close.Name = "toolStripButton_Close";
            this.toolStripButton_Close.Text = "X";
            this.toolStripButton_Close.ToolTipText = "Inchide tastatura";
            this.toolStripButton_Close.Click += new EventHandler(this.toolStripButton_Close_Click);
            // 
            // panel_AlfanumericKeyboard: five rows of thirteen units
            // 
            this.panel_AlfanumericKeyboard.Dock = DockStyle.Left;
            this.panel_AlfanumericKeyboard.Name = "panel_AlfanumericKeyboard";
            this.panel_AlfanumericKeyboard.Size = new Size(13 * KeyUnit + 1, 5 * KeyUnit + 1);
            this.panel_AlfanumericKeyboard.MouseDown += new MouseEventHandler(this.panel1_MouseDown);
            Panel keys = this.panel_AlfanumericKeyboard;
            this.vistaButton_Escape = Key(keys, "vistaButton_Escape", "Esc", 0, 0, 1, this.vistaButton_Click);
            this.vistaButton16 = Key(keys, "vistaButton16", "1", 0, 1, 1, this.vistaButton_Click);
            this.vistaButton17 = Key(keys, "vistaButton17", "2", 0, 2, 1, this.vistaButton_Click);
            this.vistaButton18 = Key(keys, "vistaButton18", "3", 0, 3, 1, this.vistaButton_Click);
            this.vistaButton19 = Key(keys, "vistaButton19", "4", 0, 4, 1, this.vistaButton_Click);
            this.vistaButton20 = Key(keys, "vistaButton20", "5", 0, 5, 1, this.vistaButton_Click);
            this.btn_Sase = Key(keys, "btn_Sase", "6", 0, 6, 1, this.vistaButton_Click);
            this.vistaButton21 = Key(keys, "vistaButton21", "7", 0, 7, 1, this.vistaButton_Click);
            this.vistaButton22 = Key(keys, "vistaButton22", "8", 0, 8, 1, this.vistaButton_Click);
            this.vistaButton23 = Key(keys, "vistaButton23", "9", 0, 9, 1, this.vistaButton_Click);
            this.vistaButton24 = Key(keys, "vistaButton24", "0", 0, 10, 1, this.vistaButton_Click);
            this.vistaButton_BackSpace = Key(keys, "vistaButton_BackSpace", "Back", 0, 11, 2, this.vistaButton_BackSpace_Click);
            this.vistaButton_Tab = Key(keys, "vistaButton_Tab", "Tab", 1, 0, 1.5, this.vistaButton_Tab_Click);
            this.vistaButton_Letter_Q = Key(keys, "vistaButton_Letter_Q", "q", 1, 1.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_W = Key(keys, "vistaButton_Letter_W", "w", 1, 2.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_E = Key(keys, "vistaButton_Letter_E", "e", 1, 3.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_R = Key(keys, "vistaButton_Letter_R", "r", 1, 4.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_T = Key(keys, "vistaButton_Letter_T", "t", 1, 5.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_Y = Key(keys, "vistaButton_Letter_Y", "y", 1, 6.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_U = Key(keys, "vistaButton_Letter_U", "u", 1, 7.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_I = Key(keys, "vistaButton_Letter_I", "i", 1, 8.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_O = Key(keys, "vistaButton_Letter_O", "o", 1, 9.5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_P = Key(keys, "vistaButton_Letter_P", "p", 1, 10.5, 1, this.vistaButton_Click);
            this.vistaButton25 = Key(keys, "vistaButton25", "/", 1, 11.5, 1.5, this.vistaButton_Click);
            this.vistaButton_CapsLock = Key(keys, "vistaButton_CapsLock", "Caps", 2, 0, 1.75, this.vistaButton_CapsLock_Click);
            this.vistaButton_Letter_A = Key(keys, "vistaButton_Letter_A", "a", 2, 1.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_S = Key(keys, "vistaButton_Letter_S", "s", 2, 2.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_D = Key(keys, "vistaButton_Letter_D", "d", 2, 3.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_F = Key(keys, "vistaButton_Letter_F", "f", 2, 4.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_G = Key(keys, "vistaButton_Letter_G", "g", 2, 5.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_H = Key(keys, "vistaButton_Letter_H", "h", 2, 6.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_J = Key(keys, "vistaButton_Letter_J", "j", 2, 7.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_K = Key(keys, "vistaButton_Letter_K", "k", 2, 8.75, 1, this.vistaButton_Click);
            this.vistaButton_Letter_L = Key(keys, "vistaButton_Letter_L", "l", 2, 9.75, 1, this.vistaButton_Click);
            this.vistaButton_Enter = Key(keys, "vistaButton_Enter", "Enter", 2, 10.75, 2.25, this.vistaButton_Click);
            this.vistaButton_Shift = Key(keys, "vistaButton_Shift", "Shift", 3, 0, 2, this.vistaButton_Shift_Click);
            this.vistaButton_Letter_Z = Key(keys, "vistaButton_Letter_Z", "z", 3, 2, 1, this.vistaButton_Click);
            this.vistaButton_Letter_X = Key(keys, "vistaButton_Letter_X", "x", 3, 3, 1, this.vistaButton_Click);
            this.vistaButton_Letter_C = Key(keys, "vistaButton_Letter_C", "c", 3, 4, 1, this.vistaButton_Click);
            this.vistaButton_Letter_V = Key(keys, "vistaButton_Letter_V", "v", 3, 5, 1, this.vistaButton_Click);
            this.vistaButton_Letter_B = Key(keys, "vistaButton_Letter_B", "b", 3, 6, 1, this.vistaButton_Click);
            this.vistaButton_Letter_N = Key(keys, "vistaButton_Letter_N", "n", 3, 7, 1, this.vistaButton_Click);
            this.vistaButton_Letter_M = Key(keys, "vistaButton_Letter_M", "m", 3, 8, 1, this.vistaButton_Click);
            this.vistaButton43 = Key(keys, "vistaButton43", ",", 3, 9, 1, this.vistaButton_Click);
            this.vistaButton44 = Key(keys, "vistaButton44", ".", 3, 10, 1, this.vistaButton_Click);
            this.vistaButton_Up = Key(keys, "vistaButton_Up", "\u2191", 3, 11, 1, this.vistaButton_Up_Click);
            this.vistaButton26 = Key(keys, "vistaButton26", "-", 3, 12, 1, this.vistaButton_Click);
            this.vistaButton_Ctrl = Key(keys, "vistaButton_Ctrl", "Ctrl", 4, 0, 1.5, this.vistaButton_Ctrl_Click);
            this.vistaButton_Alt = Key(keys, "vistaButton_Alt", "Alt", 4, 1.5, 1.5, this.vistaButton_Alt_Click);
            this.vistaButton_Space = Key(keys, "vistaButton_Space", " ", 4, 3, 7, this.vistaButton_Click);
            this.vistaButton_Left = Key(keys, "vistaButton_Left", "\u2190", 4, 10, 1, this.vistaButton_Left_Click);
            this.vistaButton_Down = Key(keys, "vistaButton_Down", "\u2193", 4, 11, 1, this.vistaButton_Down_Click);
            this.vistaButton_Right = Key(keys, "vistaButton_Right", "\u2192", 4, 12, 1, this.vistaButton_Right_Click);
            // 
            // panel_NumericKeyboard: the numeric pad, four units wide
            // 
            this.panel_NumericKeyboard.Dock = DockStyle.Right;
            this.panel_NumericKeyboard.Name = "panel_NumericKeyboard";
            this.panel_NumericKeyboard.Size = new Size(4 * KeyUnit + 1, 5 * KeyUnit + 1);
            this.panel_NumericKeyboard.MouseDown += new MouseEventHandler(this.panel1_MouseDown);
            keys = this.panel_NumericKeyboard;
            this.vistaButton1 = Key(keys, "vistaButton1", "7", 0, 0, 1, this.vistaButton_Click);
            this.vistaButton2 = Key(keys, "vistaButton2", "8", 0, 1, 1, this.vistaButton_Click);
            this.vistaButton3 = Key(keys, "vistaButton3", "9", 0, 2, 1, this.vistaButton_Click);
            this.vistaButton12 = Key(keys, "vistaButton12", "/", 0, 3, 1, this.vistaButton_Click);
            this.vistaButton4 = Key(keys, "vistaButton4", "4", 1, 0, 1, this.vistaButton_Click);
            this.vistaButton5 = Key(keys, "vistaButton5", "5", 1, 1, 1, this.vistaButton_Click);
            this.vistaButton6 = Key(keys, "vistaButton6", "6", 1, 2, 1, this.vistaButton_Click);
            this.vistaButton13 = Key(keys, "vistaButton13", "*", 1, 3, 1, this.vistaButton_Click);
            this.vistaButton9 = Key(keys, "vistaButton9", "1", 2, 0, 1, this.vistaButton_Click);
            this.vistaButton8 = Key(keys, "vistaButton8", "2", 2, 1, 1, this.vistaButton_Click);
            this.vistaButton7 = Key(keys, "vistaButton7", "3", 2, 2, 1, this.vistaButton_Click);
            this.vistaButton15 = Key(keys, "vistaButton15", "-", 2, 3, 1, this.vistaButton_Click);
            this.vistaButton10 = Key(keys, "vistaButton10", "0", 3, 0, 2, this.vistaButton_Click);
            this.vistaButton11 = Key(keys, "vistaButton11", ".", 3, 2, 1, this.vistaButton_Click);
            this.vistaButton35 = Key(keys, "vistaButton35", "+", 3, 3, 1, this.vistaButton_Click);
            this.vistaButton14 = Key(keys, "vistaButton14", "Enter", 4, 0, 4, this.vistaButton_Click);
            // 
            // panel_FixKeyboard: the letters on the left, the numeric pad on the right
            // 
            this.panel_FixKeyboard.Controls.Add(this.panel_AlfanumericKeyboard);
            this.panel_FixKeyboard.Controls.Add(this.panel_NumericKeyboard);
            this.panel_FixKeyboard.Dock = DockStyle.Fill;
            this.panel_FixKeyboard.Name = "panel_FixKeyboard";
            this.panel_FixKeyboard.MouseDown += new MouseEventHandler(this.panel1_MouseDown);
            // 
            // Form_VirtualKeyboard
            // 
            this.BackColor = Color.DimGray;
            this.ClientSize = new Size(this.panel_AlfanumericKeyboard.Width + 15 + this.panel_NumericKeyboard.Width, 5 * KeyUnit + 1 + 25);
            this.Controls.Add(this.panel_FixKeyboard);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Form_VirtualKeyboard";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Tastatura virtuala";
            this.TopMost = true;
            this.Activated += new EventHandler(this.Form_VirtualKeyboard_Activated);
            this.Load += new EventHandler(this.Form_VirtualKeyboard_Load);
            this.MouseDown += new MouseEventHandler(this.Form_VirtualKeyboard_MouseDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel_FixKeyboard.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>A key of the given width in units, at a row and a column (in units) of the panel.</summary>
        private VistaButton Key(Panel panel, string name, string text, int row, double column, double units, EventHandler click)
        {
            VistaButton key = new VistaButton();
            key.BackColor = Color.Transparent;
            key.BaseColor = Color.WhiteSmoke;
            key.BorderColor = Color.DimGray;
            key.ButtonColor = Color.Silver;
            key.CornerRadius = 8;
            key.Cursor = Cursors.Hand;
            key.Font = new Font("Arial", text.Length > 1 ? 11F : 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            key.ForeColor = Color.Black;
            key.HighlightColor = Color.White;
            key.Location = new Point(1 + (int)Math.Round(column * KeyUnit), 1 + row * KeyUnit);
            key.Margin = new Padding(0);
            key.Name = name;
            key.PreventFocus = true;
            key.Size = new Size((int)Math.Round(units * KeyUnit) - 1, KeyUnit - 1);
            key.TabStop = false;
            key.Text = text;
            key.TextGlow.OutLineColor = Color.DarkGreen;
            key.TextGlow.OutLinePenWidth = 3F;
            key.Click += click;
            panel.Controls.Add(key);
            return key;
        }
    }
}
