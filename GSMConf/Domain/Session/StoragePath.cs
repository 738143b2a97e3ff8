using System;
using System.IO;

namespace GSMConf.Domain.Session
{
    /// <summary>
    /// Папки и файлы программы: в данных приложения и в документах пользователя.
    /// </summary>
    public static class StoragePath
    {
        private const string ProgramFolder = "GSMConf";

        public static string appDataDir => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.DoNotVerify), ProgramFolder);

        public static string documentsDir => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify), ProgramFolder);

        public static string filesPath => Path.Combine(documentsDir, "Files");

        public static string unlockPath => Path.Combine(appDataDir, "Unlock");

        /// <summary>
        /// JSON record of the document versions in use, kept by KeeperLocalUsedResource.
        /// </summary>
        public static string RemoteResourceInformationPath => Path.Combine(appDataDir, "RemoteResourceInformation.json");

        /// <summary>
        /// Files downloaded from remote devices.
        /// </summary>
        public static DirectoryInfo RemoteFilesPath => new DirectoryInfo(Path.Combine(documentsDir, "RemoteFiles"));
    }
}
