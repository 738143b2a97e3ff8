using System.IO;
using GSMConf.Domain.Session;

namespace GSMConf.Domain
{
    /// <summary>
    /// Содержит общие и дополнительные методы, функции
    /// </summary>
    public static class FileSystemManager
    {
        /// <summary>
        /// Создает базовые пути и фолдеры
        /// </summary>
        public static void LoadBaseDirectory()
        {

            //Проверяем, создана ли начальная папка, если нет, то создаем
            Directory.CreateDirectory(StoragePath.appDataDir);
            // CreateDirectory does nothing when the folder already exists, so this can run on
            // every start.
            Directory.CreateDirectory(StoragePath.documentsDir);
            Directory.CreateDirectory(StoragePath.filesPath); 
            Directory.CreateDirectory(StoragePath.unlockPath);
        }

        /// <summary>
        /// Загружает нужный файл, требуется при первом входе на прогу, если не создавать ресурсных файлов
        /// в противном случае грузятся  ничего
        /// </summary>
        public static void LoadEmptyPath(string resourcePath)
        {
            // An existing file is left untouched. File.Create returns an open stream, and
            // disposing it at once releases the handle so the empty file can be opened elsewhere.
            if (File.Exists(resourcePath) == false)
                File.Create(resourcePath).Dispose();
        }
    }
}
