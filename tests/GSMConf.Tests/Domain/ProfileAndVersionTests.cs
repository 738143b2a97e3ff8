/*
 * Covers FileReadTransport, which serves a file through a device-like Read/Write/Open/Close
 * interface. It also checks VersionInformation parsing and comparison, ChangeVersionProcessor with
 * its grid-style removal handler, and parsing of DeviceFirmware version strings. File tests work
 * in fresh temporary folders, then inspect the disk and a list logger.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GSMConf.Domain;
using GSMConf.Domain.USB;
using GSMConf.Domain.Version;
using GSMConf.Domain.Version.ChangeVersionHandler;
using Microsoft.Extensions.Logging;
using Xunit;

namespace GSMConf.Tests.Domain
{
    public class ProfileAndVersionTests
    {
        [Fact]
        public void FileReadTransport_ReadsTheFileLikeADevice()
        {
            var path = Path.Combine(RepoPaths.NewTempDirectory(), "profile.bin");
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4, 5 });
            var transport = new FileReadTransport(path, new ListLogger<FileReadTransport>());

            // Each Read starts at the beginning of the file. So the second call, asking for 10
            // bytes, gets all 5 from offset 0, capped at the file length.
            Assert.Equal(new byte[] { 1, 2, 3 }, transport.Read(3));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, transport.Read(10));
        }

        [Fact]
        public void FileReadTransport_LogsAMissingFileAndKeepsWritesUntilClose()
        {
            var folder = RepoPaths.NewTempDirectory();
            var logger = new ListLogger<FileReadTransport>();
            var missing = new FileReadTransport(Path.Combine(folder, "none.bin"), logger);
            // A missing file reads as null and logs an error naming the file.
            Assert.Null(missing.Read(4));
            Assert.Contains(logger.Entries, e => e.Level == LogLevel.Error && e.Message.Contains("none.bin"));

            var path = Path.Combine(folder, "out.bin");
            File.WriteAllBytes(path, new byte[] { 9 });
            var transport = new FileReadTransport(path, logger);
            transport.Read(1);
            // Write before Open throws.
            Assert.ThrowsAny<Exception>(() => transport.Write(new byte[] { 1 }));

            transport.Open();
            // Writes after Open are held back: the file keeps its old byte until Close, and
            // reading while open throws.
            transport.Write(new byte[] { 1, 2 });
            transport.Write(new byte[] { 3 });
            Assert.Equal(new byte[] { 9 }, File.ReadAllBytes(path));
            Assert.ThrowsAny<Exception>(() => transport.Read(1));
            transport.Close();
            // Close replaces the file's content with all bytes written since Open.
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(path));
        }

        [Fact]
        public void VersionInformation_ParsesAndComparesWithEmptyVersions()
        {
            var empty = VersionInformation.Parse(" ");
            var version = VersionInformation.Parse("4.5.6");

            Assert.True(empty.IsEmpty);
            Assert.Equal(new VersionInformation(4, 5, 6), version);
            // Missing parts become zero and text after a space is ignored. Parts compare as
            // numbers, so 1.10.0 is above 1.9.9.
            Assert.Equal(new VersionInformation(2, 5, 0), VersionInformation.Parse("2.5"));
            Assert.Equal(new VersionInformation(4, 5, 6), VersionInformation.Parse("4.5.6 123"));
            Assert.True(VersionInformation.Parse("1.10.0") > VersionInformation.Parse("1.9.9"));
            // An empty version is neither above nor below a real one, so >= is false as well, yet
            // two empty versions are equal.
            Assert.False(empty > version);
            Assert.False(empty < version);
            Assert.True(empty == VersionInformation.Parse(""));
            Assert.False(empty >= version);
            Assert.True(version >= new VersionInformation(4, 5, 6));
            Assert.Equal("Переход с версии 1.2.3 на версию 4.5.6", VersionInformation.MessageSwitching(VersionInformation.Parse("1.2.3"), version));
            // The message drops the "from" or "to" part whose version is empty.
            Assert.Equal("Переход на версию 4.5.6", VersionInformation.MessageSwitching(empty, version));
            Assert.Equal("Переход с версии 4.5.6", VersionInformation.MessageSwitching(version, empty));
        }

        /// <summary>
        /// Handler stub: Need is what IsNeedExecute answers, and Executed counts runs.
        /// </summary>
        private class RecordingHandler : IChangeVersionHandler
        {
            public bool Need;
            public int Executed;
            public bool IsNeedExecute(VersionInformation version, VersionInformation lastVersion) => Need;
            public void Execute() => Executed++;
        }

        [Fact]
        public void ChangeVersionProcessor_RunsOnlyHandlersThatNeedIt_AndRemovesGridStyles()
        {
            var appData = RepoPaths.NewTempDirectory();
            foreach (var folder in new[] { "gridstyle", "defgridstyle" })
            {
                Directory.CreateDirectory(Path.Combine(appData, folder));
                File.WriteAllText(Path.Combine(appData, folder, "grid.xml"), "<grid/>");
            }
            var yes = new RecordingHandler { Need = true };
            var no = new RecordingHandler { Need = false };

            // Each handler is asked with the pair 2.0.0 and 1.0.0, and only those answering true
            // run. The grid-style handler, run here, deletes both folders.
            new ChangeVersionProcessor(
                new List<IChangeVersionHandler> { yes, new RemoveGridStyleChangeVersion(appData), no },
                new VersionInformation(2, 0, 0), new VersionInformation(1, 0, 0)).Process();

            Assert.Equal(1, yes.Executed);
            Assert.Equal(0, no.Executed);
            Assert.False(Directory.Exists(Path.Combine(appData, "gridstyle")));
            Assert.False(Directory.Exists(Path.Combine(appData, "defgridstyle")));
            // Given no versions, the grid-style handler declines to run.
            Assert.False(new RemoveGridStyleChangeVersion(appData).IsNeedExecute(null, null));
        }

        [Fact]
        public void DeviceFirmware_ParsesClassVersionAndComparesNewest()
        {
            // The string parses as class, "-", major, ".", minor, then optional trailing text.
            var firmware = new DeviceFirmware("ABCD-12.34xyz");

            Assert.Equal("ABCD", firmware.deviceClass);
            Assert.Equal(12, firmware.majorVersion);
            Assert.Equal(34, firmware.minorVersion);
            Assert.Equal("xyz", firmware.subVersion);
            // version is major * 100 + minor: 12 and 34 give 1234.
            Assert.Equal(1234, firmware.version);
            Assert.Equal("ABCD", firmware.GetPrefix());
            // IsVerNewest is true when the argument is newer: a higher minor, or equal numbers
            // with trailing text that compares greater ("xz" after "xyz"). Equal or older gives
            // false.
            Assert.True(firmware.IsVerNewest(new DeviceFirmware("ABCD-12.35")));
            Assert.True(firmware.IsVerNewest(new DeviceFirmware("ABCD-12.34xz")));
            Assert.False(firmware.IsVerNewest(new DeviceFirmware("ABCD-12.34xyz")));
            Assert.False(firmware.IsVerNewest(new DeviceFirmware("ABCD-11.99")));
            // A string without that pattern leaves the class unset.
            Assert.Null(new DeviceFirmware("no version").deviceClass);
        }
    }
}
