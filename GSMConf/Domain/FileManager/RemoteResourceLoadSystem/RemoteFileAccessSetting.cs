/*
 * Plain data carriers: one pairs a locally used resource with the server's candidate for it, and
 * the other marks an updated file path.
 */
using System.IO;
using GlobalProjectParameter.ResourcesUpdate;

namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    public class RemoteFileAccessSetting
    {
        public string FileName { get; set; }
        public ResourceCandidate? ResourceCandidate { get; set; }
        public DirectoryInfo Directory { get; set; }
        public ResourceProperty? ResourceProperty { get; set; }
    }

    public class ResourceFromUpdate
    {
        public string? PathFile { get; set; }
        /// <summary>
        /// Read and then reset to false by KeeperLocalUsedResource's recovery step.
        /// </summary>
        public bool IsRecovery { get; set; }
    }
}
