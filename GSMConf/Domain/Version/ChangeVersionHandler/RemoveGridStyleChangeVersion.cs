/*
 * Deletes the gridstyle and defgridstyle folders under the application data directory as a
 * version-change step. Whether it runs depends only on whether the gridstyle folder exists; the
 * version arguments are not read.
 */
using System.IO;


namespace GSMConf.Domain.Version.ChangeVersionHandler
{
    public class RemoveGridStyleChangeVersion : IChangeVersionHandler
    {
        private readonly string   _appDataDir;
        /// <summary>
        /// Each entry is joined to _appDataDir by plain string concatenation.
        /// </summary>
        private readonly string[] _removeFolders = 
        {
            "/gridstyle/",
            "/defgridstyle/"
        };

        public RemoveGridStyleChangeVersion(string appDataDir)
        {
            _appDataDir = appDataDir;
        }

        public bool IsNeedExecute(VersionInformation version, VersionInformation lastVersion)
        {
            bool result = false;
            // If only defgridstyle remains, the handler does not run and that folder stays.
            if (Directory.Exists(_appDataDir + _removeFolders[0]))
            {
                result = true;
            }
            
            return result;
        }

        public void Execute()
        {
            foreach (var removeFolder in _removeFolders)
            {
                var dest = _appDataDir + removeFolder;

                if (Directory.Exists(dest))
                {
                    DirectoryInfo dir = new DirectoryInfo(dest);
                    // Deletes top-level files only; Directory.Delete without the recursive flag
                    // then throws if a subfolder is left.
                    FileInfo[] files = dir.GetFiles();
                    
                    foreach (FileInfo file in files)
                    {
                        file.Delete();
                    }
                    
                    Directory.Delete(dest);
                }
            }
        }
    }
}
