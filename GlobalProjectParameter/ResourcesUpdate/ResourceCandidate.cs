using System;

namespace GlobalProjectParameter.ResourcesUpdate
{
    /// <summary>
    /// Set once by the constructor and read-only afterwards.
    /// </summary>
    public class ResourceCandidate
    {
        public ResourceCandidate(string fileName, string remotePath, Version version)
        {
            FileName = fileName;
            RemotePath = remotePath;
            Version = version;
        }

        public string FileName { get; }     // например, rn_pki_sql_1.11.0269.7.dll

        /// FTP-путь к файлу (полный относительный путь на сервере)
        public string RemotePath { get; }   // например, dir/dir2/rn_pki_sql_1.11.0269.7.dll

        /// <summary>
        /// Built from the major and minor regex groups only, so any further version parts in the
        /// file name are not kept.
        /// </summary>
        public Version Version { get; }     // major.minor
    }
}
