using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Параметры объекта
	/// </summary>
	[Serializable]
	public class DeviceItems
	{
		/// <summary>
		/// Имя объекта
		/// </summary>
		[JsonProperty("object_name")]
		public string object_name { get; set; }

		/// <summary>
		/// Устройства
		/// </summary>
		[JsonProperty("devices")]
		public List<Device> devices { get; set; }
	}
}
