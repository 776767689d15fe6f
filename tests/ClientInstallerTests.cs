/*
 * Runs the client installer through InstallUtil's Main into a temporary folder and checks the
 * registry entries it writes for the .otd file type, then checks that Cmd returns what the shell
 * printed. The static constructor puts the stubs folder first on PATH so that the cmd.exe found
 * there is used.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Octopus.ClientSetupLibrary;
using Xunit;

namespace Tests
{
    public class ClientInstallerTests
    {
        static ClientInstallerTests()
        {
            // The stand-in cmd.exe lives in stubs/.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(TestPaths.Root, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        [Fact]
        public void AfterInstallRegistersTheOtdFileType()
        {
            string dir = TestPaths.NewTempDir();
            // Takes the installer assembly's path and the target folder; 0 means the install ran
            // without error.
            int rc = InstallUtil.Program.Main(new[] { typeof(ClientInstaller).Assembly.Location, "/targetdir=" + dir });

            Assert.Equal(0, rc);
            Assert.Equal("OTD", Registry.ClassesRoot.OpenSubKey(".otd").GetValue(""));
            Assert.False(string.IsNullOrEmpty((string)Registry.ClassesRoot.OpenSubKey("OTD").GetValue("")));
            Assert.Equal("\"" + Path.Combine(dir, "Client\\Octopus.Client.exe") + "\" \"%1\"",
                Registry.ClassesRoot.OpenSubKey("OTD\\shell\\open\\command").GetValue(""));
            Assert.Equal(Path.Combine(dir, "Client\\app.ico") + ",0", Registry.ClassesRoot.OpenSubKey("OTD\\DefaultIcon").GetValue(""));
        }

        [Fact]
        public void CmdReturnsWhatTheShellPrinted()
        {
            string output = ClientInstaller.Cmd(new[] { "net stop OctopusMonitorService", "D:" });
            // Line endings are reduced to \n, so the comparison holds whether CRLF or LF was
            // printed.
            Assert.Equal("net stop OctopusMonitorService\nD:\n", output.Replace("\r\n", "\n"));
        }
    }
}
