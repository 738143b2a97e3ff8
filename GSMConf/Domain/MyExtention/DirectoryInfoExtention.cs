using System.IO;

namespace GSMConf.Domain.MyExtention
{
    public static class DirectoryInfoExtention
    {
        /// <summary>
        /// Вложенная папка; на диске не создается.
        /// </summary>
        public static DirectoryInfo GoToLocalDirectory(this DirectoryInfo directory, string name)
        {
            return new DirectoryInfo(Path.Combine(directory.FullName, name));
        }

        /// <summary>
        /// Файл внутри папки.
        /// </summary>
        public static FileInfo GoToLocalFile(this DirectoryInfo directory, string name)
        {
            return new FileInfo(Path.Combine(directory.FullName, name));
        }
    }
}
