using System;
using System.Collections.Generic;
using GSMConf.Domain.FileManager;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Параметры устройства
	/// </summary>
	[Serializable]
	public class Device
	{
		/// <summary>
		/// Периферийный ID от диспетчера
		/// </summary>
		[JsonProperty("virtual_id")]
		public int virtual_id { get; set; }
		/// <summary>
		/// ACTUAL_ID в базе сервера
		/// </summary>
		[JsonProperty("device_id")]
		public int device_id { get; set; }
		/// <summary>
		/// Команды
		/// </summary>
		[JsonProperty("commands")]
		public List<Commands> commands { get; set; } = new List<Commands>();
		/// <summary>
		/// Starts as an empty list, like commands and datafiles. A reply that omits the key leaves
		/// an empty list rather than null.
		/// </summary>
		[JsonProperty("queries")]
		public List<Queries> queries { get; set; } = new List<Queries>();
		/// <summary>
		/// Идентификатор запроса
		/// </summary>
		[JsonProperty("query_id")]
		public int query_id { get; set; }
		/// <summary>
		/// Состояние подключения к серверу
		/// </summary>
		[JsonProperty("connected")]
		public bool stateConnection { get; set; }
		/// <summary>
		/// в формате YYYYMMDDHHmmss
		/// </summary>
		[JsonProperty("date_from")]
		public string date_from { get; set; }
		/// <summary>
		/// в формате YYYYMMDDHHmmss
		/// </summary>
		[JsonProperty("date_to")]
		public string date_to { get; set; }
		/// <summary>
		/// Результат запроса.
		/// </summary> 
		[JsonProperty("result")]
		public StateResponce result { get; set; }
		/// <summary>
		/// Файлы на устройстве
		/// </summary>
		[JsonProperty("datafiles")]
		public List<DataFiles> datafiles { get; set; } = new List<DataFiles>();
		
		/// <summary>
		/// Plain flag under "include_real_id". It stays false when a reply omits the key.
		/// </summary>
		[JsonProperty("include_real_id")]
		public bool include_real_id { get; set; }
	}
}
