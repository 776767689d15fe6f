/*
 * Entry point of the updater: it needs two arguments, stores the main program's full path and its
 * file name without extension in UpdateContext for the update check, then runs the download form
 * with the main program's process id.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Galdebex.AutoUpdater;

namespace Galdebex.UpdateLoader
{
    public static class Program
    {
        /// <summary>
        /// Started by the main program as: Galdebex.UpdateLoader.exe &lt;main program path&gt; &lt;its process id&gt;.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                MessageBox.Show("Usage: Galdebex.UpdateLoader.exe <main program> <its process id>", "Upgrade");
                return;
            }
            string mainApp = Path.GetFullPath(args[0]);
            UpdateContext.MainAppFileName = mainApp;
            UpdateContext.MainProcessName = Path.GetFileNameWithoutExtension(mainApp);
            Application.EnableVisualStyles();
            // The second argument must parse as an integer, or int.Parse throws before the form
            // opens.
            Application.Run(new DownloadUpdateForm(mainApp, int.Parse(args[1])));
        }
    }
}
