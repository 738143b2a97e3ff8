/*
 * Checks the device-side domain types without a server: that every string in three resource tables
 * has text, how OnlineDevice counts, copies and clears its commands, when UploadedRemoteFile
 * notifies, which Server fields reach JSON and how servers compare, which device ids
 * IsCorrectedDevice accepts, and how command results and file sizes are read and shown.
 */
using System;
using System.Linq;
using System.Reflection;
using GSMConf.Domain;
using GSMConf.Domain.DevServer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GSMConf.Tests.Domain
{
    public class RemoteStateTests
    {
        [Theory]
        [InlineData(typeof(GlobalText))]
        [InlineData(typeof(ResourceDomainText))]
        [InlineData(typeof(ResourceEnumDomain))]
        public void EveryStringTableKeyHasText(Type table)
        {
            // Designer properties are static and may be internal, so both visibility flags are
            // needed; GetValue(null) reads a static property, and the query yields the names of
            // blank entries so a failure lists them.
            var empty = table.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrWhiteSpace((string)p.GetValue(null)))
                .Select(p => p.Name);

            Assert.Empty(empty);
        }

        [Fact]
        public void OnlineDevice_CountsCopiesAndClears()
        {
            var device = new OnlineDevice(9000001, 77) { stateConnection = 2, isSelected = true };
            // Five commands with states 1, 2, 3, 3 and 4; the expected summary is 3 of 5 with 2
            // errors.
            device.fullCommands.AddRange(new[] { 1, 2, 3, 3, 4 }.Select(s => new OnlineCommands("AG$VER?", 9000001) { state = s }));

            Assert.Equal(string.Format(ResourceDomainText.OnlineDevice_successAndAll, 3, 5), device.successAndAll);
            Assert.Equal(2, device.errorCount);

            // The copy keeps the virtual id and selection but starts with connection state 0.
            var copy = new OnlineDevice(device);
            Assert.Equal(77, copy.virtual_id);
            Assert.True(copy.isSelected);
            Assert.Equal(0, copy.stateConnection);

            // Cleaning the two state-3 commands removes them from the device, leaving 3 of 5.
            new OnlineDeviceCleaner(device.fullCommands.Where(c => c.state == 3).ToList(), device).ExecuteCleanCommand();
            Assert.Equal(3, device.fullCommands.Count);

            // Clearing the copy empties the original's command list, so the two share that list;
            // the serial is kept while selection and error count reset.
            copy.Clear();
            Assert.Empty(device.fullCommands);
            Assert.Equal(9000001, copy.serial);
            Assert.False(copy.isSelected);
            Assert.Equal(0, copy.errorCount);
        }

        [Fact]
        public void UploadedRemoteFile_NotifiesQueueChangesAndReportsState()
        {
            var file = new UploadedRemoteFile();
            var notified = 0;
            file.UpdateProgress = _ => notified++;

            // Repeating an identical queue state raises no second notification.
            file.UpdateQueueState(true, 2, true);
            file.UpdateQueueState(true, 2, true);
            Assert.Equal(1, notified);
            Assert.Equal(2, file.QueuePosition);
            file.Progress = 40;
            // Progress 40 counts as loading and not loaded; 100 with a file set counts as loaded.
            Assert.True(file.IsLoading());
            Assert.False(file.IsLoaded());

            file.ResetQueueState();
            file.Progress = 100;
            file.File = new System.IO.FileInfo("a.log");
            Assert.Equal(4, notified);
            Assert.False(file.IsLoading());
            Assert.True(file.IsLoaded());
        }

        [Fact]
        public void Server_KeepsOnlyStoredFieldsInJsonAndComparesByAddressPortLogin()
        {
            // A null password is expected to read back as an empty string.
            var server = new Server("127.0.0.1", "8443", "operator", null) { accessToken = "secret", refreshToken = "r1", refreshTime = DateTime.Now.AddHours(1) };

            var json = JObject.Parse(JsonConvert.SerializeObject(server));
            var back = JsonConvert.DeserializeObject<Server>(json.ToString());

            // Only address, login, port, refresh token and refresh time as a string are
            // serialized; access token and password stay out, so a deserialized server has no
            // access token.
            Assert.Equal(new[] { "addrServer", "login", "port", "refreshTimeString", "refreshToken" }, json.Properties().Select(p => p.Name).OrderBy(n => n));
            Assert.Equal("", server.password);
            Assert.Null(back.accessToken);
            // A refresh time an hour ahead is not expired, while a default Server counts as
            // expired.
            Assert.False(server.IsEndDateServer());
            Assert.True(new Server().IsEndDateServer());
            // Equality uses address, port and login only: the password is ignored, the login is
            // case-sensitive, null does not match, and a SessionConnection with the same three
            // values matches.
            Assert.True(server.IsEqualServer(new Server("127.0.0.1", "8443", "operator", "other")));
            Assert.False(server.IsEqualServer(new Server("127.0.0.1", "8443", "Operator", null)));
            Assert.False(server.IsEqualServer((Server)null));
            Assert.True(server.IsEqualServer(new SessionConnection { addr = "127.0.0.1", port = "8443", login = "operator" }));
        }

        [Fact]
        public void DevicesCommandsAndDataFiles()
        {
            // Expected bounds: 9000000 to 9499999 and 9800000 to 9999999 are rejected, 9500000 to
            // 9799999 accepted, 8999999 and 10000000 just outside that block accepted, and 0
            // rejected; only these edge values are checked.
            bool Corrected(int id) => new Device { device_id = id }.IsCorrectedDevice();

            Assert.False(Corrected(9000000));
            Assert.False(Corrected(9499999));
            Assert.True(Corrected(9500000));
            Assert.True(Corrected(9799999));
            Assert.False(Corrected(9800000));
            Assert.False(Corrected(9999999));
            Assert.True(Corrected(8999999));
            Assert.True(Corrected(10000000));
            Assert.False(Corrected(0));
            // Calling on a null reference returns false instead of throwing, which an instance
            // method could not do, so IsCorrectedDevice is an extension method.
            Assert.False(((Device)null).IsCorrectedDevice());

            // A result string the enum lacks, or no result at all, maps to unknown.
            Assert.Equal(StateResponce.file_not_found, JsonConvert.DeserializeObject<Commands>("{\"result\":\"file_not_found\"}").result);
            Assert.Equal(StateResponce.unknown, JsonConvert.DeserializeObject<Commands>("{\"result\":\"strange\"}").result);
            Assert.Equal(StateResponce.unknown, new Commands().result);
            // 3 * 1024 = 3072 bytes formats as 3 kilobytes.
            Assert.Equal("3 " + GlobalText.Kilobyte, new DataFiles { size = 3 * 1024 }.FormatedSize);
        }
    }
}
