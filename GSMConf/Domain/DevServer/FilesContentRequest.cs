using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Запрос списка файлов
	/// </summary>
	[Serializable]
	public class FilesContentRequest
	{
		/// <summary>
		/// Устройства
		/// </summary>
		[JsonProperty("objects")]
		public List<GetFilesContentRequest> GetFilesRequests { get; set; }
	}
}
