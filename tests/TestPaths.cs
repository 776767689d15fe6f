/*
 * Finds the checkout root by walking up from the test binaries' folder to the first one holding
 * Octopus.sln. Also makes fresh temp folders for tests to write into.
 */
using System;
using System.IO;

namespace Tests
{
    internal static class TestPaths
    {
        /// <summary>The checkout's root: the folder holding the solution file.</summary>
        internal static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "Octopus.sln")))
                {
                    // Trimming the trailing slash makes GetDirectoryName give the parent, e.g.
                    // "/a/b/" becomes "/a/b" and then "/a".
                    dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                }
                return dir;
            }
        }

        internal static string NewTempDir()
        {
            // The "N" format gives 32 hex digits without hyphens, so each call makes its own
            // folder.
            string dir = Path.Combine(Path.GetTempPath(), "octopus-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
