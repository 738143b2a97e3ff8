using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Connection parameters plus the device list. devices starts empty, so an omitted key gives no
	/// null.
	/// </summary>
	[Serializable]
	public class SessionConnection
	{
		/// <summary>
		/// IP адрес
		/// </summary>
		[JsonProperty("addr")]
		public string addr { get; set; }
		/// <summary>
		/// Порт
		/// </summary>
		[JsonProperty("port")]
		public string port { get; set; }
		/// <summary>
		/// Логин
		/// </summary>
		[JsonProperty("login")]
		public string login { get; set; }
		/// <summary>
		/// Устройства
		/// </summary>
		[JsonProperty("devices")]
		public List<Device> devices { get; set; } = new List<Device>();
	}
}
