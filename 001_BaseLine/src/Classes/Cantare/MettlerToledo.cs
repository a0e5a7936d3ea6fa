/*
 * Reads a weight from a scale on a serial port by request and reply. ReadWeight and ReadBruteData
 * set CommunicationType to NCI_Protocol, send W, CR, LF and collect the digits and dots of the
 * reply until a stop byte. The selectable list built by CommunicationTypesDataSource offers a
 * blank entry and NCI. Each call opens the port, reads and closes it, and returns at once if the
 * port is already open.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Data;
using System.Windows.Forms;
using BaseLine.Forms;
using ControlLibrary2005.Functions;
using ControlLibrary2005.Forms;

namespace BaseLine.Classes.Cantare
{
    public class MettlerToledo:ElectronicScale
    {
        /// <summary>
        /// Codes held in CommunicationType; NCI_Protocol is the one that the constructor and both
        /// read methods select.
        /// </summary>
        public const string CAS_Protocol = "0000";
        public const string NCI_Protocol = "0006";

        public MettlerToledo()
            : base()
        {
            this.CodCantar = "MettlerToledo";
            this.NumeCantar = "Mettler Toledo";
            // The type is not offered as a setting, because the constructor and both read methods
            // set NCI themselves.
            this._useCommunicationType = false;
            CommunicationType =NCI_Protocol;
        }

        /// <summary>
        /// Returns 0 with no port name or SP, and defaultWeight when the port is already open or on
        /// any error. Otherwise it returns the value parsed from the digits received.
        /// </summary>
        public override decimal ReadWeight(decimal defaultWeight=0)
        {
            CommunicationType = NCI_Protocol;
            if (PortName == string.Empty)
            {
                Form_MessageBox.Show("Configurati portul de comunicare al cantarului!", System.Drawing.SystemIcons.Error);
                return 0;
            }
            if (SP == null)
                return 0;
            string portData = string.Empty;
            string weight= defaultWeight.ToString("N3", MyCultureInfo);
            string tempData= string.Empty;
            try
            {
                if (!SP.IsOpen)
                    SP.Open();
                else
                    return defaultWeight;

                switch (CommunicationType) //0000 = CAS ; 0006 = NCI
                {
                    case NCI_Protocol:
                        SP.Write(Encoding.ASCII.GetBytes("W\r\n"), 0, 3);//testeaza routerul conectat
                        byte data;
                        DateTime start = DateTime.Now;
                        // TryParse replaces this 1, so a failed parse returns 0 after the message.
                        decimal retVal = 1;
                        bool weightCleared = false;
                        // Reads until byte 3; the elapsed-time check is reached only after each
                        // byte, so a silent scale blocks on ReadByte until the port timeout, five
                        // seconds when none is set.
                        if (SP.ReadTimeout == SerialPort.InfiniteTimeout)
                            SP.ReadTimeout = 5000;
                        while ((data = (byte)SP.ReadByte()) != 3)
                        {
                            if ((DateTime.Now - start).TotalSeconds >= 5)
                                break;
                            // The preformatted default is dropped at the first byte, so received
                            // digits are not appended to it.
                            if (!weightCleared)
                            {
                                weight = "";
                                weightCleared = true;
                            }
                            tempData = Encoding.ASCII.GetString(new byte[] { data }).ToLower();
                            // An s, like @, t or u below (matched lower-cased), ends the read at
                            // once and parses the kept digits. With a dot as MyCultureInfo's
                            // separator, bytes 0 . 4 2 s return 0.42.
                            if (tempData == "s")
                            {
                                if (!decimal.TryParse(weight, System.Globalization.NumberStyles.Number, MyCultureInfo, out retVal))
                                    ControlLibrary2005.Forms.Form_MessageBox.Show("Cantitatea nu a putut fi citita!", System.Drawing.SystemIcons.Error);

                                SP.Close();
                                return retVal;
                            }
                            if (tempData == "@" || tempData == "t" || tempData == "u")
                            {
                                if (!decimal.TryParse(weight, System.Globalization.NumberStyles.Number, MyCultureInfo, out retVal))
                                    ControlLibrary2005.Forms.Form_MessageBox.Show("Cantitatea nu a putut fi citita!", System.Drawing.SystemIcons.Error);

                                SP.Close();
                                return retVal;
                            }
                            if (CommonFunctions.IsNumeric(tempData) || tempData == ".")
                                weight += Encoding.ASCII.GetString(new byte[] { data });
                        }
                        // Byte 3 or the time limit lands here. If byte 3 came first, weight still
                        // holds the default. If bytes came but no digits, the empty text makes
                        // Parse throw and the catch returns defaultWeight.
                        SP.Close();
                        break;
                    case CAS_Protocol:
                        break;
                }
                return decimal.Parse(weight, MyCultureInfo);
            }
            catch (Exception exc)
            {
                try { SP.Close();}catch { };
                // The type was set to NCI at the start, so errors are shown along with the partial
                // data.
                if (CommunicationType == NCI_Protocol)
                    ControlLibrary2005.Forms.Form_MessageBox.Show(exc.Message + Environment.NewLine + "Temp data: " + tempData + "Weight:" + weight, System.Drawing.SystemIcons.Error);
                return defaultWeight;
            }
        }
        /// <summary>
        /// Returns the collected text: "" for no port, no SP or errors, and null when the port is
        /// already open. An s returns the digits without the s, while @, t or u is appended, so 1 2
        /// t gives "12t". An accumulated "0.000" is discarded before the next byte.
        /// </summary>
        public override string ReadBruteData()
        {
            CommunicationType = NCI_Protocol;
            if (PortName == string.Empty)
            {
                Form_MessageBox.Show("Configurati portul de comunicare al cantarului!", System.Drawing.SystemIcons.Error);
                return "";
            }

            if (SP == null)
                return "";

            string portData = string.Empty;
            string tempData = string.Empty;
            try
            {
                if (!SP.IsOpen)
                    SP.Open();
                else
                    return null;
                if (CommunicationType == NCI_Protocol)
                {
                    SP.Write(Encoding.ASCII.GetBytes("W\r\n"), 0, 3);//testeaza routerul conectat
                    byte data;
                    DateTime start = DateTime.Now;
                    if (SP.ReadTimeout == SerialPort.InfiniteTimeout)
                        SP.ReadTimeout = 5000;
                    while ((data = (byte)SP.ReadByte()) != 3)
                    {
                        if ((DateTime.Now - start).TotalSeconds >= 5)
                            break;
                        if (portData == "0.000")
                            portData = "";
                        tempData = Encoding.ASCII.GetString(new byte[] { data }).ToLower();
                        if (tempData == "s")
                        {
                            SP.Close();
                            return portData;
                        }
                        if (tempData == "@" || tempData == "t" || tempData == "u")
                        {
                            portData += tempData;
                            SP.Close();
                            return portData;
                        }
                        if (CommonFunctions.IsNumeric(tempData) || tempData == ".")
                            portData += Encoding.ASCII.GetString(new byte[] { data });
                    }
                }
                if (SP.IsOpen)
                    SP.Close();
                return portData;
            }
            catch(Exception exc)
            {
                try { SP.Close(); }
                catch { };
                if (CommunicationType == NCI_Protocol)
                   ControlLibrary2005.Forms.Form_MessageBox.Show(exc.Message + Environment.NewLine + "Temp data: " + tempData + " Weight:" + portData, System.Drawing.SystemIcons.Error);
                return "";
            }
        }

        /// <summary>
        /// Rebuilds the rows on each read: first a blank entry of four spaces with an empty label,
        /// then the NCI code with its label. The list has no CAS entry.
        /// </summary>
        public override DataTable CommunicationTypesDataSource
        {
            get
            {
                base.CommunicationTypesDataSource.Clear();
                base.CommunicationTypesDataSource.Rows.Add(new object[] { "    ", "" });
                base.CommunicationTypesDataSource.Rows.Add(new object[] { NCI_Protocol, "Protocol NCI" });
                return base.CommunicationTypesDataSource;
            }
        }
        public override string ToString()
        {
            return "Mettler Toledo";
        }
    }
}
