/*
 * Converts a ResourceStorage to and from a line-based text format and stores it. Loading decodes
 * the bytes of GlobalResource.ResourceProperty as UTF-8, not the file that saving writes; saving
 * passes the text to GlobalStorageResources.UpdateResourceProperty with RootDirectory. The text
 * has bracketed section headers, one Key=value line per field, and "---" lines between the items
 * of a section. Deserialize walks the lines as a small state machine keyed on the current section.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GlobalProjectParameter.ResourcesUpdate
{
    /// <summary>
    /// Загружает и сохраняет список <see cref="ResourceProperty"/>.
    /// </summary>
    public static class ResourcePropertyKeeper
    {
        // Имя ресурса в GlobalResource (ResourcesUpdate/ResourceProperty.dat)
        private const string FILE_RESOURCE_DATA = "ResourceProperty.dat";
        /// <summary>
        /// Written only between items, so the last item of each section has no closing separator
        /// and is collected after the parsing loop ends.
        /// </summary>
        private const string SECTION_SEPARATOR = "---";
        /// <summary>
        /// Joins ResourcePaths; a path that itself contains '|' is split in two on load.
        /// </summary>
        private const char ARRAY_SEPARATOR = '|';

        // Секция для WhatNewResource и его WhatNewItems
        private const string SECTION_WHAT_NEW_RESOURCE = "[WhatNewResource]";
        private const string SECTION_WHAT_NEW_RESOURCE_PROPERTIES = "[WhatNewResource.WhatNewItems]";

        // Секция для обыкновенных ResourceProperty[]
        private const string SECTION_RESOURCE_PROPERTIES = "[WhatNewItems]";

        /// <summary>
        /// Корневая директория решения, сюда записывается файл ResourceProperty.dat.
        /// Должна быть установлена перед сохранением.
        /// </summary>
        public static string RootDirectory { get; set; }

        /// <summary>
        /// An absent or blank resource gives a storage with both properties null, whereas any
        /// parsed text gives a non-null ResourceProperties list, which may be empty.
        /// </summary>
        public static ResourceStorage LoadResourceData()
        {
            var data = GlobalResources.GlobalResource.ResourceProperty;
            if (data == null || data.Length == 0)
                return new ResourceStorage();

            var text = Encoding.UTF8.GetString(data);
            if (string.IsNullOrWhiteSpace(text))
                return new ResourceStorage();

            return Deserialize(text);
        }

        /// <summary>
        /// A null storage is saved as empty text, which loads back as an empty storage.
        /// </summary>
        public static void SaveResourceData(ResourceStorage data)
        {
            var content = Serialize(data ?? new ResourceStorage());
            // RootDirectory must be set first, since UpdateResourceProperty throws
            // ArgumentException for a null or empty root.
            GlobalStorageResources.UpdateResourceProperty(RootDirectory, content);
        }

        // Преобразовать специальный объект в текст для ресурса
        private static string Serialize(ResourceStorage storage)
        {
            // Sections are written in a fixed order: the WhatNewResource header with its four
            // fields, its items, then the ResourceProperty items. A section with nothing to write
            // is left out, so an empty WhatNewItems list reads back as null, and an empty
            // ResourceProperties list reads back as an empty list.
            var sb = new StringBuilder();

            // ---------------- WhatNewResource + WhatNewItems ----------------
            var whatNew = storage.WhatNewResource;
            if (whatNew != null)
            {
                sb.AppendLine(SECTION_WHAT_NEW_RESOURCE);
                sb.AppendLine("FtpDirectory=" + (whatNew.FtpDirectory ?? string.Empty));
                sb.AppendLine("FileNamePattern=" + (whatNew.FileNamePattern ?? string.Empty));
                sb.AppendLine("DirectoryResources=" + (whatNew.DirectoryResources ?? string.Empty));
                sb.AppendLine("FileNamResources=" + (whatNew.FileNamResources ?? string.Empty));

                // Items are sorted by Version with null versions first, and only their Version is
                // written; a null version gives "Version=", which reads back as null.
                var items = whatNew.WhatNewItems?
                    .OrderBy(x => x.Version)
                    .ToArray();
                if (items != null && items.Length > 0)
                {
                    sb.AppendLine(SECTION_WHAT_NEW_RESOURCE_PROPERTIES);

                    for (var i = 0; i < items.Length; i++)
                    {
                        if (i > 0)
                            sb.AppendLine(SECTION_SEPARATOR);

                        sb.AppendLine("Version=" + items[i].Version?.ToString());
                    }
                }
            }

            // ---------------- Обычные ResourceProperty[] ----------------
            var resProps = storage.ResourceProperties;
            if (resProps != null && resProps.Count > 0)
            {
                sb.AppendLine(SECTION_RESOURCE_PROPERTIES);

                for (var i = 0; i < resProps.Count; i++)
                {
                    if (i > 0)
                        sb.AppendLine(SECTION_SEPARATOR);

                    var prop = resProps[i];
                    // Values are written as they are; since Deserialize splits on line breaks and
                    // trims each line, embedded line breaks and leading or trailing spaces are
                    // lost on a round trip.
                    sb.AppendLine("FileName=" + (prop.FileName ?? string.Empty));
                    sb.AppendLine("FtpDirectory=" + (prop.FtpDirectory ?? string.Empty));
                    sb.AppendLine("FileNamePattern=" + (prop.FileNamePattern ?? string.Empty));
                    sb.AppendLine("Version=" + prop.Version?.ToString());
                    sb.AppendLine("IsLoadNoMoreCurrentVersion=" + (prop.IsLoadNoMoreCurrentVersion ? "true" : "false"));
                    sb.AppendLine("ResourcePaths=" + (prop.ResourcePaths != null
                        ? string.Join(ARRAY_SEPARATOR.ToString(), prop.ResourcePaths)
                        : string.Empty));
                }
            }

            return sb.ToString();
        }

        // Преобразовать текст ресурса в специальный объект
        private static ResourceStorage Deserialize(string text)
        {
            // Each line is trimmed and blank lines are skipped, so headers and key lines may be
            // indented.
            var storage = new ResourceStorage();
            var lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);

            string currentSection = null;

            // WhatNewResource + его WhatNewItems
            WhatNewResource currentWhatNewResource = null;
            ResourceSimpleProperty currentWhatNewItem = null;
            List<ResourceSimpleProperty> currentWhatNewItems = null;

            // Обычные ResourceProperty[]
            ResourceProperty currentResource = null;
            var resourceProperties = new List<ResourceProperty>();

            foreach (var rawLine in lines)
            {
                var line = rawLine.Trim();
                if (line.Length == 0)
                    continue;

                // Новый блок WhatNewResource
                if (line == SECTION_WHAT_NEW_RESOURCE)
                {
                    // A second [WhatNewResource] header replaces the earlier object, so only the
                    // last block is kept.
                    currentWhatNewResource = new WhatNewResource();
                    currentSection = SECTION_WHAT_NEW_RESOURCE;
                    continue;
                }

                // Новый блок WhatNewItems
                if (line == SECTION_WHAT_NEW_RESOURCE_PROPERTIES)
                {
                    // Starts a fresh item list; items collected under an earlier header of this
                    // kind are no longer attached.
                    currentWhatNewItems = new List<ResourceSimpleProperty>();
                    currentWhatNewItem = null;
                    currentSection = SECTION_WHAT_NEW_RESOURCE_PROPERTIES;
                    continue;
                }

                // Новый блок обычных ResourceProperty[]
                if (line == SECTION_RESOURCE_PROPERTIES)
                {
                    // Entering this section doesn't close a WhatNewResource item still pending;
                    // that item is added after the loop.
                    currentResource = null;
                    currentSection = SECTION_RESOURCE_PROPERTIES;
                    continue;
                }
                
                // Конец элемента
                if (line == SECTION_SEPARATOR)
                {
                    // A separator completes the pending item of the current section; with nothing
                    // pending, or outside the item sections, it is ignored.
                    if (currentSection == SECTION_WHAT_NEW_RESOURCE_PROPERTIES && currentWhatNewItem != null)
                    {
                        currentWhatNewItems.Add(currentWhatNewItem);
                        currentWhatNewItem = null;
                    }
                    else if (currentSection == SECTION_RESOURCE_PROPERTIES && currentResource != null)
                    {
                        resourceProperties.Add(currentResource);
                        currentResource = null;
                    }

                    continue;
                }

                // Сам элемент
                var eqIndex = line.IndexOf('=');
                if (eqIndex < 0)
                    continue;

                // The key is everything before the first '=' and the value everything after it, so
                // "FileNamePattern=a=b" gives "a=b". Key lines seen before any header match no
                // branch and are ignored.
                var key = line.Substring(0, eqIndex).Trim();
                var value = line.Substring(eqIndex + 1);

                // Unknown keys fall through the switches and are ignored, although in the item
                // sections they still open a new item.
                if (currentSection == SECTION_WHAT_NEW_RESOURCE && currentWhatNewResource != null)
                {
                    switch (key)
                    {
                        case "FtpDirectory":
                            currentWhatNewResource.FtpDirectory = value;
                            break;
                        case "FileNamePattern":
                            currentWhatNewResource.FileNamePattern = value;
                            break;
                        case "DirectoryResources":
                            currentWhatNewResource.DirectoryResources = value;
                            break;
                        case "FileNamResources":
                            currentWhatNewResource.FileNamResources = value;
                            break;
                    }
                }
                else if (currentSection == SECTION_WHAT_NEW_RESOURCE_PROPERTIES)
                {
                    // An item starts at its first key line after a header or separator:
                    // "Version=5.1", "---", "Version=5.2" gives items 5.1 and 5.2, the second one
                    // added after the loop.
                    if (currentWhatNewItem == null)
                        currentWhatNewItem = new ResourceSimpleProperty();

                    switch (key)
                    {
                        case "Version":
                            // A malformed version throws and fails the whole load. An empty one,
                            // written for a null Version, reads back as null.
                            currentWhatNewItem.Version = string.IsNullOrEmpty(value) ? null : Version.Parse(value);
                            break;
                    }

                }
                else if (currentSection == SECTION_RESOURCE_PROPERTIES)
                {
                    if (currentResource == null)
                        currentResource = new ResourceProperty();

                    switch (key)
                    {
                        case "FileName":
                            currentResource.FileName = value;
                            break;
                        case "FtpDirectory":
                            currentResource.FtpDirectory = value;
                            break;
                        case "FileNamePattern":
                            currentResource.FileNamePattern = value;
                            break;
                        case "Version":
                            currentResource.Version = string.IsNullOrEmpty(value) ? null : Version.Parse(value);
                            break;
                        case "IsLoadNoMoreCurrentVersion":
                            // Only "true" in any letter case gives true; "1" or "yes" give false.
                            currentResource.IsLoadNoMoreCurrentVersion =
                                string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
                            break;
                        case "ResourcePaths":
                            // An empty value, which Serialize writes for a null array, reads back
                            // as an empty array rather than null; "a|b" gives two paths.
                            currentResource.ResourcePaths =
                                string.IsNullOrEmpty(value)
                                    ? Array.Empty<string>()
                                    : value.Split(ARRAY_SEPARATOR);
                            break;
                    }
                }
            }

            // Сохраняем последний элемент (если последняя строка не была разделителем)
            if (currentWhatNewItem != null && currentWhatNewItems != null)
                currentWhatNewItems.Add(currentWhatNewItem);
            // For text from Serialize, the last item of each list always arrives here, because no
            // separator follows it.
            if (currentResource != null)
                resourceProperties.Add(currentResource);

            // Привязываем WhatNewItems к WhatNewResource
            if (currentWhatNewResource != null)
            {
                // WhatNewItems stays null when the text has no items section, and items read
                // without a [WhatNewResource] header are discarded.
                currentWhatNewResource.WhatNewItems = currentWhatNewItems;
                storage.WhatNewResource = currentWhatNewResource;
            }

            storage.ResourceProperties = resourceProperties;
            return storage;
        }
    }
}
