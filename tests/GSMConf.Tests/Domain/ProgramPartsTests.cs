/*
 * Checks a set of application helpers: the language setting, AppConfig change notification, and
 * ChatContext's caller and device details. It also covers COM-port choice, ComRunTaskTracker's
 * error capture, small byte, bit and text extensions, MathC, and start-up folder setup. The
 * ChatContext test sets the static ApplicationParameter.LastDevice, so it clears it again in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using DryIoc;
using GSMConf.Domain;
using GSMConf.Domain.ComPort;
using GSMConf.Domain.Device;
using GSMConf.Domain.Language;
using GSMConf.Domain.Session;
using GSMConf.Domain.Utility;
using GSMConf.Stubs;
using Microsoft.Extensions.Logging;
using Xunit;

namespace GSMConf.Tests.Domain
{
    public class ProgramPartsTests
    {
        [Fact]
        public void LanguageItem_MapsCulturesFallsBackToRussianAndToggles()
        {
            var english = new LanguageItem("en");

            Assert.Equal(LanguageType.English, english.GetLanguageType());
            // A culture other than the two supported ones falls back to ru-RU, so en-US is not
            // taken as English.
            Assert.Equal("ru-RU", new LanguageItem("en-US").Culture);
            // An undefined language value also falls back to Russian.
            Assert.Equal(LanguageType.Russian, new LanguageItem((LanguageType)7).GetLanguageType());
            // ChangeType toggles between the two languages.
            english.ChangeType();
            Assert.Equal("ru-RU", english.Culture);
            english.ChangeType();
            Assert.Equal("en", english.Culture);
        }

        [Fact]
        public void AppConfig_NotifyConfigChangedRaisesPropertyChanged()
        {
            var config = new AppConfig();
            var names = new List<string>();
            config.PropertyChanged += (s, e) => names.Add(e.PropertyName);

            // Setting the property raises no event; only NotifyConfigChanged does, under its own
            // name.
            config.IsUpdateRemoteResource = false;
            config.NotifyConfigChanged();

            Assert.Equal(new[] { nameof(AppConfig.NotifyConfigChanged) }, names);
        }

        [Fact]
        public void ChatContext_NamesCallerAndLastDevice()
        {
            // ChatContext reads the last device from this static, so it is cleared below to keep
            // other tests unaffected.
            ApplicationParameter.LastDevice = new StubDevice(TypeDevevice.Terminal, "9001234");
            try
            {
                var context = new ChatContext();
                var described = new ChatContext(description: "чтение профиля");

                // The caller recorded is the code that constructs the context, here this test.
                Assert.Equal(typeof(ProgramPartsTests).FullName, context.CallerClass);
                Assert.Equal(nameof(ChatContext_NamesCallerAndLastDevice), context.CallerMethod);
                Assert.Equal("9001234", context.DeviceName);
                // ToString begins with the device name when a last device is set, then the caller,
                // an optional description and the stack trace.
                Assert.StartsWith("DeviceName: 9001234; CallerMethod: " + typeof(ProgramPartsTests).FullName + "." + nameof(ChatContext_NamesCallerAndLastDevice) + "; StackTrace:", context.ToString());
                Assert.Contains(" Description: чтение профиля; StackTrace:", described.ToString());
                Assert.Equal(typeof(ProgramPartsTests).FullName, described.CallerClass);
                Assert.Equal(nameof(ChatContext_NamesCallerAndLastDevice), described.CallerMethod);
            }
            finally
            {
                ApplicationParameter.LastDevice = null;
            }
            // With no last device, the DeviceName part is left out.
            Assert.DoesNotContain("DeviceName", new ChatContext().ToString());
        }

        [Fact]
        public async Task ComPortHelpers_PickThePortAndRecordFailures()
        {
            var ports = new List<ComPortProperties>
            {
                new ComPortProperties("COM3", "COM3", "USB Serial"),
                new ComPortProperties("COM12", "COM12", "USB Serial"),
                new ComPortProperties("COM5", "COM5", "Bluetooth"),
            };
            // With no port described as "AG USB CDC", the pick among these three is COM12; once
            // such a port exists, it is chosen.
            Assert.Equal("COM12", ports.FindAGUSBCDC().DeviceId);
            ports.Add(new ComPortProperties("COM4", "COM4", "AG USB CDC"));
            Assert.Equal("COM4", ports.FindAGUSBCDC().DeviceId);

            var tracker = new ComRunTaskTracker();
            // Run traps the exception and keeps its message instead of rethrowing.
            await tracker.Run(() => throw new IOException("порт занят"), 1000);
            Assert.True(tracker.IsError);
            Assert.Equal("порт занят", tracker.ErrorMessage);
            // A successful run clears the previous error.
            await tracker.Run(() => { }, 1000);
            Assert.False(tracker.IsError);
            Func<int> failing = () => throw new InvalidOperationException("x");
            // A failing function yields the default result, 0 for int.
            Assert.Equal(0, await tracker.Run(failing, 1000));
            Assert.True(tracker.IsError);
            Func<string> succeeding = () => "готово";
            Assert.Equal("готово", await tracker.Run(succeeding, 1000));
            Assert.False(tracker.IsError);
            // Work that outlasts the timeout in milliseconds is cancelled. The recorded exception
            // is then an OperationCanceledException, and a function's result comes back as null.
            await tracker.Run(() => Task.Delay(5000), 100);
            Assert.IsAssignableFrom<OperationCanceledException>(tracker.Exception);
            Assert.Null(await tracker.Run(async () => { await Task.Delay(5000); return "поздно"; }, 100));
            Assert.True(tracker.IsError);
        }

        [Fact]
        public void ByteBitAndTextHelpers()
        {
            Assert.Equal(42, "42".Parse<int>());
            // Text that will not parse gives default(T) instead of throwing.
            Assert.Equal(0, "x".Parse<int>());
            Assert.Equal(1.5, "1.5".Parse<double>(), 3);
            Assert.Equal(1, 0x01L.GetValueFromMessage(57, 8));
            // A zero bit length extracts 0.
            Assert.Equal(0, 0x01L.GetValueFromMessage(57, 0));
            // ToBigIndian reverses the byte order of the 64-bit value.
            Assert.Equal(0x0807060504030201L, 0x0102030405060708L.ToBigIndian());
            // An incomplete last chunk is dropped: 10 characters in chunks of 4 give two chunks.
            Assert.Equal(new[] { "abcd", "efgh" }, "abcdefghij".SplitByChunk(4));
            // Gives the start of the last match, index 2 here, and -1 for no match or a null
            // array.
            Assert.Equal(2, new byte[] { 1, 2, 1, 2 }.LastIndexOf(new byte[] { 1, 2 }));
            Assert.Equal(-1, new byte[] { 1, 2 }.LastIndexOf(new byte[] { 3 }));
            Assert.Equal(-1, ((byte[])null).LastIndexOf(new byte[] { 3 }));
            // Replies split on commas, keeping an empty trailing field; blank input gives null.
            Assert.Equal(new[] { "AG$SBLMode=2", "1", "" }, CommandReplayParseExtention.ParseReplayCommand("AG$SBLMode=2,1,"));
            Assert.Null(CommandReplayParseExtention.ParseReplayCommand(" "));

            var logger = new ListLogger<ProgramPartsTests>();
            // LogDouble writes the formatted message, " - " and the exception message twice: once
            // at Warning and once at Debug.
            logger.LogDouble("Ошибка {Port}", new IOException("нет ответа"), "COM3");
            Assert.Equal(new[] { (LogLevel.Warning, "Ошибка COM3 - нет ответа"), (LogLevel.Debug, "Ошибка COM3 - нет ответа") }, logger.Entries);
        }

        [Fact]
        public void MathC_ClampsScalesAndRejectsBounds()
        {
            Assert.Equal(5, MathC.Clamp(9, 0, 5));
            // Without a minimum the result is value / max: 50 / 200 = 0.25. With one it is (value
            // - min) / (max - min): (100 - 40) / (120 - 40) = 0.75.
            Assert.Equal(0.25, MathC.PercentMultiplier(50, 200));
            Assert.Equal(0.75, MathC.PercentMultiplier(100, 40, 120));
            // A minimum above the maximum throws.
            Assert.Throws<ArgumentException>(() => MathC.ThrowMinMaxException(3, 1));
        }

        [Fact]
        public void FileSystemManagerAndContainer()
        {
            // Creates the storage folders under the test home folder.
            FileSystemManager.LoadBaseDirectory();

            Assert.StartsWith(TestHome.Folder, StoragePath.appDataDir);
            Assert.True(Directory.Exists(StoragePath.appDataDir));
            Assert.True(Directory.Exists(StoragePath.documentsDir));
            Assert.True(Directory.Exists(StoragePath.filesPath));
            Assert.True(Directory.Exists(StoragePath.unlockPath));

            var file = Path.Combine(StoragePath.filesPath, "empty.cfg");
            // LoadEmptyPath creates an empty file only when none exists, and keeps existing
            // content.
            FileSystemManager.LoadEmptyPath(file);
            Assert.Equal(0, new FileInfo(file).Length);
            File.WriteAllText(file, "kept");
            FileSystemManager.LoadEmptyPath(file);
            Assert.Equal("kept", File.ReadAllText(file));

            // GetInstance hands back one shared instance, which wraps a DryIoc container.
            Assert.Same(DryContainer.GetInstance(), DryContainer.GetInstance());
            Assert.IsAssignableFrom<IContainer>(DryContainer.GetInstance().Container);
        }
    }
}
