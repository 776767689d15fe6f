// Stand-in for the version center server (not available here): hosts the updater's
// IVersionControlService with ServiceHost on http://127.0.0.1:PORT/VersionCenterService and serves
// the package zips over HTTP on http://127.0.0.1:PORT+1/packages/. It answers from a folder of
// package zips named by version (e.g. 2.0.0.0.zip): the newest above the asking version, else
// null. A 2.0.0.0.txt beside a zip holds its features; a 2.0.0.0.required file marks it required.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading;
using Galdebex.AutoUpdater;
using Galdebex.AutoUpdater.VersionCenterService;

namespace VersionCenter
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class VersionCenterService : IVersionControlService, IDisposable
    {
        private readonly string packageFolder;
        private readonly string downloadPrefix;
        private readonly ServiceHost host;
        private readonly HttpListener files = new HttpListener();

        public VersionCenterService(string packageFolder, int port)
        {
            this.packageFolder = Path.GetFullPath(packageFolder);
            this.downloadPrefix = string.Format("http://127.0.0.1:{0}/packages/", port + 1);
            files.Prefixes.Add(downloadPrefix);
            files.Start();
            new Thread(ServeFiles) { IsBackground = true }.Start();
            host = new ServiceHost(this, new Uri(string.Format("http://127.0.0.1:{0}/VersionCenterService", port)));
            host.AddServiceEndpoint(typeof(IVersionControlService), new BasicHttpBinding(), "");
            host.Open();
        }

        public UpdatePackage GetNewVersion(string application, string currentVersion)
        {
            Version current = new Version(currentVersion);
            Version newest = Directory.GetFiles(packageFolder, "*.zip")
                .Select(f => Path.GetFileNameWithoutExtension(f))
                .Select(n => { Version v; return Version.TryParse(n, out v) ? v : null; })
                .Where(v => v != null && v > current)
                .OrderByDescending(v => v)
                .FirstOrDefault();
            Console.WriteLine("{0} {1} asks: {2}", application, currentVersion, newest == null ? "up to date" : newest.ToString());
            if (newest == null)
            {
                return null;
            }
            string features = Path.Combine(packageFolder, newest + ".txt");
            return new UpdatePackage
            {
                Version = newest.ToString(),
                Features = File.Exists(features) ? File.ReadAllText(features) : "",
                RequireUpdate = File.Exists(Path.Combine(packageFolder, newest + ".required")),
                DownloadAddress = downloadPrefix + newest + ".zip"
            };
        }

        private void ServeFiles()
        {
            while (files.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = files.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string path = Path.Combine(packageFolder, Path.GetFileName(context.Request.Url.AbsolutePath));
                if (File.Exists(path))
                {
                    byte[] data = File.ReadAllBytes(path);
                    context.Response.ContentLength64 = data.Length;
                    context.Response.OutputStream.Write(data, 0, data.Length);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            host.Close();
            files.Close();
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: VersionCenter.exe <package folder> [port, default 18731]");
                return 2;
            }
            int port = args.Length > 1 ? int.Parse(args[1]) : 18731;
            using (new VersionCenterService(args[0], port))
            {
                Console.WriteLine("Version center on http://127.0.0.1:{0}/VersionCenterService; Ctrl+C to stop.", port);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
