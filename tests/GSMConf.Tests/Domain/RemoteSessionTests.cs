/*
 * Runs the remote device API end to end against a separately built server process.
 * RemoteServerFixture lays out one operator folder with three devices, a command reply table and a
 * profile log, picks a free loopback port, starts the server on that folder and port, and waits
 * until it accepts connections; xUnit builds it once and shares it with every test in
 * RemoteSessionTests. Each test instance then signs in with a fresh token request and drives
 * RemoteDeviceService or LoaderRemoteDeviceService, checking device lists, connection states,
 * command results, profiles, logs, queued file downloads and how server errors and missing
 * credentials surface.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using GSMConf.Domain;
using GSMConf.Domain.DevServer;
using GSMConf.Domain.Session;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GSMConf.Tests.Domain
{
    /// <summary>
    /// Starts the stand-in remote configuration server over a folder of devices made here. Its
    /// certificate comes from REMOTE_CONFIG_CERT and REMOTE_CONFIG_KEY, which the README's test
    /// command sets together with SSL_CERT_FILE.
    /// </summary>
    public class RemoteServerFixture : IDisposable
    {
        /// <summary>
        /// Kept as a string because both the server's argument list and the Server constructor take
        /// it in that form; it is parsed back to int only for the readiness probe.
        /// </summary>
        public readonly string Port;
        /// <summary>
        /// Device folders go under Root/operator/&lt;virtual id&gt;, and "operator" is also the
        /// login the tests sign in with.
        /// </summary>
        public readonly string Root = RepoPaths.NewTempDirectory();
        /// <summary>
        /// 300,000 bytes cycling through 0 to 250 (index 251 holds 0 again), so a misplaced or
        /// dropped chunk shows up in the byte-by-byte comparison in FileListAndQueuedDownloads.
        /// </summary>
        public readonly byte[] BigFile = Enumerable.Range(0, 300_000).Select(i => (byte)(i % 251)).ToArray();
        private readonly Process _server;

        public RemoteServerFixture()
        {
            // Device 17 is connected and holds the two downloadable files, 18 is offline, and 19
            // is connected but is expected to be missing from device lists.
            AddDevice(17, 8000017, true, new Dictionary<string, byte[]> { ["big.bin"] = BigFile, ["small.txt"] = new byte[] { 1, 2, 3 } });
            AddDevice(18, 9500018, false, new Dictionary<string, byte[]>());
            AddDevice(19, 9000019, true, new Dictionary<string, byte[]>());
            // Reply table for device 17: AG$VER? is answered with AG$VER=5.1, which
            // CommandsAreKeptReportedAndCancelled checks, while the unlisted AG$NONE? is expected
            // to come back unsupported.
            File.WriteAllText(Path.Combine(Root, "operator", "17", "replies.json"), "{\"AG$VER?\": \"AG$VER=5.1\"}");
            var log = Path.Combine(Root, "operator", "17", "logs", "profile.log");
            Directory.CreateDirectory(Path.GetDirectoryName(log));
            // Cyrillic text written by File.WriteAllText as UTF-8, so ProfilesAndLog can check
            // that the content survives the transfer and decodes back unchanged.
            File.WriteAllText(log, "профиль");
            // A fixed write time keeps the profile name asserted in ProfilesAndLog independent of
            // when the test runs.
            File.SetLastWriteTimeUtc(log, new DateTime(2026, 3, 5, 10, 0, 0, DateTimeKind.Utc));

            // Binding to port 0 lets the OS pick a free port; the listener is stopped right away
            // so the server process can bind the same number.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            Port = ((IPEndPoint)socket.LocalEndpoint).Port.ToString();
            socket.Stop();
            var dll = Path.Combine(RepoPaths.Root, "stubs", "RemoteConfigServer", "bin", "Debug", "net10.0", "RemoteConfigServer.dll");
            // Starts the compiled server with the data root, the port, and certificate and key
            // paths taken straight from the environment variables.
            _server = Process.Start(new ProcessStartInfo("dotnet")
            {
                ArgumentList = { dll, Root, Port, Environment.GetEnvironmentVariable("REMOTE_CONFIG_CERT"), Environment.GetEnvironmentVariable("REMOTE_CONFIG_KEY") },
                RedirectStandardOutput = true,
            });
            // Standard output is redirected and read asynchronously with an empty handler, which
            // drains the pipe so the server cannot stall on a full output buffer.
            _server.OutputDataReceived += (s, e) => { };
            _server.BeginOutputReadLine();
            // Polls every 100 ms for up to 30 seconds until a TCP connect succeeds; if the
            // deadline passes the constructor still returns normally and the tests fail on their
            // first request.
            var deadline = DateTime.Now.AddSeconds(30);
            while (DateTime.Now < deadline)
            {
                try
                {
                    // The probe client is disposed at once; a successful connect only proves the
                    // port is listening.
                    using var client = new TcpClient("127.0.0.1", int.Parse(Port));
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Writes device.json and the files folder for one device; for example AddDevice(18,
        /// 9500018, false, ...) writes {"device_id": 9500018, "connected": false}, lower-casing the
        /// bool because bool.ToString gives "False" and JSON needs false.
        /// </summary>
        private void AddDevice(int virtualId, int deviceId, bool connected, Dictionary<string, byte[]> files)
        {
            // CreateDirectory returns the files folder, so Parent is the device folder that holds
            // device.json.
            var folder = Directory.CreateDirectory(Path.Combine(Root, "operator", virtualId.ToString(), "files")).Parent.FullName;
            File.WriteAllText(Path.Combine(folder, "device.json"), $"{{\"device_id\": {deviceId}, \"connected\": {connected.ToString().ToLower()}}}");
            foreach (var file in files)
                File.WriteAllBytes(Path.Combine(folder, "files", file.Key), file.Value);
        }

        /// <summary>
        /// Kills the server and waits for it to exit, so the process does not outlive the test
        /// class.
        /// </summary>
        public void Dispose()
        {
            _server.Kill();
            _server.WaitForExit();
        }
    }

    /// <summary>
    /// Each test method gets a new instance while the fixture is shared, so the constructor below
    /// signs in again for every test.
    /// </summary>
    public class RemoteSessionTests : IClassFixture<RemoteServerFixture>
    {
        private readonly RemoteServerFixture _fixture;
        private readonly ListLogger<RemoteSessionTests> _logger = new ListLogger<RemoteSessionTests>();
        private readonly OnlineConfig _onlineConfig;
        private readonly Server _server;
        private readonly RemoteDeviceService _service;

        public RemoteSessionTests(RemoteServerFixture fixture)
        {
            _fixture = fixture;
            _onlineConfig = new OnlineConfig(null) { logger = _logger };
            _server = new Server("localhost", fixture.Port, "operator", "пароль");
            // Blocks on .Result because a constructor cannot await; the GET_TOKEN reply provides
            // access_token, refresh_token and expires_in, and refreshTime becomes now plus
            // expires_in seconds.
            var token = _onlineConfig.ExecuteRequestAsync<JObject>(_server, OnlineConfig.GET_TOKEN, "").Result;
            _server.accessToken = (string)token["access_token"];
            _server.refreshToken = (string)token["refresh_token"];
            _server.refreshTime = DateTime.Now.AddSeconds((int)token["expires_in"]);
            // The same Server instance goes to the config and the service, so both use the tokens
            // stored above.
            _onlineConfig.SetServer(_server);
            _service = new RemoteDeviceService(_onlineConfig, _logger);
            _service.SetServer(_server);
        }

        [Fact]
        public async Task DeviceListAndState()
        {
            // Only 17 and 18 are expected; device 19 is absent although it is connected.
            var devices = await _service.GetDeviceListResponse();
            Assert.Equal(new[] { 17, 18 }, devices.Select(d => d.virtual_id).OrderBy(x => x));

            // UpdateStateDevice works on devices already in onlineDevices, so the listed ones are
            // added first.
            _onlineConfig.onlineDevices.AddRange(devices.Select(d => new OnlineDevice(d.device_id, d.virtual_id)));
            await _service.UpdateStateDevice();
            // The connected device 17 ends in state 2, the offline device 18 in state 1.
            Assert.Equal(2, _onlineConfig.onlineDevices.Single(d => d.virtual_id == 17).stateConnection);
            Assert.Equal(1, _onlineConfig.onlineDevices.Single(d => d.virtual_id == 18).stateConnection);
        }

        [Fact]
        public async Task ASavedSessionIsRefreshedBeforeItsRequest()
        {
            // A second config with no access token: the saved server carries only the refresh
            // token taken from the main session.
            var config = new OnlineConfig { logger = _logger };
            var saved = new Server("localhost", _fixture.Port, _server.refreshToken) { login = "operator" };
            config.SetServer(saved);
            // The callback receives the request type the config asks for, fetches a token with it,
            // stores the access token and expiry on the saved server and reports success; the
            // device list call can only succeed if the service runs it first.
            config.MakeConnectionToServer = async typeReq =>
            {
                var token = await config.ExecuteRequestAsync<JObject>(saved, typeReq, "");
                saved.accessToken = (string)token["access_token"];
                saved.refreshTime = DateTime.Now.AddSeconds((int)token["expires_in"]);
                config.SetConnectionResult(true);
            };
            var service = new RemoteDeviceService(config, _logger);
            service.SetServer(saved);

            var devices = await service.GetDeviceListResponse();

            Assert.Equal(new[] { 17, 18 }, devices.Select(d => d.virtual_id).OrderBy(x => x));
            Assert.NotNull(saved.accessToken);
        }

        /// <summary>
        /// Adds one command for one device and returns the query_id the server assigned, which
        /// later status and cancel calls key on.
        /// </summary>
        private async Task<int> AddCommand(int virtualId, string command)
        {
            var added = await _service.AddCommandRequest(new List<Device> { new Device { virtual_id = virtualId, commands = new List<Commands> { new Commands { command = command } } } });
            return added.devices.Single().query_id;
        }

        /// <summary>
        /// Reads back every command still held for one device.
        /// </summary>
        private async Task<List<Commands>> Status(int virtualId) =>
            (await _service.GetCommandRequestStatus(new List<Device> { new Device { virtual_id = virtualId } })).devices.Single().commands;

        [Fact]
        public async Task CommandsAreKeptReportedAndCancelled()
        {
            int version = await AddCommand(17, "AG$VER?");
            int unknown = await AddCommand(17, "AG$NONE?");
            int offline = await AddCommand(18, "AG$VER?");

            var status = await Status(17);
            // The connected device returns the reply from replies.json, the unknown command comes
            // back unsupported, and the command for offline device 18 reports busy.
            Assert.Equal(StateResponce.ok, status.Single(c => c.query_id == version).result);
            Assert.Equal("AG$VER=5.1", status.Single(c => c.query_id == version).reply);
            Assert.Equal(StateResponce.unsupported, status.Single(c => c.query_id == unknown).result);
            Assert.Equal(StateResponce.busy, (await Status(18)).Single().result);

            // Cancelling by query id for device 17 must leave only the unknown command.
            await _service.CanselCommandDevice(new List<int> { version }, 17);
            Assert.Equal(new[] { unknown }, (await Status(17)).Select(c => c.query_id));

            // The second overload cancels through OnlineDeviceCleaner, naming the device by serial
            // 9500018 and virtual id 18 and the command by its query id.
            var device = new OnlineDevice(9500018, 18);
            await _service.CanselCommandDevice(new List<OnlineDeviceCleaner> { new OnlineDeviceCleaner(new List<OnlineCommands> { new OnlineCommands("AG$VER?", 9500018) { query_id = offline } }, device) });
            Assert.Empty(await Status(18));
        }

        [Fact]
        public async Task ProfilesAndLog()
        {
            // Exactly one profile is expected, carrying the serial of device 17; its name depends
            // on the write time fixed in the fixture.
            var profiles = await _service.CheckProfileFromDevice(new OnlineDevice(8000017, 17));
            var log = await _service.GetLog(new List<Device> { new Device { virtual_id = 17 } });

            Assert.Equal("17-260305.log", Assert.Single(profiles).name);
            Assert.Equal(8000017, profiles[0].serial);
            Assert.Equal("профиль", System.Text.Encoding.UTF8.GetString(Assert.Single(log.devices.Single().datafiles).content));
        }

        /// <summary>
        /// Every download in these tests targets device 17, serial 8000017.
        /// </summary>
        private UploadedRemoteFile Upload(FileRemoteItem item) =>
            new UploadedRemoteFile { OnlineDevice = new OnlineDevice(8000017, 17), FileRemote = item };

        [Fact]
        public async Task FileListAndQueuedDownloads()
        {
            // Files are expected in name order: big.bin, then small.txt.
            var list = (await _service.GetRemoteFileList(17)).FileRemoteData.Single();
            Assert.Equal(new[] { "big.bin", "small.txt" }, list.FileRemoteItems.Select(f => f.FileName));

            using var loader = new LoaderRemoteDeviceService(_onlineConfig, _logger, _server, _service);
            int lastProcessed = 0;
            // Interlocked because the event may be raised on a thread other than the test's.
            loader.LastLoadProcessed += () => Interlocked.Increment(ref lastProcessed);
            var big = Upload(list.FileRemoteItems[0]);
            var small = Upload(list.FileRemoteItems[1]);
            var positions = new List<int>();
            // Records each queue position small.txt reports while waiting; position 2 shows it
            // queued behind big.bin.
            small.UpdateProgress = f => { if (f.IsWaitingInQueue) positions.Add(f.QueuePosition); };
            // A name the device does not have, to check that a failed download ends with Progress
            // -1 and no file.
            var missing = Upload(new FileRemoteItem { FileName = "gone.bin", FileSize = 10 });

            // All three loads are started before any is awaited, so they compete for the loader's
            // queue.
            await Task.WhenAll(loader.LoadRemoteFileContent(big), loader.LoadRemoteFileContent(small), loader.LoadRemoteFileContent(missing));

            Assert.Contains(2, positions);
            Assert.True(big.IsLoaded());
            Assert.Equal(100, big.Progress);
            Assert.Equal(_fixture.BigFile, File.ReadAllBytes(big.File.FullName));
            // Downloads are saved under FromDevFiles/<serial> in the remote files folder, and the
            // name gets _T plus 19 digits inserted before the extension.
            Assert.Equal(Path.Combine(StoragePath.RemoteFilesPath.FullName, "FromDevFiles", "8000017"), big.File.DirectoryName);
            Assert.Matches(@"^big_T\d{19}\.bin$", big.File.Name);
            Assert.True(small.IsLoaded());
            Assert.Equal(-1, missing.Progress);
            Assert.Null(missing.File);
            // LastLoadProcessed is raised once for the batch of three loads, not once per file.
            Assert.Equal(1, lastProcessed);
        }

        [Fact]
        public async Task CancelQueueDropsWaitingFiles()
        {
            var list = (await _service.GetRemoteFileList(17)).FileRemoteData.Single();
            using var loader = new LoaderRemoteDeviceService(_onlineConfig, _logger, _server, _service);
            var first = Upload(list.FileRemoteItems[0]);
            var waiting = Upload(list.FileRemoteItems[1]);

            // Neither load is awaited before CancelQueue, so the second is expected to still be
            // waiting when the queue is cleared; only the waiting file's outcome is asserted.
            var firstTask = loader.LoadRemoteFileContent(first);
            var waitingTask = loader.LoadRemoteFileContent(waiting);
            loader.CancelQueue();
            await Task.WhenAll(firstTask, waitingTask);

            Assert.False(waiting.IsWaitingInQueue);
            Assert.Null(waiting.File);
            Assert.False(loader.HasItemsInQueue);
        }

        [Fact]
        public async Task ErrorsBecomeExceptionsOrRefusals()
        {
            var stranger = new RemoteDeviceService(_onlineConfig, _logger);
            stranger.SetServer(new Server(_server) { login = "nobody" });
            // An unknown login makes the server answer 404, which surfaces as
            // InvalidOperationException with the formatted status text rather than a null result.
            var error = await Assert.ThrowsAsync<InvalidOperationException>(() => stranger.GetDeviceListResponse());
            Assert.Equal(string.Format(ResourceDomainText.OnlineConfig_CheckStatusResult_StatusNotSuccess, 404, ResourceEnumDomain.StatusCodes_Not_Found), error.Message);

            int asked = 0;
            // InputDataAuthorization is counted to show when the config asks for credentials
            // instead of sending a request.
            var config = new OnlineConfig { logger = _logger, InputDataAuthorization = () => asked++ };
            var noAddress = new RemoteDeviceService(config, _logger);
            noAddress.SetServer(new Server("", _fixture.Port, "operator", "пароль"));
            // An empty server address returns null without throwing, and so does a direct request
            // with empty login and password; each case asks for credentials once, hence 2.
            Assert.Null(await noAddress.GetDeviceListResponse());
            Assert.Null(await config.ExecuteRequestAsync<JObject>(new Server("localhost", _fixture.Port, "", ""), "/userapi/get/userdevices", "{}"));
            Assert.Equal(2, asked);
        }
    }
}
