/*
 * Runs the built certificate installer two ways, with a script path as argument and with none, and
 * checks which script it ran. Each test writes a shell script that records its own path ($0) in a
 * marker file inside a per-test temporary directory. The installer must exit with 0, and the test
 * then polls for the marker. Dispose deletes the whole directory, scripts and marker included.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace ZendaTec.Tests.P003
{
    /// <summary>Runs the built installer, which starts CMD.exe (the stand-in beside it) on the install script.</summary>
    public class CertificateInstallerTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own directory and
        /// marker.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "p003-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void RunsTheScriptGivenAsArgument()
        {
            var script = WriteScript(Path.Combine(_dir, "my certs", "Install Cert.bat"));
            // The quotes keep a path containing spaces ("my certs", "Install Cert.bat") together
            // as one argument.
            RunInstaller("\"" + script + "\"", null);
            Assert.Equal("installed by " + script, WaitForMarker());
        }

        [Fact]
        public void RunsTheDefaultScriptWithoutArgument()
        {
            // This is where the installer is expected to look when given no argument, rebuilt
            // under the temporary directory.
            var script = WriteScript(Path.Combine(_dir, "Program Files (x86)", "ZendaTec", "ZendaTec.PeripheralService", "deploy", "InstallCert.bat"));
            RunInstaller("", _dir);
            Assert.Equal("installed by " + script, WaitForMarker());
        }

        private string Marker
        {
            get { return Path.Combine(_dir, "marker.txt"); }
        }

        private string WriteScript(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The script writes marker.txt.tmp and then renames it, so marker.txt appears complete
            // at once and is never read half-written.
            File.WriteAllText(path, "echo \"installed by $0\" > \"" + Marker + ".tmp\" && mv \"" + Marker + ".tmp\" \"" + Marker + "\"\n");
            return path;
        }

        private static void RunInstaller(string arguments, string driveRoot)
        {
            using (var installer = new MonoProgram("003_ZendaTecCertificateInstaller", "ZendaTec.CertificateInstaller.exe " + arguments, start =>
            {
                if (driveRoot != null)
                    start.EnvironmentVariables["CMD_DRIVE_ROOT"] = driveRoot;
            }))
            {
                installer.Process.WaitForExit();
                // Only the exit code is checked here; the marker may not exist yet at this point.
                Assert.Equal(0, installer.Process.ExitCode);
            }
        }

        // The installer does not wait for the interpreter it starts.
        private string WaitForMarker()
        {
            // 150 tries of 100 ms allow about 15 s; if the marker never appears, ReadAllText
            // throws and the test fails.
            for (var i = 0; i < 150 && !File.Exists(Marker); i++)
                Thread.Sleep(100);
            return File.ReadAllText(Marker).Trim();
        }
    }
}
