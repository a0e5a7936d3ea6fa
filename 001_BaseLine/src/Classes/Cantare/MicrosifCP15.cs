/*
 * Reads a weight that the scale prints as text lines on a serial port. Each call opens the port if
 * needed, reads two lines, keeps the second and closes the port. Unlike the other scale classes
 * here, it reads from a port that is already open and has no communication-type branches.
 */
using System;
using System.IO.Ports;
using BaseLine.Forms;
using ControlLibrary2005.Functions;


namespace BaseLine.Classes.Cantare
{
    public class MicrosifCP15 : ElectronicScale
    {
        public MicrosifCP15()
            : base()
        {
            this.CodCantar = "MicrosifCP15";
            this.NumeCantar = "Microsif CP 15";
        }

        public override decimal ReadWeight(decimal defaultWeight=0)
        {
            if (PortName == string.Empty)
                return 0;

            if (SP == null)
                return 0;

            try
            {
                if (!SP.IsOpen)
                    SP.Open();
                string portData = SP.ReadLine();//spatiul urmarit (2x) pana apare textul '+... kg'
                // Only the second line is parsed. A leading - gives 0, while a leading + is
                // stripped along with every g and the number is read as grams in the current
                // culture, so "+1250 g" gives 1.25.
                portData = SP.ReadLine().Trim();
                SP.Close();
                if (portData.StartsWith("-"))//cantar in minus
                    return 0;
                if (portData.StartsWith("+"))
                {
                    portData = portData.Replace("+", " ").Replace("g", " ").Trim();
                    return decimal.Parse(portData.Replace("g", " ").Trim()) /1000;//se returneaza in kg
                }
            }
            catch (Exception exc)
            {
                try { SP.Close(); }catch { };
                // Errors, read timeouts included, are shown and return 0 rather than
                // defaultWeight.
                ControlLibrary2005.Forms.Form_MessageBox.Show(exc.Message, System.Drawing.SystemIcons.Error);
                return 0;
            }
            // A second line starting with neither sign returns the default weight.
            return defaultWeight;
        }
        public override string ReadBruteData()
        {
            if (PortName == string.Empty)
                return "";

            if (SP == null)
                return "";

            try
            {
                if (!SP.IsOpen)
                    SP.Open();
                string auxText= SP.ReadLine();
                // The raw result joins the untrimmed first line with the trimmed second line.
                string portData = auxText + SP.ReadLine().Trim();//spatiul urmarit (2x) pana apare textul '+... kg'
                SP.Close();
                return portData;
            }
            catch (Exception exc)
            {
                try { SP.Close(); }
                catch { };
                ControlLibrary2005.Forms.Form_MessageBox.Show(exc.Message, System.Drawing.SystemIcons.Error);
                return "";
            }
        }
    }
}
