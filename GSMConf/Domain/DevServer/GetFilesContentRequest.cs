using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Запрос изменения устройства
	/// </summary>
	[Serializable]
	public class GetFilesContentRequest
	{
		/// <summary>
		/// Периферийный ID от диспетчера
		/// </summary>
		[JsonProperty("virtual_id")]
		public int VirtualIdDevice { get; set; }

		/// <summary>
		/// Файлы удаленного устройства
		/// </summary>
		[JsonProperty("files")]
		public List<FileRemoteContentRequest> FileRemoteContentRequests { get; set; }
	}
}
