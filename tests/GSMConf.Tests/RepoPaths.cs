/*
 * Finds the repository root by walking upward from the test binaries to GSMConf.sln, and hands out
 * unique temporary folders.
 */
using System;
using System.IO;

namespace GSMConf.Tests
{
    internal static class RepoPaths
    {
        public static string Root
        {
            get
            {
                var dir = new DirectoryInfo(AppContext.BaseDirectory);
                // If no ancestor holds the solution file, Parent eventually returns null and the
                // next loop check throws.
                while (!File.Exists(Path.Combine(dir.FullName, "GSMConf.sln")))
                    dir = dir.Parent;
                return dir.FullName;
            }
        }

        public static string GlobalProject => Path.Combine(Root, "GlobalProjectParameter");

        public static string NewTempDirectory()
        {
            // The "N" format gives 32 hex digits without hyphens, so every call gets a new folder.
            var path = Path.Combine(Path.GetTempPath(), "gsmconf-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
