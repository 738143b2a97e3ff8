/*
 * Bundles downloaded bytes with their remote access setting and a flag for replacing existing
 * data.
 */
namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    public class DownloadedRemoteResource
    {
        public byte[] DownloadedData { get; set; }
        public bool IsReplaceData { get; set; }
        public RemoteFileAccessSetting RemoteFileAccessSetting { get; set; }
    }
}
