using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Параметры объекта и устройства
	/// </summary>
	[Serializable]
	public class DeviceItemsReq
	{
		/// <summary>
		/// Имя объекта 
		/// </summary>
		[JsonProperty("object_name")]
		public string object_name { get; set; }
		/// <summary>
		/// Request-side device list. DeviceReq carries only ids and commands, unlike the fuller
		/// Device used in replies.
		/// </summary>
		[JsonProperty("devices")]
		public List<DeviceReq> devices { get; set; }
	}
	/// <summary>
	/// Устройство (требуется)
	/// </summary>
	[Serializable]
	public class DeviceReq
	{
		/// <summary>
		/// Периферийный ID от диспетчера
		/// </summary>
		[JsonProperty("virtual_id")]
		public int virtual_id { get; set; }
		/// <summary>
		/// ACTUAL_ID
		/// </summary>
		[JsonProperty("device_id")]
		public int device_id { get; set; }
		/// <summary>
		/// Команды
		/// </summary>
		[JsonProperty("commands")]
		public List<CommandsReq> commands { get; set; } = new List<CommandsReq>();
	}
	/// <summary>
	/// Запрос к серверу
	/// </summary>
	[Serializable]
	public class CommandsReq
	{
		/// <summary>
		/// Only the command text is sent. query_id, reply and result come back in Commands.
		/// </summary>
		[JsonProperty("command")]
		public string command { get; set; }
	}
}
