/*
 * Drives an update check, download and restart of a main application, showing one tab page per
 * stage on a tab control whose tab headers sit above the form's client area. Load starts a
 * background thread that asks UpdateMoniter for a new version, and the Upgrade button starts
 * another thread that runs the download. The monitor's progress and completion events are passed
 * back to the UI thread with Invoke. The Restart button kills the process whose id was given,
 * starts the given path and exits.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Galdebex.UpdateLoader
{
    public partial class DownloadUpdateForm : Form
    {
        private UpdateMoniter _moniter;
        /// <summary>
        /// Path handed to Process.Start when restarting.
        /// </summary>
        private string _mainApp;
        /// <summary>
        /// Id of the running main application, killed before the restart.
        /// </summary>
        private int _mainAppId;

        public DownloadUpdateForm(string mainApp, int mainAppId)
        {
            _mainApp = mainApp;
            _mainAppId = mainAppId;
            InitializeComponent();

            _moniter = new UpdateMoniter();
            _moniter.DownloadCompleted += _moniter_DownloadCompleted;
            _moniter.OnDownloadProgressChanged += (progress) =>
            {
                // Progress events come from the download thread, so the bar is set through Invoke;
                // a value outside the bar's range throws.
                this.Invoke(new Action(() =>
                {
                    progressBar_DownloadProgress.Value = progress;
                }));
            };
        }

        void _moniter_DownloadCompleted(object sender, EventArgs e)
        {
            this.Invoke(new Action(() =>
            {
                 tabControl_Main.SelectedTab = tabPage_RestartMainApp;
            }));
        }

        private void DownloadUpdateForm_Load(object sender, EventArgs e)
        {
            tabControl_Main.SelectedTab = tabPage_LatestVersion;

            // More than one process with this name means another loader is running, so this one
            // skips the check.
            Process[] processes = Process.GetProcessesByName("Galdebex.UpdateLoader");
            if (processes != null && processes.Length > 1)
            {
                lblLatestVersion.Text = "You've already got the latest version.";
                return;
            }
            lblLatestVersion.Text = "Checking updates.......";
            // Runs the check off the UI thread so the form stays responsive.
            new System.Threading.Thread(() =>
            {
                if (_moniter.CheckNewVersion())
                {
                    this.Invoke(new Action(() =>
                    {
                        tabControl_Main.SelectedTab = tabPage_UpdateEnable;
                    }));
                }
                else
                {
                    this.Invoke(new Action(() =>
                    {
                        lblLatestVersion.Text = "You've already got the latest version.";
                    }));


                }
            }).Start();
        }

        private void button1_Cancel_Click(object sender, EventArgs e)
        {
            //Close form
            Environment.Exit(0);
        }

        private void button_Update_Click(object sender, EventArgs e)
        {
            new System.Threading.Thread(StartDownload).Start();
        }
        void StartDownload()
        {
            this.Invoke(new Action(() =>
            {
                tabControl_Main.SelectedTab = tabPage_Progress;
            }));
            _moniter.StartDownload();
        }

        private void button_InstallLater_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void button_Install_Click(object sender, EventArgs e)
        {
            //Instal new version
            Process p = null;
            try
            {
                // Throws ArgumentException when no process has this id; p then stays null, no
                // restart happens, and the loader still exits.
                p = Process.GetProcessById(_mainAppId);
            }
            catch (ArgumentException) { }
            if (p != null)
            {
                MessageBox.Show("The program will be restart,please make sure all of your data has been saved!", "Tip", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                try
                {
                    // A failure to kill or restart is shown, and the process still exits below.
                    p.Kill();
                    Process.Start(_mainApp);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Tip", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            Environment.Exit(0);
        }
    }
}
