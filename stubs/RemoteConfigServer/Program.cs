// Stand-in for the remote configuration server that commands the devices (not rebuilt here). It
// serves HTTPS on localhost and answers the paths that OnlineConfig posts to, reading and writing
// the shapes of the GSMConf DevServer classes. It enforces no sign-in.
//
// Usage: RemoteConfigServer ROOT PORT CERT.pem KEY.pem
// ROOT/<login>/<virtual_id>/device.json   {"device_id": 9000123, "connected": true}
// ROOT/<login>/<virtual_id>/replies.json  optional {"COMMAND": "reply"}: what the device answers
// ROOT/<login>/<virtual_id>/files/        files the device sent
// ROOT/<login>/<virtual_id>/logs/         profile logs, dated by their last write time
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using GSMConf.Domain.DevServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;

string root = Path.GetFullPath(args[0]);
var builder = WebApplication.CreateBuilder();
builder.WebHost.ConfigureKestrel(options => options.ListenLocalhost(int.Parse(args[1]),
    listen => listen.UseHttps(X509Certificate2.CreateFromPemFile(args[2], args[3]))));
var app = builder.Build();

var queries = new Dictionary<int, Dictionary<int, List<Commands>>>();
int lastQueryId = 0;

string DeviceFolder(int virtualId) =>
    Directory.GetDirectories(root).Select(login => Path.Combine(login, virtualId.ToString())).FirstOrDefault(Directory.Exists);

Device ReadDevice(string folder)
{
    JObject json = JObject.Parse(File.ReadAllText(Path.Combine(folder, "device.json")));
    return new Device
    {
        virtual_id = int.Parse(Path.GetFileName(folder)),
        device_id = (int)json["device_id"],
        stateConnection = (bool?)json["connected"] ?? false
    };
}

IEnumerable<FileInfo> Files(int virtualId, string kind)
{
    var folder = new DirectoryInfo(Path.Combine(DeviceFolder(virtualId), kind));
    return folder.Exists ? folder.GetFiles().OrderBy(f => f.Name) : Enumerable.Empty<FileInfo>();
}

async Task<T> Read<T>(HttpRequest request)
{
    using var reader = new StreamReader(request.Body);
    return JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync());
}

IResult Json(object value) => Results.Content(JsonConvert.SerializeObject(value), "application/json");

IResult Bson(object value)
{
    var stream = new MemoryStream();
    using (var writer = new BsonDataWriter(stream))
    {
        new JsonSerializer().Serialize(writer, value);
    }
    return Results.Bytes(stream.ToArray(), "application/bson");
}

// Every device named in a request must exist: an unknown one answers 404 (StatusCodes.Not_Found).
bool AllKnown(IEnumerable<int> virtualIds) => virtualIds.All(id => DeviceFolder(id) != null);

void MapDevices(string path, Func<List<Device>, IResult> answer) =>
    app.MapPost(path, async (HttpRequest request) =>
    {
        List<Device> devices = (await Read<DeviceItems>(request)).devices;
        return AllKnown(devices.Select(d => d.virtual_id)) ? answer(devices) : Results.NotFound();
    });

IResult Token() => Json(new { access_token = Guid.NewGuid().ToString("N"), refresh_token = Guid.NewGuid().ToString("N"), expires_in = 3600 });

app.MapPost("/gettoken", () => Token());
app.MapPost("/refreshtoken", () => Token());

app.MapPost("/userapi/get/userdevices", async (HttpRequest request) =>
{
    GetDevicesReq req = await Read<GetDevicesReq>(request);
    var objects = new List<DeviceItems>();
    foreach (GetDevice user in req.objects)
    {
        string folder = Path.Combine(root, user.object_name ?? "");
        if (string.IsNullOrEmpty(user.object_name) || !Directory.Exists(folder))
            return Results.NotFound();
        objects.Add(new DeviceItems { object_name = user.object_name, devices = Directory.GetDirectories(folder).Select(ReadDevice).ToList() });
    }
    return Json(new DeviceListResponce { objects = objects });
});

MapDevices("/devices/get/devicestatus", requested =>
{
    return Json(new DeviceItems { devices = requested.Select(d => ReadDevice(DeviceFolder(d.virtual_id))).ToList() });
});

List<DataFiles> Logs(Device device, bool withContent) => Files(device.virtual_id, "logs")
    .Where(f => string.IsNullOrEmpty(device.date_from) || f.LastWriteTimeUtc >= DateTime.Parse(device.date_from).ToUniversalTime())
    .Where(f => string.IsNullOrEmpty(device.date_to) || f.LastWriteTimeUtc <= DateTime.Parse(device.date_to).ToUniversalTime())
    .Select(f => new DataFiles
    {
        date = f.LastWriteTimeUtc.ToString("o"),
        size = (int)f.Length,
        result = StateResponce.ok,
        content = withContent ? File.ReadAllBytes(f.FullName) : null
    }).ToList();

MapDevices("/data/getloginfo", requested =>
{
    return Json(new CommandResponce { devices = requested.Select(d => new Device { virtual_id = d.virtual_id, datafiles = Logs(d, false) }).ToList() });
});

MapDevices("/data/getlog", requested =>
{
    return Bson(new CommandResponce { devices = requested.Select(d => new Device { virtual_id = d.virtual_id, datafiles = Logs(d, true) }).ToList() });
});

Dictionary<int, List<Commands>> QueriesOf(int virtualId)
{
    if (!queries.TryGetValue(virtualId, out var deviceQueries))
        queries[virtualId] = deviceQueries = new Dictionary<int, List<Commands>>();
    return deviceQueries;
}

// A connected device answers the commands its replies.json knows; an offline one has not answered yet.
Commands Answer(string folder, int queryId, Commands command)
{
    Device device = ReadDevice(folder);
    string repliesPath = Path.Combine(folder, "replies.json");
    var replies = File.Exists(repliesPath) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(repliesPath)) : new Dictionary<string, string>();
    string reply = device.stateConnection && replies.TryGetValue(command.command, out var known) ? known : null;
    return new Commands
    {
        query_id = queryId,
        command = command.command,
        reply = reply,
        resultStr = !device.stateConnection ? nameof(StateResponce.busy) : reply != null ? nameof(StateResponce.ok) : nameof(StateResponce.unsupported),
        reply_date = reply != null ? DateTime.UtcNow.ToString("o") : null
    };
}

MapDevices("/devices/add/commandrequest", requested =>
{
    var devices = new List<Device>();
    lock (queries)
    {
        foreach (Device device in requested)
        {
            int queryId = ++lastQueryId;
            List<Commands> commands = device.commands.Select(c => new Commands { query_id = queryId, command = c.command }).ToList();
            QueriesOf(device.virtual_id)[queryId] = commands;
            devices.Add(new Device { virtual_id = device.virtual_id, query_id = queryId, result = StateResponce.ok, queries = new List<Queries> { new Queries { query_id = queryId, commands = commands } } });
        }
    }
    return Json(new CommandResponce { devices = devices });
});

MapDevices("/devices/get/commandrequeststatus", requested =>
{
    var devices = new List<Device>();
    lock (queries)
    {
        foreach (Device device in requested)
        {
            string folder = DeviceFolder(device.virtual_id);
            var asked = device.queries?.Select(q => q.query_id).ToHashSet();
            List<Queries> found = QueriesOf(device.virtual_id)
                .Where(q => asked == null || asked.Count == 0 || asked.Contains(q.Key))
                .Select(q => new Queries { query_id = q.Key, commands = q.Value.Select(c => Answer(folder, q.Key, c)).ToList() })
                .ToList();
            devices.Add(new Device { virtual_id = device.virtual_id, result = StateResponce.ok, queries = found, commands = found.SelectMany(q => q.commands).ToList() });
        }
    }
    return Json(new CommandResponce { devices = devices });
});

MapDevices("/devices/delete/commandrequest", requested =>
{
    lock (queries)
    {
        foreach (Device device in requested)
            foreach (Queries query in device.queries ?? new List<Queries>())
                QueriesOf(device.virtual_id).Remove(query.query_id);
    }
    return Json(new CommandResponce { devices = requested.Select(d => new Device { virtual_id = d.virtual_id, result = StateResponce.ok }).ToList() });
});

string Hash(byte[] data) => Convert.ToHexString(MD5.HashData(data)).ToLowerInvariant();

app.MapPost("/files/get/devinfilelist", async (HttpRequest request) =>
{
    FilesRequest req = await Read<FilesRequest>(request);
    if (!AllKnown(req.GetFilesRequests.Select(d => d.VirtualIdDevice)))
        return Results.NotFound();
    return Json(new FilesResponse
    {
        FileRemoteData = req.GetFilesRequests.Select(d => new FileRemoteData
        {
            VirtualIdDevice = d.VirtualIdDevice,
            Result = FileRequestResult.success,
            FileRemoteItems = Files(d.VirtualIdDevice, "files").Select(f => new FileRemoteItem
            {
                FileName = f.Name,
                FileSize = (int)f.Length,
                FileDate = f.LastWriteTimeUtc.ToString("o"),
                FileHash = Hash(File.ReadAllBytes(f.FullName))
            }).ToList()
        }).ToList()
    });
});

// Each requested file comes back as the slice file_offset, file_size; a file the device does not
// have answers with a result other than success.
app.MapPost("/files/get/devinfile", async (HttpRequest request) =>
{
    FilesContentRequest req = await Read<FilesContentRequest>(request);
    if (!AllKnown(req.GetFilesRequests.Select(d => d.VirtualIdDevice)))
        return Results.NotFound();
    var objects = new List<GetFilesContentResponse>();
    foreach (GetFilesContentRequest device in req.GetFilesRequests)
    {
        var items = new List<FileRemoteContentItem>();
        var result = FileRequestResult.success;
        foreach (FileRemoteContentRequest file in device.FileRemoteContentRequests)
        {
            FileInfo info = Files(device.VirtualIdDevice, "files").FirstOrDefault(f => f.Name == Path.GetFileName(file.FileName ?? ""));
            if (info == null)
            {
                result = (FileRequestResult)1;
                continue;
            }
            byte[] data = File.ReadAllBytes(info.FullName);
            int offset = Math.Clamp(file.FileOffset, 0, data.Length);
            int size = Math.Clamp(file.FileSize, 0, data.Length - offset);
            items.Add(new FileRemoteContentItem
            {
                FileName = info.Name,
                FileSize = data.Length,
                FileDate = info.LastWriteTimeUtc.ToString("o"),
                FileHash = Hash(data),
                FileContent = data.Skip(offset).Take(size).ToArray()
            });
        }
        objects.Add(new GetFilesContentResponse { VirtualIdDevice = device.VirtualIdDevice, Result = result, FileRemoteContentItems = items });
    }
    return Bson(new FilesContentResponse { GetFilesRequests = objects });
});

app.Run();
