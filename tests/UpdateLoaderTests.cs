/*
 * Drives the update loader's download form against the local version center. Each test first calls
 * OpenLoader, then writes a package into the shared folder and shows the form. It then pumps the
 * message loop until a tab or label reaches the expected state, and checks the result. OpenLoader
 * also sets the static UpdateContext names, which stay shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Galdebex.AutoUpdater;
using Galdebex.UpdateLoader;
using Xunit;

namespace Tests
{
    public class UpdateLoaderTests
    {
        // A main program whose file carries a version: xunit's own assembly.
        private static readonly string MainApp = typeof(FactAttribute).Assembly.Location;

        private static DownloadUpdateForm OpenLoader()
        {
            // Start empties the package folder, so both tests write their package only after this
            // call.
            VersionCenterFixture.Start();
            UpdateContext.MainAppFileName = MainApp;
            UpdateContext.MainProcessName = Path.GetFileNameWithoutExtension(MainApp);
            return new DownloadUpdateForm(MainApp, Process.GetCurrentProcess().Id);
        }

        [Fact]
        public void NewerPackageIsDownloadedAndPutInPlace()
        {
            string name = "update-test-" + Guid.NewGuid().ToString("N") + ".txt";
            string content = Path.Combine(TestPaths.NewTempDir(), name);
            File.WriteAllText(content, "from the package");
            using (DownloadUpdateForm form = OpenLoader())
            {
                CompressHelper.ZipFiles(new List<string> { content }, Path.Combine(VersionCenterFixture.PackageFolder, "999.0.0.0.zip"), 5);
                form.Show();
                TabControl tabs = Ui.Find<TabControl>(form, "tabControl_Main");
                // WaitFor pumps messages for up to 30 seconds and returns false on timeout, which
                // fails the assert.
                Assert.True(Ui.WaitFor(() => tabs.SelectedTab.Name == "tabPage_UpdateEnable"));

                Ui.Find<Button>(form, "button_Update").PerformClick();
                Assert.True(Ui.WaitFor(() => tabs.SelectedTab.Name == "tabPage_RestartMainApp"));
            }
            // The unpacked file lands in the test binaries' folder, so it is read and deleted
            // there.
            string installed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
            Assert.Equal("from the package", File.ReadAllText(installed));
            File.Delete(installed);
        }

        [Fact]
        public void NoNewerPackageSaysTheLatestIsInstalled()
        {
            using (DownloadUpdateForm form = OpenLoader())
            {
                // Only the file name matters here, because its body is plain text rather than an
                // archive.
                File.WriteAllText(Path.Combine(VersionCenterFixture.PackageFolder, "1.0.0.0.zip"), "old");
                form.Show();
                Label label = Ui.Find<Label>(form, "lblLatestVersion");
                Assert.True(Ui.WaitFor(() => label.Text == "You've already got the latest version."));
            }
        }
    }
}
