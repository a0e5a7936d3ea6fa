/*
 * Reads a weight from a scale on a serial port in two ways: on demand, where ReadWeight and
 * ReadBruteData open the port, read one reply and close it, and as data arrives, where
 * SerialPortDataReceived parses each line into CurrentWeight. Both on-demand methods set
 * CommunicationType to protocol_standard_continuu just before they branch on it, so the ReadLine
 * branch is the one they take. GetWeightFromString is the parser that ReadWeight and the event
 * handler share. It falls back to a default the caller supplies when no token with "kg" is found.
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
    public class Bizerba : ElectronicScale
    {
        /// <summary>
        /// Takes the first space-separated token containing "kg", keeps the text before the unit and
        /// turns a comma into a dot, e.g. "121,349kg" gives "121.349"; with no such token it returns
        /// defaultWeight formatted with three decimals.
        /// </summary>
        private string GetWeightFromString(string portData,decimal defaultWeight)
        {
            // Only spaces split the line, so a tab-separated reply such as "0.0\tkg\tG" stays one
            // token; the text before "kg" is its number.
            String []aux = portData.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);//121.349	kg B
            foreach (string weight in aux)
                if (weight.Contains("kg"))
                    return weight.Substring(0, weight.IndexOf("kg")).Trim().Replace(",", ".");
            // The fallback is formatted with MyCultureInfo, the culture ReadWeight parses with.
            // The string therefore reads back as defaultWeight rounded to three decimals (1.2345
            // gives 1.235), and the event handler, which passes 0, gets zero.
            return defaultWeight.ToString("N3", MyCultureInfo);
        }
        
        /// <summary>
        /// Sets the code and display name, enables the communication-type setting and starts on the
        /// continuous protocol, which is read with ReadLine and sends no request.
        /// </summary>
        public Bizerba()
            : base()
        {
            this.CodCantar = "Bizerba";
            this.NumeCantar = "Bizerba";
            this._useCommunicationType = true;
            CommunicationType = protocol_standard_continuu;
        }

        /// <summary>
        /// Returns 0 when no port is configured or SP is null. It returns defaultWeight when the
        /// port is already open or any step throws, and otherwise the number printed before "kg".
        /// </summary>
        public override decimal ReadWeight(decimal defaultWeight=0)
        {
            CommunicationType = protocol_standard_continuu;
            if (PortName == string.Empty)
            {
                Form_MessageBox.Show("Configurati portul de comunicare al cantarului!", System.Drawing.SystemIcons.Error);
                return 0;
            }

            if (SP == null)
                return 0;

            string portData= string.Empty;
            string weight = defaultWeight.ToString("N3", MyCultureInfo);
            string tempData= string.Empty;
            try
            {
                // An already open port is left as it is, and defaultWeight comes back without a
                // read.
                if (!SP.IsOpen)
                    SP.Open();
                else
                    return defaultWeight;

                // In request mode it sends W, CR, LF and collects digits and dots byte by byte
                // until byte 3. It returns early on s, @, t or u, compared lower-cased, and this
                // TryParse has no culture, so the current culture applies.
                if (CommunicationType == protocol_quqa_cas)
                {
                    //9 (ENQ)
                    //17(DC1)
                    //0 0.42 kg 00262848631
                    SP.Write(Encoding.ASCII.GetBytes("W\r\n"), 0, 3);//testeaza routerul conectat

                    byte data;
                    DateTime start = DateTime.Now;
                    bool weightCleared = false;
                    // TryParse always assigns its out value, so this 1 never survives: a failed
                    // parse returns 0 after the message.
                    decimal retVal = 1;
                    while ((data = (byte)SP.ReadByte()) != 3)
                    {
                        // The limit is checked only after a byte arrives, so with no data ReadByte
                        // waits for the port's own read timeout.
                        if ((DateTime.Now - start).TotalSeconds >= 5)
                            break;
                        if (!weightCleared)
                        {
                            weight = "";
                            weightCleared = true;
                        }
                        tempData = Encoding.ASCII.GetString(new byte[] { data }).ToLower();
                        if (tempData == "s")
                        {
                            if (!decimal.TryParse(weight, out retVal))
                                ControlLibrary2005.Forms.Form_MessageBox.Show("Cantitatea nu a putut fi citita!", System.Drawing.SystemIcons.Error);

                            SP.Close();
                            return retVal;
                        }
                        if (tempData == "@" || tempData == "t" || tempData == "u")
                        {
                            if(!decimal.TryParse(weight, out retVal))
                                ControlLibrary2005.Forms.Form_MessageBox.Show("Cantitatea nu a putut fi citita!", System.Drawing.SystemIcons.Error);

                            SP.Close();
                            return retVal;
                        }
                        if (CommonFunctions.IsNumeric(tempData) || tempData == ".")
                            weight += Encoding.ASCII.GetString(new byte[] { data });
                    }
                    // Ending by byte 3 or the time limit leaves portData empty, so the
                    // GetWeightFromString call below yields defaultWeight.
                    SP.Close();
                }
                else if (CommunicationType == protocol_standard_continuu)
                {
                    //0.0	kg	G
                    //134.5	kg B
                    portData = SP.ReadLine();
                    SP.Close();
                }
                // Continuous replies without a "kg" token fall back to the default weight.
                weight = GetWeightFromString(portData, defaultWeight);
                // With a dot as MyCultureInfo's decimal separator, "121.349" gives 121.349. Text
                // that does not parse throws, and the catch returns defaultWeight.
                return decimal.Parse(weight, MyCultureInfo);
            }
            catch (Exception exc)
            {
                try { SP.Close();} catch { };
                // Only non-continuous types show the error, so continuous-mode failures, timeouts
                // included, return defaultWeight silently.
                if (CommunicationType != ElectronicScale.protocol_standard_continuu)
                   ControlLibrary2005.Forms.Form_MessageBox.Show(exc.Message + Environment.NewLine+"Temp data: " + tempData + " Weight:" + weight,System.Drawing.SystemIcons.Error);
                return defaultWeight;
            }
        }

        /// <summary>
        /// Returns the reply as raw text: "" when no port is configured, SP is null or an error
        /// occurs, and null when the port is already open.
        /// </summary>
        public override string ReadBruteData()
        {
            CommunicationType = protocol_standard_continuu;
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

                // Unlike ReadWeight, this branch keeps digits only after an s, checks the time
                // before each ReadByte and does not stop at byte 3. It appends the terminator, so
                // s 1 2 . 5 t gives "12.5t".
                if (CommunicationType == protocol_quqa_cas)
                {
                    //9 (ENQ)
                    //17(DC1)
                    //0 0.42 kg 00262848631
                    SP.Write(Encoding.ASCII.GetBytes("W\r\n"), 0, 3);//testeaza routerul conectat

                    byte data;
                    DateTime start = DateTime.Now;
                    bool doPort = false;
                    while ((DateTime.Now - start).TotalSeconds < 5)
                    {
                        data = (byte)SP.ReadByte();
                        // An accumulated "0.000" is dropped, so a zero reading gives way to the
                        // digits that follow.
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
                // Neither branch closes the port itself, so it is closed here.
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
        /// Reads one line for each data event while the port is open and ignores failed reads. A
        /// line with no "kg" token or an unparsable number stores 0, because a failed TryParse
        /// yields 0.
        /// </summary>
        protected override void SerialPortDataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (!SP.IsOpen)
                return;
            string portData = string.Empty;

            try
            {
                portData = SP.ReadLine();
            }
            catch { return; }
            decimal tempValue;
            // Parses with NumberStyles.Any and MyCultureInfo.
            decimal.TryParse(GetWeightFromString(portData,0), System.Globalization.NumberStyles.Any, MyCultureInfo, out tempValue);
            CurrentWeight = tempValue;
        }
        public override string ToString()
        {
            return "Bizerba";
        }
    }
}
