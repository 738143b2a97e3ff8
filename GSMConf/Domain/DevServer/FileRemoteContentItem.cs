using System;
using GSMConf.Domain.FileManager;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Параметры файла
	/// </summary>
	[Serializable]
	public class FileRemoteContentItem
	{
		/// <summary>
		/// Имя файла
		/// </summary>
		[JsonProperty("file_name")]
		public string FileName { get; set; }

		/// <summary>
		/// Размер файла
		/// </summary>
		[JsonProperty("file_size")]
		public int FileSize { get; set; }

		/// <summary>
		/// Дата изменения
		/// </summary>
		[JsonProperty("file_date")]
		public string FileDate { get; set; }

		/// <summary>
		/// Хеш файла
		/// </summary>
		[JsonProperty("file_hash")]
		public string FileHash { get; set; }

		/// <summary>
		/// Содержимое файла
		/// </summary>
		[JsonProperty("file_content")]
		public byte[] FileContent { get; set; }
	}
}
