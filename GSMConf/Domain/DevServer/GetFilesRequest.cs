using Newtonsoft.Json;
using System;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Запрос изменения устройства
	/// </summary>
	[Serializable]
	public class GetFilesRequest
	{
		/// <summary>
		/// Периферийный ID от диспетчера
		/// </summary>
		[JsonProperty("virtual_id")]
		public int VirtualIdDevice { get; set; }
	}
}
