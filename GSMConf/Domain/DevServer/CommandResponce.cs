using System;
using System.Collections.Generic;
using GSMConf.Domain.FileManager;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Ответ по запросу устройства
	/// </summary>
	[Serializable]
	public class CommandResponce
	{
		/// <summary>
		/// Устройства
		/// </summary>
		[JsonProperty("devices")]
		public List<Device> devices { get; set; } = new List<Device>();
	}
}
