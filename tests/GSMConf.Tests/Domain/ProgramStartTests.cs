/*
 * Tests the log sink that passes lines to a writer and counts problems, and runs the remote
 * document updater end to end. Each test instance starts an HttpListener on a free loopback port
 * that serves a file list and documents from a dictionary. The setup also resets the local
 * resource record and writes the old document before the updater runs against that server. Results
 * are read from the document on disk, the JSON record of the recorded version, and the list
 * logger. xUnit builds a new instance per test, so each test gets its own server, closed in
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GlobalProjectParameter.LogIndicatorSystem;
using GlobalProjectParameter.ResourcesUpdate;
using GSMConf.CustomControl.LogRealization;
using GSMConf.Domain;
using GSMConf.Domain.FileManager.RemoteResourceLoadSystem;
using GSMConf.Domain.Logger.LoggerSinkWriter;
using GSMConf.Domain.Session;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using Serilog.Events;
using Serilog.Parsing;
using Xunit;

namespace GSMConf.Tests.Domain
{
    public class ProgramStartTests : IDisposable
    {
        /// <summary>
        /// Writer stub that records the level and message of each added line.
        /// </summary>
        private class RecordingWriter : ILogWriter
        {
            public readonly List<string> Items = new List<string>();
            public void AddLogItem(LogEventLevel level, string message) => Items.Add(level + " " + message);
            public BoxLogItem CreateLogItem(LogEventLevel level, string message) => new BoxLogItem(level, message);
            public void UpdateTextItem(BoxLogItem boxLogItem, string message) => boxLogItem.message = message;
        }

        /// <summary>
        /// Builds a Serilog event from a plain template with no properties.
        /// </summary>
        private static LogEvent Event(LogEventLevel level, string text) =>
            new LogEvent(DateTimeOffset.Now, level, null, new MessageTemplateParser().Parse(text), Array.Empty<LogEventProperty>());

        [Fact]
        public void LogTextSink_HandsLinesToTheWriterAndCountsErrorsAndWarnings()
        {
            var writer = new RecordingWriter();
            var indicator = new LogIndicator();
            var sink = new LogTextSink(writer, indicator);

            // A two-line message becomes two writer items. The first line has extra text between
            // the level and the message; the second is only level and line.
            sink.Emit(Event(LogEventLevel.Error, "первая" + Environment.NewLine + "вторая"));
            sink.Emit(Event(LogEventLevel.Fatal, "сбой"));
            sink.Emit(Event(LogEventLevel.Warning, "внимание"));
            sink.Emit(Event(LogEventLevel.Information, "сведения"));

            // Two lines plus three single-line events make 5 items. Error and Fatal both count as
            // errors, Warning as a warning, and Information as neither.
            Assert.Equal(5, writer.Items.Count);
            Assert.StartsWith("Error ", writer.Items[0]);
            Assert.EndsWith(" первая", writer.Items[0]);
            Assert.Equal("Error вторая", writer.Items[1]);
            Assert.Equal(2, indicator.ErrorCount);
            Assert.Equal(1, indicator.WarningCount);
            Assert.Throws<ArgumentNullException>(() => sink.Emit(null));
        }

        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, byte[]> _served = new Dictionary<string, byte[]>();
        private readonly string _baseUrl;
        /// <summary>
        /// The single document the program updates, with its local path.
        /// </summary>
        private readonly string _document = Program.DocumentsToUpdate().Single().PathFile;
        private readonly byte[] _oldDocument = Encoding.UTF8.GetBytes("руководство 1.0");
        private readonly byte[] _newDocument = Encoding.UTF8.GetBytes("руководство 1.7");
        private readonly ListLogger<ProgramStartTests> _logger = new ListLogger<ProgramStartTests>();

        /// <summary>
        /// The server must be listening before the updater asks for the list. The record file is
        /// deleted so every test starts from the same recorded state.
        /// </summary>
        public ProgramStartTests()
        {
            var port = FreePort();
            _baseUrl = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(_baseUrl);
            _listener.Start();
            Task.Run(Serve);
            FileSystemManager.LoadBaseDirectory();
            File.Delete(StoragePath.RemoteResourceInformationPath);
            Directory.CreateDirectory(Path.GetDirectoryName(_document));
            File.WriteAllBytes(_document, _oldDocument);
            // The list mixes versions of the document with an unrelated file, and only matching
            // names become candidates.
            _served["/list.txt"] = Encoding.UTF8.GetBytes("UserManual_1.2.pdf\r\nUserManual_1.7.pdf\r\nOther_9.9.pdf\r\n");
            _served["/Documents/UserManual_1.7.pdf"] = _newDocument;
        }

        public void Dispose() => _listener.Close();

        /// <summary>
        /// Binding to port 0 lets the system pick an unused port. The port is then released, either
        /// for the listener or as an address with nothing behind it.
        /// </summary>
        private static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                // GetContextAsync throws once Dispose closes the listener, and that ends the loop.
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                // Paths found in _served get their bytes; all others get 404.
                if (_served.TryGetValue(context.Request.Url.AbsolutePath, out var body))
                    await context.Response.OutputStream.WriteAsync(body);
                else
                    context.Response.StatusCode = 404;
                context.Response.Close();
            }
        }

        /// <summary>
        /// The callback records the names the user is asked about and answers with answer. The
        /// updater works in the background, so the loop waits up to 30 seconds for the stop message
        /// in the log before stopping it. Returns null when no question was asked.
        /// </summary>
        private string[] RunUpdate(bool answer, ResourceFromUpdate[] documents = null, string listUrl = null)
        {
            string[] asked = null;
            var updater = new UpdaterRemoteResourceSystemFactory(_logger, documents ?? Program.DocumentsToUpdate(), false,
                listUrl ?? _baseUrl + "list.txt", _baseUrl, 60 * 60 * 1000,
                names => { asked = names; return Task.FromResult(answer); }).Create();
            updater.StartUpdate(false);
            var deadline = DateTime.Now.AddSeconds(30);
            while (!_logger.Entries.ToArray().Any(e => e.Message == ResourceDomainText.UpdaterRemoteResourceSystem_Update_Stop) && DateTime.Now < deadline)
                Thread.Sleep(20);
            updater.StopUpdate();
            return asked;
        }

        /// <summary>
        /// Version of the first resource in the JSON record the updater keeps.
        /// </summary>
        private static string RecordedVersion() =>
            (string)JObject.Parse(File.ReadAllText(StoragePath.RemoteResourceInformationPath))["ResourceProperties"][0]["Version"];

        [Fact]
        public void DocumentUpdate_YesReplacesTheDocumentAndRecordsTheVersion()
        {
            var asked = RunUpdate(true);

            // The user is asked about the name without its version. The newest listed version,
            // 1.7, replaces the document and is recorded.
            Assert.Equal(new[] { "UserManual.pdf" }, asked);
            Assert.Equal(_newDocument, File.ReadAllBytes(_document));
            Assert.Equal("1.7", RecordedVersion());
        }

        [Fact]
        public void DocumentUpdate_NoLeavesDocumentAndVersion()
        {
            // A "no" answer still asks, but the file and the recorded 1.0 stay.
            Assert.NotNull(RunUpdate(false));

            Assert.Equal(_oldDocument, File.ReadAllBytes(_document));
            Assert.Equal("1.0", RecordedVersion());
        }

        [Fact]
        public void DocumentUpdate_UnreachableListOrMissingDocumentChangesNothing()
        {
            // A free port with no server makes the list unreachable, so nothing is asked and a
            // warning is logged.
            Assert.Null(RunUpdate(true, listUrl: $"http://127.0.0.1:{FreePort()}/list.txt"));
            Assert.Contains(_logger.Entries, e => e.Level == LogLevel.Warning && e.Message == ResourceDomainText.UpdaterRemoteResourceSystem_Update_GenerateRemoteFileAccessSettingsAsyncException);

            _logger.Entries.Clear();
            // With the document gone from the server, the user is still asked, but nothing
            // changes.
            _served.Remove("/Documents/UserManual_1.7.pdf");
            Assert.NotNull(RunUpdate(true));

            Assert.Equal(_oldDocument, File.ReadAllBytes(_document));
            Assert.Equal("1.0", RecordedVersion());
        }

        [Fact]
        public async Task DocumentUpdate_KeepsToTheAppsMajorVersionAndTakesAnEmptyRecordAsNone()
        {
            _served["/list.txt"] = Encoding.UTF8.GetBytes("UserManual_5.3.pdf\nUserManual_6.0.pdf\n");
            var storage = ResourcePropertyKeeper.LoadResourceData();
            // With this flag set, the finder picks 5.3 over the higher 6.0.
            storage.ResourceProperties[0].IsLoadNoMoreCurrentVersion = true;

            var settings = await new FinderCandidateRemoteFile(_logger, _baseUrl + "list.txt")
                .GenerateRemoteFileAccessSettingsAsync(Program.DocumentsToUpdate(), storage);

            Assert.Equal(new Version(5, 3), settings.Single().ResourceCandidate.Version);
            // An empty record file loads as null; the updater then asks nothing and logs a
            // warning.
            File.WriteAllText(StoragePath.RemoteResourceInformationPath, "");
            Assert.Null(await new KeeperLocalUsedResource(_logger).LoadLocalResourceStorageAsync());
            Assert.Null(RunUpdate(true));
            Assert.Contains(_logger.Entries, e => e.Level == LogLevel.Warning && e.Message == ResourceDomainText.UpdaterRemoteResourceSystem_Update_LoadLocalResourceStorageAsync_Exception);
        }

        [Fact]
        public void DocumentUpdate_RecoveryRollsTheRecordedVersionBack()
        {
            RunUpdate(true);
            Assert.Equal("1.7", RecordedVersion());
            _logger.Entries.Clear();

            var documents = Program.DocumentsToUpdate();
            // With IsRecovery set, the run rolls the record back to 1.0 and clears the flag, even
            // with a "no" answer.
            documents[0].IsRecovery = true;
            RunUpdate(false, documents);

            Assert.Equal("1.0", RecordedVersion());
            Assert.False(documents[0].IsRecovery);
        }
    }
}
