/*
 * Runs as a setup installer (RunInstaller) and does its work once installation has finished. It
 * stops the monitor service, unregisters it with InstallUtil through a hidden cmd.exe, and then
 * registers the .otd file type in HKEY_CLASSES_ROOT. Every path is built from the installer
 * context parameter "targetdir". Shell commands are written to cmd.exe's standard input, and each
 * step is followed by a sweep that closes processes whose name matches "cmd.exe". Registry errors
 * are caught and ignored.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;

namespace Octopus.ClientSetupLibrary
{
    [RunInstaller(true)]
    public class ClientInstaller : Installer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion

        public ClientInstaller()
        {
            this.InitializeComponent();
            // The work runs on AfterInstall, after the base installation has completed.
            this.AfterInstall += new System.Configuration.Install.InstallEventHandler(ClientInstaller_AfterInstall);
        }

        private void ClientInstaller_BeforeRollback(object sender, System.Configuration.Install.InstallEventArgs e)
        {
        }

        private void ClientInstaller_BeforeUninstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {
        }

        private void ClientInstaller_AfterRollback(object sender, System.Configuration.Install.InstallEventArgs e)
        {
        }

        private void ClientInstaller_AfterUninstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {
        }

        private void ClientInstaller_AfterInstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {
            // The service is stopped before its registration is removed. The file association is
            // written last.
            StopMonitor();
            UnInstallMonitor();
            SetFileExtend();
        }

        private void SetFileExtend()
        {
            string installDir = Context.Parameters["targetdir"];
            string fullFilePath = Path.Combine(installDir, "Client\\Octopus.Client.exe");

            // for setting file extends
            string fileExtend = ".otd";
            string progID = "OTD";
            string prodName = "Octoparse";
            string typeSubKey = "DefaultIcon";

            try
            {
                // if progID isn't existed，create
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(progID);
                if (key == null)
                {
                    key = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(progID);
                }
                // CreateSubKey also opens an existing key with write access, so this call yields a
                // writable handle whether or not the key was just created.
                key = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(progID);
                key.SetValue("", prodName);
                key = key.CreateSubKey("shell");
                key = key.CreateSubKey("open");
                key = key.CreateSubKey("command");
                // Quoting both parts keeps paths that contain spaces intact, e.g. "C:\Program
                // Files\X\Client\Octopus.Client.exe" "%1". Explorer replaces %1 with the path of
                // the opened file.
                key.SetValue("", string.Format("\"{0}\" \"%1\"", fullFilePath));

                // set ~\ClassesRoot\*progID*\DefaultIcon
                string fullDefaultIconPath = Path.Combine(installDir, "Client\\app.ico");
                key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(progID, true);
                key = key.CreateSubKey(typeSubKey);
                // The ",0" suffix selects the first icon resource in the file.
                key.SetValue("", string.Format("{0},0", fullDefaultIconPath));

                // set ~\ClassesRoot\*fileExtend*, Default value is ProgID
                key = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(fileExtend);
                // The extension key's default value names the ProgID, which links .otd files to
                // the open command and icon set above.
                key.SetValue("", progID);
            }
            catch (Exception)
            { }
        }

        private void UnInstallMonitor()
        {
            string installDir = Context.Parameters["targetdir"];
            // This takes the drive, e.g. "D:" from "D:\Program Files\App". In cmd, cd on another
            // drive only sets that drive's current folder, so the drive letter is run next to
            // switch into it.
            string driveLetter = installDir.Substring(0, 2);

            string[] cmd =
                    {
                        "cd \"" + installDir + "\"",
                        driveLetter,
                        "Installutil.exe /u Monitor\\Octopus.MonitorService.exe"
                    };
            Cmd(cmd);
            CloseProcess("cmd.exe");
        }

        private void StopMonitor()
        {
            string[] cmd =
                    {
                        "net stop " + "OctopusMonitorService"
                    };
            Cmd(cmd);
            CloseProcess("cmd.exe");
        }

        /// <summary>
        /// Each command is piped to one cmd.exe session, followed by "exit" so the shell ends and
        /// ReadToEnd can return. The result is standard output only, including the echoed prompts.
        /// Standard error is redirected but not returned.
        /// </summary>
        public static string Cmd(string[] cmd)
        {
            Process p = new Process();

            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.StandardInput.AutoFlush = true;
            for (int i = 0; i < cmd.Length; i++)
            {
                p.StandardInput.WriteLine(cmd[i]);
            }
            p.StandardInput.WriteLine("exit");
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            p.Close();
            return output;
        }

        public static bool CloseProcess(string ProcName)
        {
            bool ProcCloseFlag = false;

            ArrayList pList = new ArrayList();

            string aProcess = "";

            foreach (Process aProc in Process.GetProcesses())
            {
                aProcess = aProc.ToString();

                // The name is taken from between the first "(" and the first ")" of the process's
                // ToString text. The comparison below is exact and case-sensitive.
                int iStartPoint = aProcess.IndexOf("(") + 1;

                int iEndPoint = aProcess.IndexOf(")");

                aProcess = aProcess.Substring(iStartPoint, iEndPoint - iStartPoint);

                pList.Add(aProcess);

                if (aProcess == ProcName)
                {
                    // A graceful close is tried first. Kill is used when CloseMainWindow returns
                    // false, for example when there is no main window.
                    if (!aProc.CloseMainWindow())
                    {
                        aProc.Kill();
                    }
                    ProcCloseFlag = true;
                }
            }
            // Returns true if at least one process matched.
            return ProcCloseFlag;
        }
    }
}
