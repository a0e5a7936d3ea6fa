using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Tests.BaseLine
{
    /// <summary>
    /// The device stand-in stubs/devices/serial_device.py on one end of a socat pseudo-terminal pair;
    /// PortName is the other end, the program's serial port.
    /// </summary>
    public sealed class SerialDevice : IDisposable
    {
        [DllImport("__Internal")]
        private static extern void mono_dllmap_insert(IntPtr assembly, string dll, string func, string tdll, string tfunc);

        static SerialDevice()
        {
            // Mono's SerialPort.Open sets DTR and RTS through an ioctl that a pseudo-terminal refuses:
            // that one step answers as isatty does, the rest of Mono's serial port runs as it is.
            mono_dllmap_insert(IntPtr.Zero, "MonoPosixHelper", "set_signal", "libMonoPosixHelper.so", "isatty");
        }

        private readonly Process socat;
        private readonly Process device;
        public readonly string PortName;

        public SerialDevice(string protocol)
        {
            PortName = Path.Combine(Path.GetTempPath(), "tty" + Guid.NewGuid().ToString("N").Substring(0, 8));
            socat = Process.Start("socat", string.Format("pty,raw,echo=0,link={0} pty,raw,echo=0,link={0}d", PortName));
            WaitFor(() => File.Exists(PortName) && File.Exists(PortName + "d"));
            ProcessStartInfo start = new ProcessStartInfo("python3", string.Format("serial_device.py {0}d {1} {0}.bin", PortName, protocol));
            start.UseShellExecute = false;
            start.RedirectStandardInput = true;
            device = Process.Start(start);
        }

        /// <summary>The weight on the scale, in kg.</summary>
        public void SetWeight(decimal weight)
        {
            device.StandardInput.WriteLine(weight.ToString(CultureInfo.InvariantCulture));
            device.StandardInput.Flush();
        }

        /// <summary>What the display received.</summary>
        public string Received
        {
            get { return File.Exists(PortName + ".bin") ? Encoding.ASCII.GetString(File.ReadAllBytes(PortName + ".bin")) : ""; }
        }

        public static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Thread.Sleep(50);
            }
            return condition();
        }

        public void Dispose()
        {
            device.Kill();
            socat.Kill();
            device.WaitForExit();
            socat.WaitForExit();
            File.Delete(PortName);
            File.Delete(PortName + "d");
            File.Delete(PortName + ".bin");
        }
    }
}
