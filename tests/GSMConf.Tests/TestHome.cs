using System;
using System.Runtime.CompilerServices;

namespace GSMConf.Tests
{
    /// <summary>
    /// The program's folders come from the user's home: every test run gets a home of its own.
    /// </summary>
    internal static class TestHome
    {
        public static string Folder { get; private set; }

        [ModuleInitializer]
        internal static void PointHomeAtTemporaryFolder()
        {
            Folder = RepoPaths.NewTempDirectory();
            Environment.SetEnvironmentVariable("HOME", Folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
        }
    }
}
