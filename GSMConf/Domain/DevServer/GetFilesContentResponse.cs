using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Результат запроса получения файла
	/// </summary>
	[Serializable]
	public class GetFilesContentResponse
	{
		/// <summary>
		/// Периферийный ID от диспетчера
		/// </summary>
		[JsonProperty("virtual_id")]
		public int VirtualIdDevice { get; set; }

		/// <summary>
		/// Результат запроса
		/// </summary>
		[JsonProperty("result")]
		public FileRequestResult Result { get; set; }

		/// <summary>
		/// Файлы удаленного устройства
		/// </summary>
		[JsonProperty("files")]
		public List<FileRemoteContentItem> FileRemoteContentItems { get; set; }
	}
}
