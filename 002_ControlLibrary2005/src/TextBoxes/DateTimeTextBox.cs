using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace ControlLibrary2005.TextBoxes
{
    public partial class DateTimeTextBox : System.Windows.Forms.TextBox
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MonthCalendar monthCalendar;
        /// <summary>
        /// Starts as database null so an untouched box binds as no date.
        /// </summary>
        private object _valoareData=DBNull.Value;
        public DateTimeTextBox()
        {

            InitializeComponent();

            //inititalizarea campului
            this.Text = "  .  .    ";
            this.MaxLength = 10;
            this.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);           

        }
        /// <summary>
        /// handles manual insertion every letter is swallowed
        /// and every number is inserted instead of the element with the index selectionStart+1
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            char number;

            int index = this.SelectionStart;  //retinerea pozitiei cursorului
            number = e.KeyChar; //retinrea codului caracterului            
         
            // At the end of the text there is no placeholder left to overwrite, and Substring would throw.
            if (this.SelectionStart >= this.Text.Length) //la ultimul caracter
            {
                e.Handled = true; //nu se mai face nimic
                return;
            }
            

            if (number.Equals('.')) //nu se poate scrie punct
            {
                e.Handled = true;
                return;
            }
            if (char.IsDigit(number))
            {
                e.Handled = false;
                //verifica daca caracterele selentate sunt . se trece peste ele si nu se sterg
                if (Text.Substring(index, 1) == ".")
                {
                    index++;
                }

                // Removing one character here and letting the base control insert the digit keeps
                // the length at 10. For example, with the caret on the dot at position 2, the
                // character at 3 is replaced, so the dot survives.
                Text = Text.Remove(index, 1); //se elimina caracterul de pe pozitia actuala
                this.SelectionStart = index;
            }
            else e.Handled = true; //se pasnonalizeaza
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == System.Windows.Forms.Keys.Delete || e.KeyCode == System.Windows.Forms.Keys.Back)
            {
                int index = this.SelectionStart;
                //daca se sterge caracterul la care este cursorul ramane la acelasi loc
                //altfel se mai scade cu 1 pentru ca se scoate caracterul dinaintea cursorului
                if (e.KeyCode == System.Windows.Forms.Keys.Back && index > 0)
                {
                    if (this.SelectionLength == 0) index--;
                }
                else if(e.KeyCode!=System.Windows.Forms.Keys.Delete){e.Handled = true; return; }
                if (index >= Text.Length)
                    return;
                int length = this.SelectionLength;
                if (length == 0)
                    length = 1;
                // With no selection, one character is treated as the deleted range.
                string elem = Text.Substring(index, length); //retine elementul ce se sterge
                string text = Text.Remove(index, length); //retine textul ramas
                string nElem = " ";

                int dot = elem.IndexOf("."); //cauta primul punct
                int dot2 = elem.LastIndexOf("."); //cauta ultimul punct

                // The deleted range becomes spaces of equal length. Any dot inside it is put back
                // at the same offset, e.g. deleting "1.0" yields " . ", so the separators keep
                // their places.
                nElem=nElem.PadLeft(length,' '); //lungesc nElem cu length caractere pt a fi caracter de conservare

                if (dot >= 0)  //daca exista . le conserva
                {
                    nElem = nElem.Remove(dot, 1);
                    nElem = nElem.Insert(dot, ".");
                    if (dot2 > dot)
                    {
                        nElem = nElem.Remove(dot2, 1);
                        nElem = nElem.Insert(dot2, ".");
                    }
                }

                // The rebuilt text is written back only when the removal shortened it, which keeps
                // the text at the mask's 10 characters.
                if (text.Length != this.MaxLength)
                {
                    Text = text.Insert(index, nElem);//rescrie noul text cu elementele conservate
                    //rescrie textul impreuna cu(.) punctele deja existente                    
                    this.SelectionStart = index;//repozitioneaza cursorul la pozita de inceput
                }
                // Marking the key handled stops the control's own deletion from also running.
                e.Handled = true;
            }          
                     

        }
        /// <summary>
        /// handling copy,paste and text change events
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {

            base.OnTextChanged(e);

            // Clearing the box restores the 10-character mask, so the Substring calls never see an
            // empty string.
            if (Text == string.Empty) Text = "  .  .    "; //dem o valoare de inceput daca se sterge textul

            // The caret is moved past a dot. At the end it steps back one place so later Substring
            // calls stay in range.
            if (this.SelectionStart < Text.Length) //verifica daca nu e ultimul caracter
            {
                if (Text.Substring(this.SelectionStart, 1) == ".") //verifica caractere selectate de . si se treace 
                {                                                 //peste ele
                    this.SelectionStart++;
                }
            }
            else this.SelectionStart--;
            DateTime d;
            // A failed parse leaves the default DateTime.MinValue, which is read as no date. The
            // bound value is a short date string, not a DateTime.
            DateTime.TryParse(Text,out d);
            if (d != DateTime.MinValue)
            {
                _valoareData = DateTime.Parse(Text.ToString()).ToShortDateString();
            }
            else _valoareData = DBNull.Value;

        }
        /// <summary>
        /// Validation never cancels, so focus always leaves the box; a bad entry is only normalized
        /// by UpdateValue.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            UpdateValue();
            e.Cancel = false;
        }
        /// <summary>
        /// Normalizes the text. An unparsable entry resets it to the blank mask with a null value.
        /// A valid one is rewritten in the current culture's short date form, e.g. "5.3.2020"
        /// becomes that culture's rendering of 5 March 2020.
        /// </summary>
        public void UpdateValue()
        {
            DateTime dDate;
            DateTime.TryParse(Text, out dDate);
            DateTime _dData = dDate.Date;
            if (_dData == DateTime.MinValue.Date)
            {
                Text = "  .  .    ";
                this._valoareData = DBNull.Value;
                return;
            }
            Text = dDate.ToShortDateString();
            _valoareData = dDate.ToShortDateString();
        }
        #region Component Designer generated code

        /// <summary>
        /// Bindable value holding either a short date string or DBNull.Value, never a DateTime.
        /// </summary>
        [Bindable(true)]
        public Object Date
        {
            get { return _valoareData; }
            set
            {
                if (value is DBNull)
                {
                    Text = "  .  .    ";
                    _valoareData = DBNull.Value;
                }
                else
                {
                    // A null or empty value also becomes the blank mask with DBNull.Value stored.
                    if (value == null || value == DBNull.Value || value.ToString() == string.Empty)
                    {
                        Text = "  .  .    ";
                        _valoareData = DBNull.Value;
                    }

                    else
                    {
                        // DateTime.Parse throws for a non-empty string that is not a date.
                        Text = DateTime.Parse(value.ToString()).ToShortDateString();
                        _valoareData = this.Text.Clone().ToString();
                    }
                }
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.monthCalendar = new System.Windows.Forms.MonthCalendar();
            this.SuspendLayout();
            // 
            // monthCalendar
            // 
            this.monthCalendar.Location = new System.Drawing.Point(0, 0);
            this.monthCalendar.MaxSelectionCount = 1;
            this.monthCalendar.Name = "monthCalendar";
            this.monthCalendar.TabIndex = 0;
            this.monthCalendar.Visible = false;
            this.ResumeLayout(false);

        }
        #endregion

    }
}
