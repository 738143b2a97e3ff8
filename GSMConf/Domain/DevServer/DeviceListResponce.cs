using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Полученные устройства GETDEVICES
	/// </summary>
	[Serializable]
	public class DeviceListResponce
	{
		/// <summary>
		/// Подключение
		/// </summary>
		[JsonProperty("objects")]
		public List<DeviceItems> objects { get; set; }
	}
}
