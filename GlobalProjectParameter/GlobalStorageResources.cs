/*
 * Writes PDF bytes into a WhatNewResources folder under GlobalProjectParameter/GlobalResources and
 * registers the file in three places: a None item in the project file, a file-reference data entry
 * in the .resx, and a byte[] property in the designer class. Add and Update share one sequence:
 * the file is written first, then the project, the .resx and the designer are updated. Each
 * registration step looks for an existing entry first, so running it again adds no duplicates. The
 * class also writes serialized settings text to ResourcesUpdate/ResourceProperty.dat and reads
 * compiled byte[] resources back through GlobalResource.ResourceManager, by a name built from a
 * format pattern and a version. The .resx step throws if the .resx file is missing, while the
 * project and designer steps skip a missing file without a change.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using GlobalProjectParameter.GlobalResources;
using GlobalProjectParameter.ResourcesUpdate;

namespace GlobalProjectParameter
{
    public static class GlobalStorageResources
    {
        
        /// <summary>
        /// Folder under GlobalResources that holds the PDFs; the same name is the path prefix in
        /// .resx values and appears again, hard-coded, in the project item path in
        /// RegisterInProject.
        /// </summary>
        private const string WHAT_NEW_RESOURCES_DIR = "WhatNewResources";
        private const string RESX_FILE_NAME = "GlobalResource.resx";
        private const string DESIGNER_FILE_NAME = "GlobalResource.Designer.cs";
        private const string CSPROJ_FILE_NAME = "GlobalProject.csproj";
        /// <summary>
        /// Assembly-qualified type written after the file path in each .resx value, so the
        /// referenced file is read back as a byte array.
        /// </summary>
        private const string BYTE_ARRAY_TYPE_REF = "System.Byte[], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089";
        /// <summary>
        /// Type attribute given to new .resx data entries, marking the value as a reference to an
        /// external file rather than inline data.
        /// </summary>
        private const string FILE_REF_TYPE = "System.Resources.ResXFileRef, System.Windows.Forms";
        /// <summary>
        /// Alias that EnsureAssemblyAlias looks for; ASSEMBLY_FULL_NAME is written together with it
        /// when it is absent.
        /// </summary>
        private const string ASSEMBLY_ALIAS = "System.Windows.Forms";
        private const string ASSEMBLY_FULL_NAME = "System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089";
        
        /// <summary>
        /// Добавляет новый ресурс WhatNewResource в проект (сохраняет файл и регистрирует в .resx и .Designer.cs).
        /// </summary>
        /// <param name="rootDirectory">Корневая директория Solution (например A_Base/SynchronizationApp/SynchronizationApp/GlobalProject).</param>
        /// <param name="resourceName">Имя ресурса (без расширения), например WhatNewResource_Version_5_0_17</param>
        /// <param name="data">Байты PDF-файла.</param>
        public static void AddWhatNewResource(string rootDirectory, string resourceName, byte[] data)
        {
            // Both checks run before any disk access, so a bad argument leaves the project
            // untouched; rootDirectory is not checked here, and a null one fails inside
            // Path.Combine.
            if (data == null || data.Length == 0)
                throw new ArgumentException("Data cannot be null or empty.", nameof(data));
            if (string.IsNullOrWhiteSpace(resourceName))
                throw new ArgumentException("Resource name cannot be null or empty.", nameof(resourceName));

            var globalResourcesDir = GetGlobalResourcesDirectory(rootDirectory);

            // The PDF is written before any registration, so the file the project item and the
            // .resx entry point to exists when they are added; an existing file of that name is
            // overwritten.
            SavePdfFile(globalResourcesDir, resourceName, data);
            RegisterInProject(rootDirectory, resourceName);
            RegisterInResx(globalResourcesDir, resourceName);
            RegisterInDesigner(globalResourcesDir, resourceName);
        }

        /// <summary>
        /// Works like AddWhatNewResource, except that an existing PDF is overwritten in place. Both
        /// branches rerun all three registrations, which update or skip entries already present, so
        /// a PDF placed on disk by other means still gets registered.
        /// </summary>
        public static void UpdateWhatNewResource(string rootDirectory, string resourceName, byte[] data)
        {
            if (data == null || data.Length == 0)
                throw new ArgumentException("Data cannot be null or empty.", nameof(data));
            if (string.IsNullOrWhiteSpace(resourceName))
                throw new ArgumentException("Resource name cannot be null or empty.", nameof(resourceName));

            var globalResourcesDir = GetGlobalResourcesDirectory(rootDirectory);
            var whatNewDir = Path.Combine(globalResourcesDir, WHAT_NEW_RESOURCES_DIR);
            var fileName = resourceName + ".pdf";
            var filePath = Path.Combine(whatNewDir, fileName);

            // Если файла ещё нет — создаём через полный путь (папки, csproj, resx).
            if (!File.Exists(filePath))
            {
                // SavePdfFile also creates the WhatNewResources folder, which can be missing when
                // the file is.
                SavePdfFile(globalResourcesDir, resourceName, data);
                RegisterInProject(rootDirectory, resourceName);
                RegisterInResx(globalResourcesDir, resourceName);
                RegisterInDesigner(globalResourcesDir, resourceName);
                return;
            }

            // Файл уже есть — просто перезаписываем его содержимое
            // и на всякий случай обновляем регистрацию в проекте/ресурсах.
            File.WriteAllBytes(filePath, data);
            RegisterInProject(rootDirectory, resourceName);
            RegisterInResx(globalResourcesDir, resourceName);
            RegisterInDesigner(globalResourcesDir, resourceName);
        }

        /// <summary>
        /// Writes the text to GlobalProjectParameter/ResourcesUpdate/ResourceProperty.dat beneath
        /// rootDirectory. A null text leaves the file empty, and the ResourcesUpdate folder is not
        /// created here.
        /// </summary>
        public static void UpdateResourceProperty(string rootDirectory, string text)
        {
            if (string.IsNullOrEmpty(rootDirectory))
                throw new ArgumentException("Root directory cannot be null or empty.", nameof(rootDirectory));

            // The '..' step back out of GlobalResources is resolved by GetFullPath, giving a
            // sibling folder of GlobalResources.
            var filePath = Path.GetFullPath(Path.Combine(GetGlobalResourcesDirectory(rootDirectory), "..", "ResourcesUpdate", "ResourceProperty.dat"));
            File.WriteAllText(filePath, text ?? string.Empty);
        }

        /// <summary>
        /// Builds the resource name from the item's version and reads the compiled resource; the
        /// result is null when no resource has that name or its value is not a byte array. The
        /// resource argument must not be null.
        /// </summary>
        public static byte[] LoadWhatNewResource(
            WhatNewResource whatNewResource,
            ResourceSimpleProperty resource)
        {
            var resourceName = GetResourceName(whatNewResource, resource.Version);
            return GlobalResource.ResourceManager.GetObject(resourceName) as byte[];
        }

        /// <summary>
        /// FileNamResources gets the major number as {0} and the minor as {1}: a pattern
        /// "Notes_{0}_{1}" with version 5.3 gives "Notes_5_3". Build and revision are ignored, so
        /// 5.3.1 and 5.3.7 map to the same name.
        /// </summary>
        public static string GetResourceName(WhatNewResource whatNewResource, Version version)
        {
            return string.Format(
                whatNewResource.FileNamResources,
                version.Major,
                version.Minor);
        }

        /// <summary>
        /// Creates the folder if needed and writes resourceName + ".pdf", replacing any file of
        /// that name.
        /// </summary>
        private static void SavePdfFile(string globalResourcesDir, string resourceName, byte[] data)
        {
            var whatNewDir = Path.Combine(globalResourcesDir, WHAT_NEW_RESOURCES_DIR);

            if (!Directory.Exists(whatNewDir))
                Directory.CreateDirectory(whatNewDir);

            var fileName = resourceName + ".pdf";
            File.WriteAllBytes(Path.Combine(whatNewDir, fileName), data);
        }

        /// <summary>
        /// Inserts or updates a data entry keyed by resourceName whose value joins the relative PDF
        /// path and the byte[] type with ';'. An existing entry only gets its value replaced and
        /// keeps its type attribute; otherwise a new entry with the file-reference type is appended
        /// at the end of the root. The whole document is loaded and saved again.
        /// </summary>
        private static void RegisterInResx(string globalResourcesDir, string resourceName)
        {
            var resxPath = Path.Combine(globalResourcesDir, RESX_FILE_NAME);
            var resourcePath = $"{WHAT_NEW_RESOURCES_DIR}\\{resourceName}.pdf";

            var doc = XDocument.Load(resxPath);
            var root = doc.Root;

            // Убеждаемся, что он есть в `.resx` (чтобы ресурс “подтягивался” в проект правильно).
            EnsureAssemblyAlias(root);

            // For "Notes_5_3" the value is "WhatNewResources\Notes_5_3.pdf;" followed by the
            // byte[] type name.
            var valueText = $"{resourcePath};{BYTE_ARRAY_TYPE_REF}";

            // Only the first entry with this name is changed, and names compare case-sensitively.
            var existingData = root.Elements("data")
                .FirstOrDefault(e => (string)e.Attribute("name") == resourceName);

            if (existingData != null)
            {
                var valueElement = existingData.Element("value");
                if (valueElement != null)
                {
                    valueElement.Value = valueText;
                }
                else
                {
                    existingData.Add(new XElement("value", valueText));
                }
            }
            else
            {
                var dataElement = new XElement("data",
                    new XAttribute("name", resourceName),
                    new XAttribute("type", FILE_REF_TYPE),   // важнейший момент: тип ресурса для .resx
                    new XElement("value", valueText));
                root.Add(dataElement);
            }

            doc.Save(resxPath);
        }

        /// <summary>
        /// The assembly element is added only when no assembly element with this alias exists; it
        /// goes right after the last resheader, or first in the root when there is none.
        /// </summary>
        private static void EnsureAssemblyAlias(XElement root)
        {
            var exists = root.Elements("assembly")
                .Any(e => (string)e.Attribute("alias") == ASSEMBLY_ALIAS);
            if (exists)
                return;

            var assemblyElement = new XElement("assembly",
                new XAttribute("alias", ASSEMBLY_ALIAS),
                new XAttribute("name", ASSEMBLY_FULL_NAME));

            var lastResHeader = root.Elements("resheader").LastOrDefault();
            if (lastResHeader != null) lastResHeader.AddAfterSelf(assemblyElement);
            else root.AddFirst(assemblyElement);
        }

        /// <summary>
        /// Inserts a byte[] property for the resource into the designer source as plain text. It
        /// returns without a change when the designer file is missing, when the quoted name already
        /// occurs in the text, or when no insertion point is found.
        /// </summary>
        private static void RegisterInDesigner(string globalResourcesDir, string resourceName)
        {
            var designerPath = Path.Combine(globalResourcesDir, DESIGNER_FILE_NAME);
            if (!File.Exists(designerPath))
                return;

            var text = File.ReadAllText(designerPath);

            // Matches the quoted name anywhere in the file, for example inside any GetObject call,
            // not only in a property made by this method.
            if (text.Contains($"\"{resourceName}\""))
                return; // свойство уже есть

            // Adds a leading underscore and replaces dots, so "Notes.v2" becomes "_Notes_v2";
            // other characters are kept, so the result has to be a valid identifier as it stands.
            var propertyName = "_" + resourceName.Replace('.', '_');

            var propertyBlock = $@"
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        internal static byte[] {propertyName} {{
            get {{
                object obj = ResourceManager.GetObject(""{resourceName}"", resourceCulture);
                return ((byte[])(obj));
            }}
        }}
";
            // The block is inserted before the last occurrence of four spaces followed by '}',
            // which in a class nested one level inside a namespace is the class's closing brace.
            var insertIndex = text.LastIndexOf("    }");
            if (insertIndex < 0)
                return;

            text = text.Insert(insertIndex, propertyBlock);

            File.WriteAllText(designerPath, text);
        }

        /// <summary>
        /// Adds a None item for the PDF to GlobalProjectParameter\GlobalProject.csproj under
        /// rootDirectory. A missing project file, or a None item with exactly the same Include
        /// path, ends the method without saving.
        /// </summary>
        private static void RegisterInProject(string rootDirectory, string resourceName)
        {
            // Путь к файлу проекта относительно корневой директории Solution
            const string csprojRelativePath = @"GlobalProjectParameter\" + CSPROJ_FILE_NAME;
            var csprojPath = Path.Combine(rootDirectory, csprojRelativePath);

            if (!File.Exists(csprojPath))
                return;

            // Относительный путь файла pdf в пределах проекта (с '\' разделителями)
            var pdfRelativePath = $@"GlobalResources\WhatNewResources\{resourceName}.pdf";

            var doc = new XmlDocument();
            doc.Load(csprojPath);

            // The project XML uses a default namespace, so XPath needs a prefix ("ms") mapped to
            // it to match any element. New elements are created in the same namespace so that
            // saving adds no empty xmlns attributes.
            var projectNs = doc.DocumentElement.NamespaceURI;
            var nsMgr = new XmlNamespaceManager(doc.NameTable);
            nsMgr.AddNamespace("ms", projectNs);

            // Если такой элемент уже есть — ничего не делаем
            var existingNode = doc.SelectNodes("//ms:None", nsMgr)
                .Cast<XmlElement>()
                .FirstOrDefault(n => n.GetAttribute("Include") == pdfRelativePath);
            if (existingNode != null)
                return;

            // Если вдруг остался <Folder Include="GlobalResources\WhatNewResources">, удаляем его
            var folderNode = doc.SelectSingleNode(
                @"//ms:Folder[starts-with(@Include,'GlobalResources\WhatNewResources')]", nsMgr);
            if (folderNode != null)
            {
                var itemGroup = folderNode.ParentNode;

                // Удаляем саму папку из проекта
                folderNode.ParentNode.RemoveChild(folderNode);

                // Если ItemGroup стал пустым или содержит только whitespace, удаляем его целиком
                if (itemGroup != null && itemGroup.ChildNodes.Cast<XmlNode>().All(n => n.NodeType == XmlNodeType.Whitespace || n.NodeType == XmlNodeType.SignificantWhitespace))
                {
                    // All is also true when no child nodes are left, which is the usual case
                    // because XmlDocument drops insignificant whitespace on load by default.
                    itemGroup.ParentNode.RemoveChild(itemGroup);
                }
            }

            // Ищем существующий ItemGroup с элементами <None>
            var existingItemGroup = doc.SelectSingleNode(
                "//ms:ItemGroup[ms:None]", nsMgr);

            // The item joins the first ItemGroup that already holds a None child; only when there
            // is none is a new group created, placed after the last ItemGroup in document order or
            // appended to the root.
            if (existingItemGroup == null)
            {
                // Создаём новый ItemGroup для None, в конец проекта или рядом с другими ItemGroup
                existingItemGroup = doc.CreateElement("ItemGroup", projectNs);
                var anyItemGroup = doc.SelectSingleNode("(//ms:ItemGroup)[last()]", nsMgr);
                if (anyItemGroup != null)
                {
                    anyItemGroup.ParentNode.InsertAfter(existingItemGroup, anyItemGroup);
                }
                else
                {
                    doc.DocumentElement.AppendChild(existingItemGroup);
                }
            }

            var noneElement = doc.CreateElement("None", projectNs);
            noneElement.SetAttribute("Include", pdfRelativePath);

            existingItemGroup.AppendChild(noneElement);

            // Сохраняем без изменения кодировки, но с нормальными переносами строк
            var settings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "  ",
                // keep UTF-8 with BOM to avoid changing encoding in the csproj
                Encoding = new System.Text.UTF8Encoding(encoderShouldEmitUTF8Identifier: true),
                OmitXmlDeclaration = false
            };

            // With Indent set, the whole document is written out again with two-space indentation,
            // so formatting anywhere in the project file can change, not only at the added item.
            using (var writer = XmlWriter.Create(csprojPath, settings))
            {
                doc.Save(writer);
            }
        }

        /// <summary>
        /// Возвращает директорию GlobalProjectParameter/GlobalResources для указанного корневого каталога.
        /// </summary>
        private static string GetGlobalResourcesDirectory(string rootDirectory)
        {
            return Path.Combine(rootDirectory, "GlobalProjectParameter", "GlobalResources");
        }
    }
}
