using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Запрос списка файлов
	/// </summary>
	[Serializable]
	public class FilesRequest
	{
		/// <summary>
		/// Устройства
		/// </summary>
		[JsonProperty("objects")]
		public List<GetFilesRequest> GetFilesRequests { get; set; }
	}
}
