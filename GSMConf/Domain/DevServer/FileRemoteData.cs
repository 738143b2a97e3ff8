using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Полученный файл
	/// </summary>
	[Serializable]
	public class FileRemoteData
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
		/// Файлы
		/// </summary>
		[JsonProperty("files")]
		public List<FileRemoteItem> FileRemoteItems { get; set; }
	}
}
