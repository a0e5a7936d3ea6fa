using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Properties;

namespace BaseLine.Classes
{
    /// <summary>
    /// Restarts this machine's Firebird server, which ends every attachment to its databases. The
    /// server is the one started as firebird.sh starts it: start-stop-daemon, as the user firebird,
    /// with its process id in PidFile.
    /// </summary>
    public static class FirebirdGuardian
    {
        public static string PidFile = "/run/firebird3.0/server.pid";
        public static string ServerProgram = "/usr/sbin/firebird";

        /// <summary>
        /// Stops the server by its process id and starts it again; a server that is not listening
        /// afterwards is started, so the machine is not left without one.
        /// </summary>
        public static void RestartService()
        {
            FbConnection.ClearAllPools();
            if (File.Exists(PidFile))
            {
                Run("--stop --pidfile " + PidFile + " --remove-pidfile --retry TERM/15/KILL/5");
            }
            if (!IsListening())
            {
                Directory.CreateDirectory(Path.GetDirectoryName(PidFile));
                Run("--start --background --make-pidfile --pidfile " + PidFile + " --chuid firebird --exec " + ServerProgram);
                for (int i = 0; i < 100 && !IsListening(); i++)
                {
                    Thread.Sleep(100);
                }
            }
        }

        private static void Run(string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo("start-stop-daemon", arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
            }
        }

        private static bool IsListening()
        {
            try
            {
                using (TcpClient client = new TcpClient(Settings.Default.ServerName, Settings.Default.ServerPort))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
