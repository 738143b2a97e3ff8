/*
 * Exercises the helper that adds "what's new" PDFs to the shared resources. LayOutRoot copies the
 * project's GlobalResource.resx and its designer file into a temporary tree with the same relative
 * path, optionally stripping the assembly elements; tests then call AddWhatNewResource or
 * UpdateWhatNewResource on that copy and inspect the written PDF, the resx data entry and the
 * generated designer property. The last test reads the bundled resources directly instead of a
 * copy.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using GlobalProjectParameter;
using GlobalProjectParameter.ResourcesUpdate;
using Xunit;

namespace GSMConf.Tests.GlobalProject
{
    public class GlobalStorageResourcesTests
    {
        private static string LayOutRoot(bool withAlias)
        {
            // Returns a root under which the methods expect
            // GlobalProjectParameter/GlobalResources, so the project's own files are not modified.
            var root = RepoPaths.NewTempDirectory();
            var dir = Directory.CreateDirectory(Path.Combine(root, "GlobalProjectParameter", "GlobalResources")).FullName;
            var resx = XDocument.Load(Path.Combine(RepoPaths.GlobalProject, "GlobalResources", "GlobalResource.resx"));
            if (!withAlias)
                resx.Root.Elements("assembly").Remove();
            resx.Save(Path.Combine(dir, "GlobalResource.resx"));
            File.Copy(Path.Combine(RepoPaths.GlobalProject, "GlobalResources", "GlobalResource.Designer.cs"),
                Path.Combine(dir, "GlobalResource.Designer.cs"));
            return root;
        }

        [Fact]
        public void AddWhatNewResource_WritesPdfResxEntryAndDesignerPropertyOnce()
        {
            var root = LayOutRoot(withAlias: false);
            var dir = Path.Combine(root, "GlobalProjectParameter", "GlobalResources");
            var pdf = Encoding.ASCII.GetBytes("%PDF-1.4 new");

            // Called twice with the same version to show the second call adds nothing.
            GlobalStorageResources.AddWhatNewResource(root, "5.0.1.28", pdf);
            GlobalStorageResources.AddWhatNewResource(root, "5.0.1.28", pdf);

            Assert.Equal(pdf, File.ReadAllBytes(Path.Combine(dir, "WhatNewResources", "5.0.1.28.pdf")));
            var resx = XDocument.Load(Path.Combine(dir, "GlobalResource.resx")).Root;
            var entry = Assert.Single(resx.Elements("data"), e => (string)e.Attribute("name") == "5.0.1.28");
            // The entry is a file reference to WhatNewResources\5.0.1.28.pdf read as a byte array,
            // not inline data.
            Assert.Equal("System.Resources.ResXFileRef, System.Windows.Forms", (string)entry.Attribute("type"));
            Assert.StartsWith(@"WhatNewResources\5.0.1.28.pdf;System.Byte[], mscorlib", entry.Element("value").Value);
            Assert.Single(resx.Elements("assembly"), e => (string)e.Attribute("alias") == "System.Windows.Forms");
            var designer = File.ReadAllText(Path.Combine(dir, "GlobalResource.Designer.cs"));
            // Dots cannot appear in a C# identifier, so the version becomes the property name
            // _5_0_1_28, while the lookup still uses the original name.
            Assert.Single(Regex.Matches(designer, @"internal static byte\[\] _5_0_1_28 \{"));
            Assert.Contains("GetObject(\"5.0.1.28\", resourceCulture)", designer);
            // The total ties this test to the number of data entries in the project's resx.
            Assert.Equal(25, resx.Elements("data").Count());
        }

        [Fact]
        public void UpdateWhatNewResource_OverwritesExistingPdf()
        {
            var root = LayOutRoot(withAlias: true);
            GlobalStorageResources.AddWhatNewResource(root, "5.0.1.28", new byte[] { 1, 2, 3 });

            // Update replaces the PDF bytes and keeps a single resx entry.
            GlobalStorageResources.UpdateWhatNewResource(root, "5.0.1.28", new byte[] { 9 });

            var dir = Path.Combine(root, "GlobalProjectParameter", "GlobalResources");
            Assert.Equal(new byte[] { 9 }, File.ReadAllBytes(Path.Combine(dir, "WhatNewResources", "5.0.1.28.pdf")));
            Assert.Single(XDocument.Load(Path.Combine(dir, "GlobalResource.resx")).Root.Elements("data"),
                e => (string)e.Attribute("name") == "5.0.1.28");
        }

        [Fact]
        public void AddAndUpdate_RejectEmptyDataAndBlankName()
        {
            var root = LayOutRoot(withAlias: true);
            // Empty or null data and blank or whitespace names are rejected before anything is
            // written, as the absent WhatNewResources folder shows.
            Assert.Throws<ArgumentException>(() => GlobalStorageResources.AddWhatNewResource(root, "x", Array.Empty<byte>()));
            Assert.Throws<ArgumentException>(() => GlobalStorageResources.AddWhatNewResource(root, " ", new byte[] { 1 }));
            Assert.Throws<ArgumentException>(() => GlobalStorageResources.UpdateWhatNewResource(root, "x", null));
            Assert.Throws<ArgumentException>(() => GlobalStorageResources.UpdateWhatNewResource(root, "", new byte[] { 1 }));
            Assert.False(Directory.Exists(Path.Combine(root, "GlobalProjectParameter", "GlobalResources", "WhatNewResources")));
        }

        [Fact]
        public void LoadWhatNewResource_ReturnsBundledPdfForListedVersionAndNullOtherwise()
        {
            var whatNew = ResourcePropertyKeeper.LoadResourceData().WhatNewResource;

            // The last listed version resolves to bytes starting with the PDF signature; a version
            // not in the list gives null.
            var pdf = GlobalStorageResources.LoadWhatNewResource(whatNew, whatNew.WhatNewItems.Last());
            var unknown = GlobalStorageResources.LoadWhatNewResource(whatNew, new ResourceSimpleProperty { Version = new Version(9, 9) });

            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf, 0, 4));
            Assert.Null(unknown);
        }
    }
}
