using System;
using System.Collections.Generic;
using GSMConf.Domain.FileManager;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Ответ получения
	/// </summary>
	[Serializable]
	public class FilesContentResponse
	{
		/// <summary>
		/// Устройства
		/// </summary>
		[JsonProperty("objects")]
		public List<GetFilesContentResponse> GetFilesRequests { get; set; }
	}
}
