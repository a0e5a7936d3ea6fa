/*
 * Starts an update installer named after the first argument: it builds the path of Setup plus that
 * argument plus .exe inside a Download folder beside the application's folder, ends any running
 * processes with that name, and launches the installer only once none remain. Any failure is
 * reported in a message box.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace UpdateProgram
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args == null || args.Length == 0)
            {
                MessageBox.Show("Parametru invalid!");
                return;
            }
            try
            {
                string downloadDirectory = GetDownloadDirectory();
                string setupPath = Path.GetFullPath(Path.Combine(downloadDirectory, "Setup" + args[0] + ".exe"));
                // Rejects arguments containing path separators; for example "..\X" resolves into a
                // "Setup.." subfolder, so the directory no longer matches.
                if (!string.Equals(Path.GetDirectoryName(setupPath), downloadDirectory, StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show("Parametru invalid!");
                    return;
                }
                Process[] processes = Process.GetProcessesByName(args[0]);
                foreach (Process process in processes)
                {
                    process.Kill();
                    process.WaitForExit();
                }
                // Queries again so processes started during the kill loop also block the update.
                processes = Process.GetProcessesByName(args[0]);
                if (processes.Length != 0)
                {
                    MessageBox.Show("Nu s-a putut porni actualizarea automata!");
                    return;
                }
                Process.Start(setupPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        private static string GetDownloadDirectory()
        {
            string result=Application.StartupPath + "\\..\\Download";
            if (!Directory.Exists(result))
            {
                Directory.CreateDirectory(result);
            }
            // Resolves the ".." so the comparison in Main matches a normalized path.
            return Path.GetFullPath(result);
        }
    }
}
