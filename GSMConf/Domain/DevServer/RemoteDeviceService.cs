/*
 * Maps device operations onto server endpoints. Each method serializes a JSON request body and
 * passes it through OnlineConfig.ExecuteRequestAsync with the server set by SetServer, which must
 * be called first; GetDeviceListResponse reads that server's login directly. UpdateStateDevice and
 * CheckProfileFromDevice catch and log exceptions and return quietly or with an empty list. Every
 * other method lets request exceptions propagate. A null result from ExecuteRequestAsync is
 * treated as no data or passed on to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace GSMConf.Domain.DevServer
{
	public class RemoteDeviceService
	{
		private readonly OnlineConfig _onlineConf;
		private readonly ILogger _logger;
		/// <summary>
		/// Null until SetServer is called.
		/// </summary>
		private Server _server;

		public RemoteDeviceService(OnlineConfig onlineConf, ILogger logger)
		{
			_onlineConf = onlineConf;
			_logger = logger;
		}

		public void SetServer(Server server)
		{
			_server = server;
		}

		public async Task UpdateStateDevice()
		{
			try
			{
				// Only the virtual ids of the locally known devices are sent.
				List<Device> devices =
					_onlineConf.onlineDevices.Select(x => new Device() { virtual_id = x.virtual_id }).ToList();

				_logger.LogDebug("Запрос состояния удаленных приборов {devices}", devices?.Count);
				string bodyRequest = JsonConvert.SerializeObject(new DeviceItems() { devices = devices });
				DeviceItems devicesRes = await _onlineConf.ExecuteRequestAsync<DeviceItems>(_server, "/devices/get/devicestatus", bodyRequest);

				if (devicesRes != null)
				{
					foreach (Device dev in devicesRes.devices)
					{
						// Reply entries are matched by virtual id, and unknown ones are ignored; a
						// connected device gets stateConnection 2, any other gets 1.
						OnlineDevice onDev = _onlineConf.onlineDevices.FirstOrDefault(on => dev.virtual_id == on.virtual_id);
						if (onDev != null)
						{
							onDev.stateConnection = dev.stateConnection ? 2 : 1;
						}
					}
				}
			}
			catch (Exception e)
			{
				_logger.LogWarning(ResourceDomainText.RemoteDeviceService_UpdateStateDevice_Exception);
				_logger.LogDebug(e, ResourceDomainText.RemoteDeviceService_UpdateStateDevice_Exception);
			}
		}
		
		public async Task<List<DataFiles>> CheckProfileFromDevice(OnlineDevice dev)
		{

			try
			{
				_logger.LogDebug("Запрос профиля у удаленного прибора {deviceVirtualId}", dev.virtual_id);
				List<Device> devices = new List<Device>();
				devices.Add(new Device() { virtual_id = dev.virtual_id });

				string bodyRequest = JsonConvert.SerializeObject(new DeviceItems() { devices = devices });
				CommandResponce resp = await _onlineConf.ExecuteRequestAsync<CommandResponce>(_server, "/data/getloginfo", bodyRequest);

				var filesProfiles = new List<DataFiles>();
				if (resp != null)
				{
					foreach (Device device in resp.devices)
					{
						foreach (DataFiles file in device.datafiles)
						{
							// The date string is parsed with the current culture and converted to
							// UTC, and that UTC day forms the name, e.g. virtual id 15 gives "15-"
							// plus six yyMMdd digits plus ".log".
							file.dateTime = DateTime.Parse(file.date).ToUniversalTime();
							file.name = $"{dev.virtual_id}-{file.dateTime:yyMMdd}.log";
							// The serial is taken from the local device, not from the reply.
							file.serial = dev.serial;

							filesProfiles.Add(file);
						}
					}
				}

				return filesProfiles;
			}
			catch (Exception e)
			{
				_logger.LogWarning(ResourceDomainText.RemoteDeviceService_CheckProfileFromDevice_Exception);
				_logger.LogDebug(e, ResourceDomainText.RemoteDeviceService_CheckProfileFromDevice_Exception);
			}

			// Reached only after an exception, so a failure looks the same as having no files.
			return new List<DataFiles>();
		}
		
		public async Task<List<Device>> GetDeviceListResponse()
		{
			_logger.LogDebug("Запрос списка доступных удаленных приборов");
			// Asks non-recursively for the devices of the user named by the server login.
			GetDevicesReq dataReq = new GetDevicesReq() { objects = new List<GetDevice>() { new GetDevice() { object_name = _server.login, object_type = TypeUser.User, recursive = false } } };
			DeviceListResponce resp = await _onlineConf.ExecuteRequestAsync<DeviceListResponce>(_server, "/userapi/get/userdevices", JsonConvert.SerializeObject(dataReq));

			if (resp == null)
				return null;

			// Devices of all returned objects are flattened, and only those IsCorrectedDevice
			// accepts are kept; an empty result is only logged.
			var devices = resp.objects.SelectMany(x => x.devices).Where(x => x.IsCorrectedDevice()).ToList();

			if (devices.Count == 0)
			{
				_logger.LogDebug("Список полученных удаленных устройств пуст {login}", _server.login);
			}

			return devices;
		}

		public async Task CanselCommandDevice(List<int> queriesId, int deviceVirtualId)
		{
			_logger.LogDebug("Запрос отмены конкретных команд у удаленного прибора {queriesId}, {deviceVirtualId}", queriesId?.Count, deviceVirtualId);
			List<Queries> listQueries = queriesId.Select(q => new Queries() { query_id = q }).ToList();
			List<Device> uploadData = new List<Device>() { new Device() { virtual_id = deviceVirtualId, queries = listQueries } };
			// The reply is discarded; only exceptions reach the caller.
			await _onlineConf.ExecuteRequestAsync<CommandResponce>(_server, "/devices/delete/commandrequest", JsonConvert.SerializeObject(new DeviceItems() { devices = uploadData }));
		}

		public async Task CanselCommandDevice(List<OnlineDeviceCleaner> devicesCleaner)
		{
			_logger.LogDebug("Запрос отмены команд у всего удаленного прибора {devicesCleaner}", devicesCleaner?.Count);
			List<Device> uploadData = new List<Device>();
			// Builds one entry per cleaner with the query ids of its commands; this cancels on the
			// server only, and the local lists change only through ExecuteCleanCommand.
			foreach (OnlineDeviceCleaner deviceCleaner in devicesCleaner)
			{
				var dev = new Device();
				dev.virtual_id = deviceCleaner.OnlineDevice.virtual_id;
				dev.queries = deviceCleaner.CommandForClean.Select(x => new Queries() { query_id = x.query_id }).ToList();
				uploadData.Add(dev);
			}
			await _onlineConf.ExecuteRequestAsync<CommandResponce>(_server, "/devices/delete/commandrequest", JsonConvert.SerializeObject(new DeviceItems() { devices = uploadData }));
		}

		public async Task<CommandResponce> GetCommandRequestStatus(List<Device> devices)
		{
			_logger.LogDebug("Запрос получения команд с удаленного прибора {coundDevices}", devices?.Count);
			return await _onlineConf.ExecuteRequestAsync<CommandResponce>(_server, "/devices/get/commandrequeststatus", JsonConvert.SerializeObject(new DeviceItems() { devices = devices }));
		}

		public async Task<FilesResponse> GetRemoteFileList(int virtualId)
		{
			_logger.LogDebug("Запрос списка файлов принятых с удаленного прибора {virtualId}", virtualId);
			string bodyRequest = JsonConvert.SerializeObject(new FilesRequest() { GetFilesRequests = new List<GetFilesRequest>() { new GetFilesRequest() { VirtualIdDevice = virtualId } } });
			// This endpoint is not in ParseResult's BSON list, so its reply is read as JSON.
			return await _onlineConf.ExecuteRequestAsync<FilesResponse>(_server, "/files/get/devinfilelist", bodyRequest);
		}

		public async Task<FilesContentResponse> GetContentRemoteFile(FilesContentRequest fileContentRequest, System.Threading.CancellationToken cancellationToken)
		{
			_logger.LogDebug("Запрос содержимого файлов принятых с удаленного прибора {countFile}", fileContentRequest?.GetFilesRequests?.Count);
			// This endpoint's reply is parsed as BSON, and it is the only call here that forwards
			// a cancellation token.
			return await _onlineConf.ExecuteRequestAsync<FilesContentResponse>(_server, "/files/get/devinfile", JsonConvert.SerializeObject(fileContentRequest), cancellationToken);
		}

		public async Task<CommandResponce> AddCommandRequest(List<Device> devices)
		{
			_logger.LogDebug("Запрос добавления команд на удаленный прибор {coundDevices}", devices?.Count);
			return await _onlineConf.ExecuteRequestAsync<CommandResponce>(_server, "/devices/add/commandrequest", JsonConvert.SerializeObject(new DeviceItems() { devices = devices }));
		}

		public async Task<CommandResponce> GetLog(List<Device> devices)
		{
			_logger.LogDebug("Запрос профиля с удаленного устройства {coundDevices}", devices?.Count);
			// "/data/getlog" replies in BSON, so CommandResponce is read through the BSON reader.
			return await _onlineConf.ExecuteRequestAsync<CommandResponce>(_server, "/data/getlog", JsonConvert.SerializeObject(new DeviceItems() { devices = devices }));
		}
	}
}
