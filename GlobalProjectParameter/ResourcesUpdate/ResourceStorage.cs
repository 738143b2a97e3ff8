using System;
using System.Collections.Generic;

namespace GlobalProjectParameter.ResourcesUpdate
{
    /// <summary>
    /// Persisted by ResourcePropertyKeeper as key=value lines, all six properties per item.
    /// </summary>
    [Serializable]
    public class ResourceProperty
    {
        /// <summary>Имя файла, например dnfd.dll</summary>
        public string FileName { get; set; }

        /// <summary>FTP-директория, например dir/dir2</summary>
        public string FtpDirectory { get; set; }

        /// <summary>Регулярное выражение имени файла</summary>
        public string FileNamePattern { get; set; }

        /// <summary>Можно ли загружать более новые версии.</summary>
        public bool IsLoadNoMoreCurrentVersion { get; set; }

        /// <summary> Currently active version </summary>
        public Version Version { get; set; }

        /// <summary>Local paths where the resource was received</summary> 
        public string[] ResourcePaths { get; set; }
    }
    
    /// <summary>
    /// Either member may be null. A storage loaded from an empty resource has both null.
    /// </summary>
    public class ResourceStorage
    {
        public WhatNewResource WhatNewResource { get; set; }

        public List<ResourceProperty> ResourceProperties { get; set; }
    }
    
    public class ResourceSimpleProperty
    {
        /// <summary> Currently active version </summary>
        public Version Version { get; set; }
    }

    /// <summary>
    /// FileNamResources is used by GetResourceName as a format string with {0} = major and {1} =
    /// minor.
    /// </summary>
    public class WhatNewResource
    {
        /// <summary>FTP-директория, например dir/dir2</summary>
        public string FtpDirectory { get; set; }

        /// <summary>Регулярное выражение имени файла</summary>
        public string FileNamePattern { get; set; }

        /// <summary>
        /// Директория на сервере для поиска
        /// </summary>
        public string DirectoryResources { get; set; }
        
        /// <summary>
        /// Файл в на сервере для поиска
        /// </summary>
        public string FileNamResources { get; set; }

        /// <summary>
        /// Only each item's Version is saved, and items are written in version order.
        /// </summary>
        public List<ResourceSimpleProperty> WhatNewItems { get; set; }
    }
}
