/*
 * Checks for, downloads and installs an update of the main program. CheckNewVersion must run
 * first: it reads the installed file version of UpdateContext.MainAppFileName, asks
 * GlobalCache.VersionControlService for a newer package and keeps it in _package, which
 * StartDownload hands to a Downloader. When the download ends, the zip is unzipped into a folder
 * of the same name beside it, each file is passed to StandardUpdateFileCopy with its relative
 * folder, and the zip is deleted. DownloadCompleted fires afterwards whether installing succeeded
 * or threw.
 */
using System;
using System.Diagnostics;
using System.IO;
using Galdebex.AutoUpdater;

namespace Galdebex.UpdateLoader
{
    /// <summary>
    /// Asks the version center for a newer package of the main program, downloads it and puts its
    /// files in place in the program's folder.
    /// </summary>
    public class UpdateMoniter
    {
        public event EventHandler DownloadCompleted;

        public event Downloader.DownloadProgressChanged OnDownloadProgressChanged;

        private UpdatePackage _package;

        public bool CheckNewVersion()
        {
            try
            {
                string currentVersion = FileVersionInfo.GetVersionInfo(UpdateContext.MainAppFileName).FileVersion;
                // The process name, the main program's file name without extension, is sent as the
                // application name.
                _package = GlobalCache.VersionControlService.GetNewVersion(UpdateContext.MainProcessName, currentVersion);
                return _package != null;
            }
            catch (Exception e)
            {
                LogHelper.LogEx(e);
                // Any failure, such as an unreachable service or a missing file, counts as no
                // update.
                return false;
            }
        }

        public void StartDownload()
        {
            Downloader downloader = new Downloader();
            downloader.OnDownloadProgressChanged += progress =>
            {
                OnDownloadProgressChanged?.Invoke(progress);
            };
            downloader.DownloadCompleted += (sender, e) =>
            {
                try
                {
                    Install(e.LocalDownloadedPackagePath);
                }
                catch (Exception ex)
                {
                    LogHelper.LogEx(ex);
                }
                DownloadCompleted?.Invoke(this, EventArgs.Empty);
            };
            downloader.StartDownload(_package);
        }

        private void Install(string packageZip)
        {
            string unzipFolder = Path.Combine(Path.GetDirectoryName(packageZip), Path.GetFileNameWithoutExtension(packageZip));
            CompressHelper.UnZip(packageZip, unzipFolder);
            IUpdateFileCopy fileCopy = new StandardUpdateFileCopy();
            foreach (string file in Directory.GetFiles(unzipFolder, "*", SearchOption.AllDirectories))
            {
                // For unzipFolder C:\tmp\pkg and file C:\tmp\pkg\bin\a.dll this yields bin; a file
                // at the root yields an empty string.
                string folder = Path.GetDirectoryName(file).Substring(unzipFolder.Length).TrimStart(Path.DirectorySeparatorChar);
                fileCopy.Replace(file, folder);
                LogHelper.LogInfo("Updated " + Path.Combine(folder, Path.GetFileName(file)));
            }
            FileHelper.DeleteFile(packageZip);
        }
    }
}
