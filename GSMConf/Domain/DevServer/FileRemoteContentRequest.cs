using System;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Запрос файла
	/// </summary>
	[Serializable]
	public class FileRemoteContentRequest
	{
		/// <summary>
		/// Имя файла
		/// </summary>
		[JsonProperty("file_name")]
		public string FileName { get; set; }

		/// <summary>
		/// С какого места начать читать файл
		/// </summary>
		[JsonProperty("file_offset")]
		public int FileOffset { get; set; }

		/// <summary>
		/// Количество байт относительно смещения
		/// </summary>
		[JsonProperty("file_size")]
		public int FileSize { get; set; }
	}
}
