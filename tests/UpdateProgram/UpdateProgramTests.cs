/*
 * Runs UpdateProgram.exe under mono as a child process and checks what it does to a running
 * product and its setup. Each test gets a fresh temp root. The root holds the updater copied into
 * install, a shell script named SetupFoo.exe in Download that writes a marker file when run, and a
 * copy of /bin/sleep named Foo, started for 300 seconds as the product to end. Dispose kills Foo
 * if it is still running and deletes the whole root.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Tests.UpdateProgram
{
    /// <summary>UpdateProgram.exe run as BaseLine runs it: a separate process, beside a Download folder.</summary>
    public class UpdateProgramTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own GUID-named folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "upd_" + Guid.NewGuid().ToString("N"));
        private readonly string marker;
        private Process product;

        public UpdateProgramTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "install"));
            Directory.CreateDirectory(Path.Combine(root, "Download"));
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateProgram.exe");
            File.Copy(exe, Path.Combine(root, "install", "UpdateProgram.exe"));
            marker = Path.Combine(root, "setup_started");
            string setup = Path.Combine(root, "Download", "SetupFoo.exe");
            File.WriteAllText(setup, "#!/bin/sh\necho started > '" + marker + "'\n");
            // The script is written as plain text, so it needs the execute bit before it can be
            // started.
            Process.Start("chmod", "+x '" + setup + "'").WaitForExit();
            // Foo is /bin/sleep under another name, so a process called Foo exists that does
            // nothing for 300 seconds.
            File.Copy("/bin/sleep", Path.Combine(root, "Foo"));
            Process.Start("chmod", "+x '" + Path.Combine(root, "Foo") + "'").WaitForExit();
            product = Process.Start(new ProcessStartInfo(Path.Combine(root, "Foo"), "300") { UseShellExecute = false });
        }

        private Process RunUpdater(string args)
        {
            var psi = new ProcessStartInfo("mono", "UpdateProgram.exe " + args)
            {
                UseShellExecute = false,
                WorkingDirectory = Path.Combine(root, "install")
            };
            // MONO_IOMAP=all lets mono accept backslash paths and file names in any case.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(psi);
        }

        [Fact]
        public void EndsTheProductAndStartsItsSetup()
        {
            using (Process updater = RunUpdater("Foo"))
            {
                Assert.True(updater.WaitForExit(30000), "the updater did not finish");
            }
            Assert.True(product.WaitForExit(5000), "Foo is still running");
            // The setup may start after the updater exits, so the marker is polled for up to 5 s
            // (50 x 100 ms).
            for (int i = 0; i < 50 && !File.Exists(marker); i++) Thread.Sleep(100);
            Assert.True(File.Exists(marker), "the setup was not started");
        }

        [Theory]
        [InlineData("")]
        [InlineData("x\\..\\..\\Foo")]
        public void RefusesAMissingNameOrOneOutsideTheDownloadFolder(string args)
        {
            using (Process updater = RunUpdater(args))
            {
                // It stops at the "Parametru invalid!" message, having started and ended nothing.
                Assert.False(updater.WaitForExit(4000), "the updater did not stop at its message");
                // The updater is still waiting at its message, so it must be killed or it would
                // outlive the test.
                updater.Kill();
            }
            Assert.False(product.HasExited, "Foo was ended");
            Assert.False(File.Exists(marker), "a setup was started");
        }

        public void Dispose()
        {
            // Foo is killed only if it is still running, since a passing
            // EndsTheProductAndStartsItsSetup has already ended it.
            if (!product.HasExited) product.Kill();
            product.Dispose();
            Directory.Delete(root, true);
        }
    }
}
