/*
 * Exercises the resource-update code: ResourcePropertyKeeper loading the bundled resource data,
 * and saving it under a redirected RootDirectory so that it reproduces the shipped
 * ResourceProperty.dat text and keeps null versions through a reload.
 * FinderResourceCandidate.TryCreateCandidate is checked for building a remote path and a version
 * from regex groups. The save test sets the static RootDirectory, so that state outlives the test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using GlobalProjectParameter;
using GlobalProjectParameter.ResourcesUpdate;
using Xunit;

namespace GSMConf.Tests.GlobalProject
{
    public class ResourcePropertyKeeperTests
    {
        [Fact]
        public void LoadResourceData_ReturnsBothSectionsOfTheBundledFile()
        {
            var storage = ResourcePropertyKeeper.LoadResourceData();

            var names = storage.WhatNewResource.WhatNewItems
                .Select(x => GlobalStorageResources.GetResourceName(storage.WhatNewResource, x.Version)).ToArray();
            Assert.Equal(23, names.Length);
            Assert.Contains("5.0.1.3", names);
            Assert.Contains("5.0.1.27", names);
            var document = Assert.Single(storage.ResourceProperties);
            Assert.Equal("UserManual.pdf", document.FileName);
            Assert.Equal(new Version(1, 0), document.Version);
            Assert.False(document.IsLoadNoMoreCurrentVersion);
            Assert.Equal(new[] { "Documents/UserManual.pdf" }, document.ResourcePaths);
        }

        [Fact]
        public void SaveResourceData_WritesUnderRootReproducesTheShippedTextAndKeepsNullVersions()
        {
            var root = RepoPaths.NewTempDirectory();
            // Builds the same folder layout beneath the temporary root that the written file is
            // later read from.
            Directory.CreateDirectory(Path.Combine(root, "GlobalProjectParameter", "ResourcesUpdate"));
            ResourcePropertyKeeper.RootDirectory = root;

            // Saving freshly loaded data and comparing it with the repository copy requires the
            // written text to match the shipped file exactly, formatting included.
            ResourcePropertyKeeper.SaveResourceData(ResourcePropertyKeeper.LoadResourceData());

            var path = Path.Combine(root, "GlobalProjectParameter", "ResourcesUpdate", "ResourceProperty.dat");
            var shipped = File.ReadAllText(Path.Combine(RepoPaths.GlobalProject, "ResourcesUpdate", "ResourceProperty.dat"));
            Assert.Equal(shipped, File.ReadAllText(path));

            var storage = ResourcePropertyKeeper.LoadResourceData();
            // Clearing the versions on the first what's-new item and the only property checks that
            // null versions survive a save and reload.
            storage.WhatNewResource.WhatNewItems[0].Version = null;
            storage.ResourceProperties[0].Version = null;
            ResourcePropertyKeeper.SaveResourceData(storage);
            // The private static Deserialize is reached by reflection so that the text just
            // written to the path is parsed directly.
            var deserialize = typeof(ResourcePropertyKeeper).GetMethod("Deserialize", BindingFlags.NonPublic | BindingFlags.Static);
            var loaded = (ResourceStorage)deserialize.Invoke(null, new object[] { File.ReadAllText(path) });
            Assert.Equal(23, loaded.WhatNewResource.WhatNewItems.Count);
            Assert.Null(loaded.WhatNewResource.WhatNewItems[0].Version);
            Assert.Null(loaded.ResourceProperties.Single().Version);
            Assert.Equal("UserManual.pdf", loaded.ResourceProperties[0].FileName);
        }

        [Fact]
        public void TryCreateCandidate_MatchesNamesAndRejectsOthers()
        {
            var regex = new Regex(@"^UserManual_(?<major>\d+)\.(?<minor>\d+)\.pdf$");

            // The backslash-separated directory is turned into forward slashes and joined to the
            // name: "dir\dir2\" plus the name gives "dir/dir2/UserManual_2.17.pdf".
            var candidate = FinderResourceCandidate.TryCreateCandidate(@"dir\dir2\", "UserManual_2.17.pdf", regex);
            // A whitespace-only directory leaves the remote path as the bare file name.
            var bare = FinderResourceCandidate.TryCreateCandidate(" ", "UserManual_2.17.pdf", regex);

            Assert.Equal("UserManual_2.17.pdf", candidate.FileName);
            Assert.Equal("dir/dir2/UserManual_2.17.pdf", candidate.RemotePath);
            Assert.Equal(new Version(2, 17), candidate.Version);
            Assert.Equal("UserManual_2.17.pdf", bare.RemotePath);
            // A name the regex doesn't match gives null instead of a candidate.
            Assert.Null(FinderResourceCandidate.TryCreateCandidate("dir", "Other_2.17.pdf", regex));
            // A regex without a minor group throws, and any exception type passes.
            Assert.ThrowsAny<Exception>(() =>
                FinderResourceCandidate.TryCreateCandidate("dir", "UserManual_2.pdf", new Regex(@"^UserManual_(?<major>\d+)\.pdf$")));
        }
    }
}
