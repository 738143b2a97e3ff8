using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Ответ списка файлов
	/// </summary>
	[Serializable]
	public class FilesResponse
	{
		/// <summary>
		/// Устройства
		/// </summary>
		[JsonProperty("objects")]
		public List<FileRemoteData> FileRemoteData { get; set; }
	}
}
