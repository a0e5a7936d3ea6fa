using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.RadioButtons;

namespace BaseLine.UserControls
{
    /// <summary>
    /// A group button of Form_GrupeSetari, for one row of articole_grupe (DrGrupa). Its small
    /// properties button, hidden until the form shows it, opens ProprietatiGrupa in a popup under
    /// the button; PopupClosed is raised when that popup closes.
    /// </summary>
    public class VistaRadioButtonGrupa : VistaRadioButton
    {
        public VistaButton vistaButton_Proprietati;
        private PopupControl.Popup _popup;

        public event EventHandler PopupClosed;

        public VistaRadioButtonGrupa()
        {
            vistaButton_Proprietati = new VistaButton();
            vistaButton_Proprietati.BaseColor = Color.WhiteSmoke;
            vistaButton_Proprietati.ButtonColor = Color.DarkGray;
            vistaButton_Proprietati.CornerRadius = 4;
            vistaButton_Proprietati.Size = new Size(18, 14);
            vistaButton_Proprietati.Name = "vistaButton_Proprietati";
            vistaButton_Proprietati.Text = "...";
            vistaButton_Proprietati.PreventFocus = true;
            vistaButton_Proprietati.TabStop = false;
            vistaButton_Proprietati.Visible = false;
            vistaButton_Proprietati.Click += vistaButton_Proprietati_Click;
            Controls.Add(vistaButton_Proprietati);
            PlaceProprietati();
        }

        /// <summary>The articole_grupe row that the button shows; null for the "up" button.</summary>
        public DataRow DrGrupa { get; set; }

        private void vistaButton_Proprietati_Click(object sender, EventArgs e)
        {
            if (_popup == null)
            {
                ProprietatiGrupa proprietati = new ProprietatiGrupa(this);
                // Laid out for the default font, not the drop-down's menu font it would take.
                proprietati.Font = Control.DefaultFont;
                _popup = new PopupControl.Popup(proprietati);
                _popup.Closed += delegate { OnPopupClosed(EventArgs.Empty); };
            }
            else
            {
                ((ProprietatiGrupa)_popup.Content).RefreshDisplay();
            }
            _popup.Show(this);
        }

        /// <summary>Keeps the properties button in the top right corner.</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            PlaceProprietati();
        }

        private void PlaceProprietati()
        {
            if (vistaButton_Proprietati != null)
            {
                vistaButton_Proprietati.Location = new Point(Width - vistaButton_Proprietati.Width - 3, 3);
            }
        }

        protected virtual void OnPopupClosed(EventArgs e)
        {
            if (PopupClosed != null) PopupClosed(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _popup != null)
            {
                _popup.Dispose();
                _popup = null;
            }
            base.Dispose(disposing);
        }
    }
}
