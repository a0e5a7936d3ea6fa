/*
 * Tests the scale and customer display classes against a SerialDevice that answers in a named
 * protocol on its own port. Each scale test writes the single cantare_setari row with the device's
 * port and builds the scale through ElectronicScale.Create from that row. It then sets the
 * device's weight and checks what the scale reads, once or continuously. The scale tests run under
 * the ro-RO culture, which Dispose restores, so the parsing must work with a comma decimal
 * separator. The display test compares the exact text the device received.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Xunit;
using BaseLine.Classes;
using BaseLine.Classes.AfisajClient;
using BaseLine.Classes.Cantare;

namespace Tests.BaseLine
{
    /// <summary>The till's scales, made from their settings row, read from the device stand-in.</summary>
    public class ScaleTests : IDisposable
    {
        /// <summary>
        /// Captured at construction so Dispose can put back the thread's culture after each test.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        public ScaleTests()
        {
            TestDatabase.CreateNew();
            // The shops' culture, where the comma is the decimal separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>Saves the scale's settings row and makes the scale from it, as the till does.</summary>
        private static ElectronicScale Scale(string model, SerialDevice device, string communicationType, int timeout = 5000)
        {
            // UPDATE OR INSERT with MATCHING(id) keeps a single row with id 1, so Rows[0] below is
            // always the settings just saved. The model name fills both cod_cantar and
            // nume_cantar.
            TestDatabase.Execute("UPDATE OR INSERT INTO cantare_setari(id, cod_cantar, nume_cantar, port_name, port_speed, timeout, communication_type) VALUES(1, @p0, @p0, @p1, 9600, @p3, @p2) MATCHING(id)", model, device.PortName, communicationType, timeout);
            return ElectronicScale.Create(TestDatabase.Select("SELECT * FROM cantare_setari").Rows[0]);
        }

        private static decimal ReadWeight(string model, string protocol, string communicationType, decimal weight)
        {
            // The device is disposed after the read, which frees its port for the next scale.
            using (SerialDevice device = new SerialDevice(protocol))
            {
                device.SetWeight(weight);
                return Scale(model, device, communicationType).ReadWeight();
            }
        }

        [Fact]
        public void MicrosifReadsGrams()
        {
            Assert.Equal(1.25m, ReadWeight("MicrosifCP15", "grams", "", 1.25m));
        }

        [Fact]
        public void DigiReadsByCasRequestOrFromItsContinuousLine()
        {
            // The same model reads by request or from a continuous line, depending on
            // communication_type.
            Assert.Equal(0.42m, ReadWeight("Digi_DS_782", "cas", ElectronicScale.protocol_quqa_cas, 0.42m));
            Assert.Equal(12.345m, ReadWeight("Digi_DS_782", "zeros", ElectronicScale.protocol_standard_continuu, 12.345m));
            // A line with its unit and status after tabs.
            Assert.Equal(0.75m, ReadWeight("Digi_DS_782", "tabs", ElectronicScale.protocol_standard_continuu, 0.75m));
        }

        /// <summary>
        /// The scale answers the request only after 12 s, and the read timeout is left at its default,
        /// none: the read gives up at 5 s with a message and the default weight.
        /// </summary>
        [Fact]
        public void ARequestTheScaleDoesNotAnswerEndsAfterFiveSeconds()
        {
            using (SerialDevice device = new SerialDevice("cas"))
            {
                ElectronicScale scale = Scale("Digi_DS_782", device, ElectronicScale.protocol_quqa_cas, -1);
                bool reported = false;
                Ui.WhenShown<global::ControlLibrary2005.Forms.Form_MessageBox>(box => { reported = true; box.Close(); });
                // The timer fires once, after 12000 ms, well past the 5 s limit. Disposing it at
                // the end of the using block stops it from firing later.
                using (new Timer(delegate { device.SetWeight(1m); }, null, 12000, Timeout.Infinite))
                {
                    DateTime start = DateTime.Now;
                    Assert.Equal(0m, scale.ReadWeight());
                    // A range of 4 to 10 s allows for the 5 s limit without waiting for the 12 s
                    // answer.
                    Assert.InRange((DateTime.Now - start).TotalSeconds, 4, 10);
                }
                Assert.True(reported);
            }
        }

        [Fact]
        public void MettlerToledoReadsByNciRequest()
        {
            Assert.Equal(2.5m, ReadWeight("MettlerToledo", "nci", MettlerToledo.NCI_Protocol, 2.5m));
        }

        [Fact]
        public void BizerbaReadsTheKgOfItsLineAndShowsTheLine()
        {
            using (SerialDevice device = new SerialDevice("kg"))
            {
                device.SetWeight(3.75m);
                ElectronicScale scale = Scale("Bizerba", device, ElectronicScale.protocol_standard_continuu);
                Assert.Equal(3.75m, scale.ReadWeight());
                // The raw line written under ro-RO: a comma decimal, three decimals and a trailing
                // carriage return.
                Assert.Equal("3,750kg\r", scale.ReadBruteData());
            }
            Assert.Equal(1.25m, ReadWeight("Bizerba", "tabs", ElectronicScale.protocol_standard_continuu, 1.25m));
        }

        [Fact]
        public void GenericScaleReadsByCasRequestOrFromItsContinuousLine()
        {
            Assert.Equal(1.5m, ReadWeight("GenericScale", "cas", ElectronicScale.protocol_quqa_cas, 1.5m));
            Assert.Equal(0.75m, ReadWeight("GenericScale", "kg", ElectronicScale.protocol_standard_continuu, 0.75m));
            Assert.Equal(0.75m, ReadWeight("GenericScale", "tabs", ElectronicScale.protocol_standard_continuu, 0.75m));
            Assert.Equal(1.25m, ReadWeight("GenericScale", "g", ElectronicScale.protocol_standard_continuu, 1.25m));
        }

        [Theory]
        [InlineData("Bizerba", "kg", 1.25, 2.5)]
        [InlineData("Digi_DS_782", "tabs", 0.25, 0.5)]
        [InlineData("GenericScale", "g", 1.25, 2.5)]
        public void ContinuousReadingFollowsTheWeight(string model, string protocol, double first, double second)
        {
            using (SerialDevice device = new SerialDevice(protocol))
            {
                ElectronicScale scale = Scale(model, device, ElectronicScale.protocol_standard_continuu);
                List<decimal> weights = new List<decimal>();
                // The event may come from the reading thread, so the list is locked here and in
                // both waits.
                scale.WeightChanged += delegate { lock (weights) weights.Add(scale.CurrentWeight); };
                // The weight is set before the reading starts, so the first lines already carry
                // it.
                device.SetWeight((decimal)first);
                Assert.True(scale.StartContinuousRead());
                // WaitFor returns false on timeout instead of throwing, which lets the results be
                // asserted after the reader is stopped.
                bool firstRead = SerialDevice.WaitFor(() => { lock (weights) return weights.Contains((decimal)first); });
                device.SetWeight((decimal)second);
                bool secondRead = SerialDevice.WaitFor(() => { lock (weights) return weights.Contains((decimal)second); });
                // Stopped before the checks, so a failed one leaves no reader on the closed port.
                Assert.True(scale.StopContinuousRead());
                Assert.True(firstRead);
                Assert.True(secondRead);
            }
        }
    }

    /// <summary>The customer display, configured from display_setari, as the stand-in receives it.</summary>
    public class CustomerDisplayTests
    {
        [Fact]
        public void TheDisplayShowsTheLineThenTheAdvertisingText()
        {
            TestDatabase.CreateNew();
            using (SerialDevice device = new SerialDevice("display"))
            {
                TestDatabase.Execute("INSERT INTO display_setari(use, port_name, port_speed, linii, coloane, text, send_carriage_return, use_only_numbers) VALUES(1, @p0, 9600, 2, 20, 'Bine ati venit!', 1, 0)", device.PortName);
                CustomerDisplay display = new CustomerDisplay();
                Assert.True(display.ShowText("Paine alba", "2", "buc", "5.00"));
                Assert.True(display.ClearScreen());
                // Expected text: form feed, the name padded to 20 columns, CR LF, then quantity
                // and unit with the price ending at column 20 (5 + 11 + 4 = 20), then a form feed
                // and the advertising text sent by ClearScreen.
                string shown = "\f" + "Paine alba          " + "\r\n" + "2 buc" + new string(' ', 11) + "5.00" + "\f" + "Bine ati venit!";
                Assert.True(SerialDevice.WaitFor(() => device.Received == shown), device.Received);

                // A numbers-only display gets the total alone, then ESC s 2.
                TestDatabase.Execute("UPDATE display_setari SET use_only_numbers = 1");
                Assert.True(new CustomerDisplay().ShowText("Paine alba", "2", "buc", "5.00"));
                // Received keeps everything since the port opened, so the second display's output
                // is expected after the first's.
                Assert.True(SerialDevice.WaitFor(() => device.Received == shown + "\f5.00\u001bs2"), device.Received);
            }
        }
    }
}
