/*
 * Drives a scale on a serial port that is either asked for a reading, by sending bytes 5 and 17
 * and reading digits until byte 3, or read line by line when CommunicationType is
 * protocol_standard_continuu. ReadWeight turns the reply into a decimal, and ReadBruteData returns
 * the collected text. SerialPortDataReceived applies the line parsing of ReadWeight's continuous
 * branch to each arriving line and stores the result in CurrentWeight. The on-demand methods use
 * the configured type as it stands and return at once if the port is already open.
 */
using System;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Data;
using BaseLine.Forms;
using ControlLibrary2005.Functions;
using ControlLibrary2005.Forms;



namespace BaseLine.Classes.Cantare
{
    public class Digi_DS_782 : ElectronicScale
    {
        public Digi_DS_782()
            : base()
        {
            this.CodCantar = "Digi_DS_782";
            this.NumeCantar = "DIGI DS-782";
            this._useCommunicationType = true;
        }

        /// <summary>
        /// Returns 0 with no port name or SP, and defaultWeight if the port is already open or
        /// anything throws. With neither known type selected nothing is read, and the preformatted
        /// default is parsed back.
        /// </summary>
        public override decimal ReadWeight(decimal defaultWeight = 0)
        {
            if (PortName == string.Empty)
            {
                Form_MessageBox.Show("Configurati portul de comunicare al cantarului!", System.Drawing.SystemIcons.Error);
                return 0;
            }
            if (SP == null)
                return 0;
            string portData = string.Empty;
            string weight = defaultWeight.ToString("N3", MyCultureInfo);
            string tempData = string.Empty;
            try
            {
                if (!SP.IsOpen)
                    SP.Open();
                else
                    return defaultWeight;

                // In request mode, bytes 5 and 17 ask for a reading. Only digits and dots after an
                // s are kept, and @, t or u, in any case, ends the read with a MyCultureInfo
                // parse.
                if (CommunicationType == protocol_quqa_cas)
                {
                    //9 (ENQ)
                    //17(DC1)
                    //0 0.42 kg 00262848631

                    SP.Write(new byte[] { 5 }, 0, 1);//da comanda de citire
                    SP.Write(new byte[] { 17 }, 0, 1);
                    byte data;
                    DateTime start = DateTime.Now;
                    bool weightCleared = false;
                    bool doPort = false;
                    // With no read timeout set, a scale that does not answer would block ReadByte for
                    // ever, so the loop's five seconds bound each byte as well.
                    if (SP.ReadTimeout == SerialPort.InfiniteTimeout)
                        SP.ReadTimeout = 5000;
                    // When byte 3 or the time limit ends the loop, weight holds only the kept
                    // digits. If there are none, the final decimal.Parse throws, and the catch
                    // shows the error and returns defaultWeight.
                    while ((data = (byte)SP.ReadByte()) != 3)
                    {
                        if ((DateTime.Now - start).TotalSeconds >= 5)
                            break;
                        if (!weightCleared)
                        {
                            weight = "";
                            weightCleared = true;
                        }
                        tempData = Encoding.ASCII.GetString(new byte[] { data }).ToLower();
                        if (tempData == "@" || tempData == "t" || tempData == "u")
                        {
                            // TryParse overwrites this 1; on failure val is 0, so the method
                            // returns 0 after the message.
                            decimal val = 1;
                            if (!decimal.TryParse(weight, System.Globalization.NumberStyles.Number, MyCultureInfo, out val))
                                ControlLibrary2005.Forms.Form_MessageBox.Show("Cantitatea nu a putut fi citita!", System.Drawing.SystemIcons.Error);

                            SP.Close();
                            return val;
                        }
                        if (tempData == "s")
                            doPort = true;
                        if (doPort)
                        {
                            if (CommonFunctions.IsNumeric(tempData) || tempData == ".")
                                weight += Encoding.ASCII.GetString(new byte[] { data });
                        }
                    }
                    SP.Close();
                }
                else if (CommunicationType == protocol_standard_continuu)
                {
                    //0.0	kg	G
                    //134.5	kg B
                    portData = SP.ReadLine();
                    SP.Close();
                    //119 kg G
                    string[] aux = portData.Split(new string[] { "\r" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach(string weightItem in aux)
                        if(weightItem.StartsWith("0"))
                        {
                            // The number at the start of the segment, without the unit text.
                            weight= new string(weightItem.TakeWhile(c => char.IsDigit(c) || c == '.').ToArray());
                        }
                }
                return decimal.Parse(weight, MyCultureInfo);
            }
            catch (Exception exc)
            {
                try { SP.Close(); }
                catch { };
                // Only request mode reports errors; continuous failures return defaultWeight
                // silently.
                if (CommunicationType != ElectronicScale.protocol_standard_continuu)
                    ControlLibrary2005.Forms.Form_MessageBox.Show(exc.Message + Environment.NewLine + "Temp data: " + tempData + "Weight:" + weight, System.Drawing.SystemIcons.Error);
                return defaultWeight;
            }
        }
        /// <summary>
        /// Reads like ReadWeight but returns text: "" for no port, no SP or an error, and null when
        /// the port is already open. In request mode an accumulated "0.000" is discarded and the
        /// terminator is appended, so s 1 . 2 @ gives "1.2@".
        /// </summary>
        public override string ReadBruteData()
        {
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
                if (CommunicationType == protocol_quqa_cas)
                {
                    SP.Write(new byte[] { 5 }, 0, 1);//da comanda de citire
                    SP.Write(new byte[] { 17 }, 0, 1);
                    byte data;
                    DateTime start = DateTime.Now;
                    bool doPort = false;
                    if (SP.ReadTimeout == SerialPort.InfiniteTimeout)
                        SP.ReadTimeout = 5000;
                    while ((data = (byte)SP.ReadByte()) != 3)
                    {
                        if ((DateTime.Now - start).TotalSeconds >= 5)
                            break;
                        if (portData == "0.000")
                            portData = "";
                        tempData = Encoding.ASCII.GetString(new byte[] { data }).ToLower();
                        if (tempData == "@" || tempData == "t" || tempData == "u")
                        {
                            portData += tempData;
                            SP.Close();
                            return portData;
                        }
                        if (tempData == "s")
                            doPort = true;
                        if (doPort)
                        {
                            if (CommonFunctions.IsNumeric(tempData) || tempData == ".")
                                portData += Encoding.ASCII.GetString(new byte[] { data });
                        }
                    }
                }
                else if (CommunicationType == protocol_standard_continuu)
                {
                    //0.0	kg	G
                    //134.5	kg B
                    portData = SP.ReadLine();
                }
                // Both the continuous branch and a request that ends by byte 3 or by the time
                // limit leave the port open, so it is closed here.
                if (SP.IsOpen)
                    SP.Close();
                return portData;
            }
            catch (Exception exc)
            {
                try { SP.Close(); }
                catch { };
                if (CommunicationType != ElectronicScale.protocol_standard_continuu)
                    ControlLibrary2005.Forms.Form_MessageBox.Show(exc.Message + Environment.NewLine + "Temp data: " + tempData + " Weight:" + portData, System.Drawing.SystemIcons.Error);
                return "";
            }
        }

        /// <summary>
        /// With no segment starting with 0 the text stays "0". An unparsable number also stores 0,
        /// because a failed TryParse yields 0.
        /// </summary>
        protected override void SerialPortDataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            string weight = "0";
            if (!SP.IsOpen)
                return;
            string portData=string.Empty;

            try
            {
                portData = SP.ReadLine();
            }
            catch { return; }
            string[] aux = portData.Split(new string[] { "\r" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string weightItem in aux)
                if (weightItem.StartsWith("0"))
                {
                    weight = new string(weightItem.TakeWhile(c => char.IsDigit(c) || c == '.').ToArray());
                }
            decimal tempValue;
            decimal.TryParse(weight, System.Globalization.NumberStyles.Any, MyCultureInfo, out tempValue);
            
            CurrentWeight = tempValue;
        }
        public override string ToString()
        {
            return "Digi (DS-782, DS-980)";
        }
    }
}
