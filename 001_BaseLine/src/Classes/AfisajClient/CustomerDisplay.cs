/*
 * Drives a customer-facing display on a serial port, with settings read from the first row of the
 * display_setari table. Use, ShowText and ClearScreen call Load on first use, unless the
 * five-argument constructor already marked the object loaded; in that case the database is never
 * read. The SerialPort is built once, lazily, from Port and PortSpeed. Each write call opens the
 * port, sends its bytes and closes it; on any exception it closes the port, shows the message in a
 * box and returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using FirebirdSql.Data.FirebirdClient;
using ControlLibrary2005.Functions;
using ControlLibrary2005;

namespace BaseLine.Classes.AfisajClient
{
    public class CustomerDisplay
    {
        /// <summary>
        /// Set by Load or by the five-argument constructor. While false, the first read of Use, or
        /// a call to ShowText or ClearScreen, queries the database and replaces the property
        /// values.
        /// </summary>
        private bool _loaded = false;
        protected SerialPort _sp;
        private bool _use;

        public CustomerDisplay()
        {
            // These values last only until Load runs, which happens on the first read of Use.
            this.Use = false;
            this.Port = "";
            this.PortSpeed = "9600";        
        }

        public CustomerDisplay(string port, string port_speed, int linii, int coloane, string text_publicitar)
        {
            _loaded = true;
            _use = true;
            Port = port;
            PortSpeed = port_speed;
            Linii = linii;
            Coloane = coloane;
            TextPublicitar = text_publicitar;
        }

        #region Properties
        /// <summary>
        /// Reading Use can hit the database. Setting it does not mark the settings loaded, so a
        /// later Load still replaces the value.
        /// </summary>
        public bool Use { get { if (!_loaded) Load(); return _use; } set { _use = value; } }
        public string Port { get; set; }
        public string PortSpeed { get; set; }
        public int Coloane { get; set; }
        public int Linii { get; set; }
        public string TextPublicitar { get; set; }
        public bool SendCariageReturnAndLineFeed { get; set; }
        public bool UseOnlyNumbers { get; set; }

        #endregion
        /// <summary>
        /// Only the first row counts. With no rows the display is turned off, with a 2 by 20 layout
        /// and CR/LF enabled. linii and coloane go through int.Parse, so a non-numeric value
        /// throws. The method returns true whenever it completes.
        /// </summary>
        public bool Load()
        {
            FbCommand cmd = new FbCommand("", globalShare.GetDataConnectionServer());
            cmd.CommandText = "SELECT * FROM display_setari";
            CommonFunctions.OpenConnection(cmd.Connection);
            DataTable dt = new DataTable();
            dt.Load(cmd.ExecuteReader());
            CommonFunctions.CloseConnection(cmd.Connection);

            if (dt.Rows.Count == 0)
            {
                Port = "";
                PortSpeed = "9600";
                Linii = 2;
                Coloane = 20;
                _use = false;
                TextPublicitar = "";
                SendCariageReturnAndLineFeed = true;
                UseOnlyNumbers = false;
            }
            else
            {
                _use = dt.Rows[0]["use"].ToString().ParseBoolObject();
                Port = dt.Rows[0]["port_name"].ToString();
                PortSpeed = dt.Rows[0]["port_speed"].ToString();
                Linii = int.Parse(dt.Rows[0]["linii"].ToString());
                Coloane = int.Parse(dt.Rows[0]["coloane"].ToString());
                TextPublicitar = dt.Rows[0]["text"].ToString();

                SendCariageReturnAndLineFeed = dt.Rows[0]["send_carriage_return"].ParseBoolObject();
                UseOnlyNumbers = dt.Rows[0]["use_only_numbers"].ParseBoolObject();
            }

            _loaded = true;
            return true;
        }

        protected SerialPort SP
        {
            get
            {
                // Port name and speed are copied only when the port is first created, so later
                // changes to Port or PortSpeed do not reach it. A non-numeric PortSpeed makes
                // int.Parse throw here, which in ShowText and ClearScreen happens before their try
                // block.
                if (_sp == null)
                {
                    _sp = new SerialPort();
                    _sp.PortName = Port;
                    _sp.BaudRate = int.Parse(PortSpeed);
                }

                return _sp;
            }
        }

        public bool ShowText(string denumire, string cantitate, string um, string total)
        {
            if (!_loaded)
                Load();
            if (!Use) return false;
            if (Port == string.Empty) return false;
            if (SP == null) return false;

            try
            {
                if (!SP.IsOpen) SP.Open();

                // Line two holds quantity and unit on the left and total on the right. Example
                // with Coloane 20 and total "12.50": the quantity text goes to LEFT with 15, and
                // total goes to PADL with 20 minus that text's length.
                string cu = cantitate.Trim() + " " + um.Trim();
                cu = cu.LEFT(Coloane - total.Length);
                string s1 = (denumire.Trim()).LEFT(Coloane).PADR(Coloane, ' ');
                string s2 = cu + total.PADL(Coloane - cu.Length, ' ');

                // This is the same byte ClearScreen sends to clear the screen, so each call starts
                // from an empty display.
                SP.Write(new byte[] { 12 }, 0, 1);
                if (UseOnlyNumbers)
                {

                    List<byte> cmd = new List<byte>();                    

                    // Each character's code goes out as one byte: '5' has code 53, formats as "35"
                    // and parses back as 0x35, which is 53. Only total is sent in this mode.
                    foreach (char c in total)
                        cmd.Add(byte.Parse(String.Format("{0:X}", Convert.ToInt32(c)), System.Globalization.NumberStyles.HexNumber));

                    SP.Write(cmd.ToArray(), 0, cmd.Count);
                    cmd.Clear();

                    // A fixed three-byte sequence follows the digits.
                    cmd.Add(byte.Parse("1B", System.Globalization.NumberStyles.HexNumber));
                    cmd.Add(byte.Parse("73", System.Globalization.NumberStyles.HexNumber));
                    cmd.Add(byte.Parse("32", System.Globalization.NumberStyles.HexNumber));
                    SP.Write(cmd.ToArray(), 0, cmd.Count);


                }
                else
                {                    
                    SP.Write(s1);
                    if (SendCariageReturnAndLineFeed)
                    {
                        // Bytes 13 and 10 are carriage return and line feed, which put s2 on the
                        // next line.
                        SP.Write(new byte[] { 13 }, 0, 1);
                        SP.Write(new byte[] { 10 }, 0, 1);                       
                    }
                    SP.Write(s2);
                }

                // The port is closed after every call, so the next call reopens it.
                SP.Close();
            }
            catch (Exception ex)
            {
                try
                {
                    SP.Close();
                }
                catch { }

                ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, System.Drawing.SystemIcons.Error);
                return false;
            }
            return true;

        }

        public static byte[] GetBytes(decimal dec)
        {
            // decimal.GetBits returns four Int32 values, and each becomes four bytes in the
            // machine's byte order, giving 16 bytes.
            Int32[] bits = decimal.GetBits(dec);
            List<byte> bytes = new List<byte>();

            foreach (Int32 i in bits)
            {
                bytes.AddRange(BitConverter.GetBytes(i));
            }
            return bytes.ToArray();
        }

        public bool ClearScreen()
        {
            if (!_loaded)
                Load();
            if (!Use) return false;
            if (Port == string.Empty) return false;
            if (SP == null) return false;

            try
            {                
                if (!SP.IsOpen) SP.Open();
                //Clear Display: 0 0Ch				Screen cleared and cursor to left corner
                SP.Write(new byte[] { 12 }, 0, 1);
                // The advertising text is written right after clearing, so the idle screen shows
                // it.
                SP.Write(TextPublicitar);
                SP.Close();
            }
            catch(Exception ex)
            {
                try
                {
                    SP.Close();
                }
                catch { }

                ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, System.Drawing.SystemIcons.Error);
                return false;
            }

            return true;
        }
    }
}
