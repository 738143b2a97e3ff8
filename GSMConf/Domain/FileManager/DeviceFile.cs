/*
 * Holds one device file's full path, name and size, all as strings.
 */
namespace GSMConf.Domain.FileManager
{
    public class DeviceFile
    {
        public string FullPath { get; set; }
        public string FileName { get; set; }
        public string Size { get; set; }
    }
}
