/*
 * xUnit tests for the auto-updater library: zip and text compression, encryption of strings, bytes
 * and files, the file, log and XML helpers, the HTTP downloader, the file swap done on update, the
 * update reminder form and the version center client. Most tests work in their own directory from
 * TestPaths.NewTempDir. The replacement test also writes under the program's base directory. The
 * downloader test serves bytes itself from an HttpListener on fixed local ports. The last test
 * reaches the version center through VersionCenterFixture and GlobalCache.VersionControlService.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Galdebex.AutoUpdater;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Tests
{
    public class AutoUpdaterTests
    {
        [Fact]
        public void ZipFilesThenUnZipGivesTheSameBytesAndSkipsEntriesOutsideTheTarget()
        {
            string dir = TestPaths.NewTempDir();
            string a = Path.Combine(dir, "a.bin"), b = Path.Combine(dir, "b.txt");
            // 5000 bytes of i * 7 cut to a byte, so values wrap (i = 40 gives 280, stored as 24)
            // and the file is not one repeated value; the round trip below compares it byte for
            // byte.
            File.WriteAllBytes(a, Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray());
            File.WriteAllText(b, "hello");
            string zip = Path.Combine(dir, "p.zip");
            // b is listed before a, and the next assertion expects UnZipFirstTextFile to return
            // the text of b read from the archive bytes.
            CompressHelper.ZipFiles(new List<string> { b, a }, zip, 6);
            Assert.Equal("hello", CompressHelper.UnZipFirstTextFile(File.ReadAllBytes(zip)));

            string target = Path.Combine(dir, "out");
            CompressHelper.UnZip(zip, target);
            Assert.Equal(File.ReadAllBytes(a), File.ReadAllBytes(Path.Combine(target, "a.bin")));
            Assert.Equal("hello", File.ReadAllText(Path.Combine(target, "b.txt")));

            string evil = Path.Combine(dir, "evil.zip");
            // Built by hand so that one entry name starts with ../ and would land in dir, beside
            // out, if UnZip followed it; the second entry shows that the rest of the archive is
            // still extracted.
            using (ZipOutputStream zs = new ZipOutputStream(File.Create(evil)))
            {
                zs.PutNextEntry(new ZipEntry("../escaped.txt"));
                zs.Write(new byte[] { 1 }, 0, 1);
                zs.PutNextEntry(new ZipEntry("inside.txt"));
                zs.Write(new byte[] { 2 }, 0, 1);
            }
            CompressHelper.UnZip(evil, target);
            Assert.False(File.Exists(Path.Combine(dir, "escaped.txt")));
            Assert.True(File.Exists(Path.Combine(target, "inside.txt")));

            // Chinese and ASCII text must come back unchanged, so ZipText and UnZipText have to
            // use matching text encodings.
            Assert.Equal("文本 text", CompressHelper.UnZipText(CompressHelper.ZipText("文本 text")));
        }

        [Fact]
        public void ZipFilesRefusesABadLevelAndAMissingFile()
        {
            string dir = TestPaths.NewTempDir();
            string a = Path.Combine(dir, "a.txt");
            File.WriteAllText(a, "x");
            // This overload takes no archive path; a level of 10 and a list naming a missing file
            // are each expected to raise ArgumentException.
            Assert.Throws<ArgumentException>(() => CompressHelper.ZipFiles(new List<string> { a }, 10));
            Assert.Throws<ArgumentException>(() => CompressHelper.ZipFiles(new List<string> { a, Path.Combine(dir, "none") }, 5));
        }

        [Fact]
        public void EncryptAndDecryptRoundTrip()
        {
            Assert.Equal("secret text", EncryptHelper.Decrypt(EncryptHelper.Encrypt("secret text")));
            byte[] data = { 1, 2, 3, 250 };
            Assert.Equal(data, EncryptHelper.Decrypt(EncryptHelper.Encrypt(data, "pw"), "pw"));

            string dir = TestPaths.NewTempDir();
            string plain = Path.Combine(dir, "plain.txt"), cipher = Path.Combine(dir, "cipher"), back = Path.Combine(dir, "back.txt");
            File.WriteAllText(plain, new string('x', 10000));
            // Outputs left longer by an earlier run are replaced, not overwritten in part.
            File.WriteAllText(cipher, new string('y', 20000));
            File.WriteAllText(back, new string('y', 20000));
            EncryptHelper.Encrypt(plain, cipher, "pw");
            EncryptHelper.Decrypt(cipher, back, "pw");
            // back must end up holding exactly the 10000 x characters, so any of the 20000 y
            // characters left in either output would fail this.
            Assert.Equal(File.ReadAllText(plain), File.ReadAllText(back));

            string sealedFile = Path.Combine(dir, "sealed");
            // The file overloads take no password here and must keep non-ASCII text intact.
            EncryptHelper.EncryptToFile("settings 设置", sealedFile);
            Assert.Equal("settings 设置", EncryptHelper.DecryptFromFile(sealedFile));
        }

        public class Item
        {
            public string Name { get; set; }
        }

        [Fact]
        public void FileHelpersLogAndXml()
        {
            string dir = TestPaths.NewTempDir();
            string file = Path.Combine(dir, "abc.txt");
            Assert.True(FileHelper.SaveTextFile(file, "abc"));
            // Saving to a path that already exists returns false and keeps the old text, which the
            // hashes below depend on.
            Assert.False(FileHelper.SaveTextFile(file, "other"));
            // The expected values are the uppercase hex MD5 and SHA-1 of the three bytes abc, so
            // SaveTextFile must have written no byte-order mark or line ending.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", FileHelper.MD5File(file));
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", FileHelper.SHA1File(file));

            // Log files are kept per day and grow across runs, so a fresh GUID makes this run's
            // lines the only ones that can match.
            string mark = Guid.NewGuid().ToString();
            LogHelper.LogInfo("info " + mark);
            LogHelper.LogEx(new InvalidOperationException("error " + mark));
            string day = DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
            // Info and error entries go to separate folders under Log, each in a file named by
            // today's local date.
            Assert.Contains("info " + mark, File.ReadAllText(Path.Combine(LogHelper.BasePath, "Log\\") + "Info\\" + day));
            Assert.Contains("error " + mark, File.ReadAllText(Path.Combine(LogHelper.BasePath, "Log\\") + "Error\\" + day));

            Assert.Equal("n", SerializerHelper.Deserializer<Item>(SerializerHelper.Serializer(new Item { Name = "n" })).Name);
            // Malformed XML gives null instead of an exception.
            Assert.Null(SerializerHelper.Deserializer<Item>("<not xml"));
        }

        [Fact]
        public void DownloaderReportsProgressAndGivesTheFile()
        {
            // 300000 bytes cycling through 0 to 255; the response states their length before
            // writing them.
            byte[] served = Enumerable.Range(0, 300000).Select(i => (byte)i).ToArray();
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:18741/");
                listener.Start();
                // Only one request is accepted, and the callback answers it while the test waits
                // on done below.
                listener.BeginGetContext(ar =>
                {
                    HttpListenerContext c = listener.EndGetContext(ar);
                    c.Response.ContentLength64 = served.Length;
                    c.Response.OutputStream.Write(served, 0, served.Length);
                    c.Response.Close();
                }, null);

                int progressEvents = 0;
                string downloaded = null;
                ManualResetEvent done = new ManualResetEvent(false);
                Downloader downloader = new Downloader();
                // Interlocked keeps the count correct if the events are raised on threads other
                // than the test's.
                downloader.OnDownloadProgressChanged += p => Interlocked.Increment(ref progressEvents);
                downloader.DownloadCompleted += (s, e) => { downloaded = e.LocalDownloadedPackagePath; done.Set(); };
                downloader.StartDownload(new UpdatePackage { DownloadAddress = "http://127.0.0.1:18741/p.zip" });

                // WaitOne returns false after 30 seconds, so a download that never finishes fails
                // the test instead of blocking it.
                Assert.True(done.WaitOne(30000));
                Assert.True(progressEvents > 0);
                Assert.Equal(served, File.ReadAllBytes(downloaded));
            }

            // Nothing listens on this port: the failed download is an error, not a package.
            string failure = null;
            ManualResetEvent ended = new ManualResetEvent(false);
            Downloader refused = new Downloader();
            refused.DownloadCompleted += (s, e) => { failure = "completed"; ended.Set(); };
            refused.DownloadError += (s, e) => { failure = e.ErrorMsg; ended.Set(); };
            refused.StartDownload(new UpdatePackage { DownloadAddress = "http://127.0.0.1:18742/p.zip" });
            Assert.True(ended.WaitOne(30000));
            // Either event ends the wait; the test only requires that it was not
            // DownloadCompleted.
            Assert.NotEqual("completed", failure);
        }

        [Fact]
        public void NewFileTakesTheOldOnesPlaceAndTheOldOneMovesToTemp()
        {
            // The name is new each run and relative, so Replace has to resolve it itself.
            string folder = "replace-test-" + Guid.NewGuid().ToString("N");
            string installed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder, "app.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(installed));
            File.WriteAllText(installed, "old " + folder);
            string source = Path.Combine(TestPaths.NewTempDir(), "app.txt");
            File.WriteAllText(source, "new");

            IUpdateFileCopy copy = new StandardUpdateFileCopy();
            // The folder is taken from the program's base directory, not the working directory.
            string workingDirectory = Environment.CurrentDirectory;
            // An empty temp directory, so a lookup against the working directory would find no
            // app.txt.
            Environment.CurrentDirectory = TestPaths.NewTempDir();
            try
            {
                copy.Replace(source, folder);
            }
            finally
            {
                // Restored in finally so later tests keep their working directory even if Replace
                // throws.
                Environment.CurrentDirectory = workingDirectory;
            }

            Assert.Equal("new", File.ReadAllText(installed));
            Assert.False(File.Exists(source));
            // The displaced file is found in the temp folder beside the program by its text, which
            // includes this run's folder name and so cannot match a file from an earlier run.
            Assert.Contains(Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp")),
                f => File.ReadAllText(f) == "old " + folder);
        }

        [Fact]
        public void ReminderShowsTheVersionAndARequiredUpdateCannotBePutOff()
        {
            using (UpdateRemindForm form = new UpdateRemindForm(new UpdatePackage { Version = "2.5.0", RequireUpdate = true, Features = "faster" }))
            {
                form.Show();
                // Waits until the form reports itself visible before its controls are read.
                Ui.WaitFor(() => form.Visible);
                Assert.Contains("2.5.0", Ui.Find<Label>(form, "label_UpdateRequire").Text);
                Assert.Equal("faster", Ui.Find<RichTextBox>(form, "richTextBox_Features").Text);
                // RequireUpdate is true, so the cancel button must be disabled.
                Assert.False(Ui.Find<Button>(form, "button_Cancel").Enabled);
                Ui.Find<Button>(form, "button_OK").PerformClick();
                Assert.Equal(DialogResult.Yes, form.DialogResult);
            }
        }

        [Fact]
        public void VersionCenterClientReturnsTheServicesPackage()
        {
            VersionCenterFixture.Start();
            File.WriteAllText(Path.Combine(VersionCenterFixture.PackageFolder, "1.5.0.0.zip"), "zip");
            File.WriteAllText(Path.Combine(VersionCenterFixture.PackageFolder, "3.0.0.0.zip"), "zip");
            File.WriteAllText(Path.Combine(VersionCenterFixture.PackageFolder, "3.0.0.0.txt"), "new things");

            UpdatePackage package = GlobalCache.VersionControlService.GetNewVersion("App", "1.0.0.0");

            Assert.Equal("3.0.0.0", package.Version);
            Assert.Equal("new things", package.Features);
            Assert.EndsWith("/3.0.0.0.zip", package.DownloadAddress);
            Assert.Null(GlobalCache.VersionControlService.GetNewVersion("App", "3.0.0.0"));
        }
    }
}
