using System.IO;

namespace Tests
{
    /// <summary>
    /// The version center stand-in, hosted once at the address tests/App.config gives the updater,
    /// answering from a package folder that each test fills.
    /// </summary>
    internal static class VersionCenterFixture
    {
        internal static readonly string PackageFolder = TestPaths.NewTempDir();

        private static VersionCenter.VersionCenterService service;

        internal static void Start()
        {
            if (service == null)
            {
                service = new VersionCenter.VersionCenterService(PackageFolder, 18731);
            }
            foreach (string file in Directory.GetFiles(PackageFolder))
            {
                File.Delete(file);
            }
        }
    }
}
