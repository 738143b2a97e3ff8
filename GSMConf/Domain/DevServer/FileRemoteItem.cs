using System;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Параметры файла на серверном устройстве
	/// </summary>
	[Serializable]
	public class FileRemoteItem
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
		/// Дата изменения файла
		/// </summary>
		[JsonProperty("file_date")]
		public string FileDate { get; set; }

		/// <summary>
		/// Server-supplied hash, kept as a string.
		/// </summary>
		[JsonProperty("file_hash")]
		public string FileHash { get; set; }
		
		/// <summary>
		/// inherited_name and inherited_type are read as plain strings, with no parsing.
		/// </summary>
		[JsonProperty("inherited_name")]
		public string InheritedName { get; set; }

		[JsonProperty("inherited_type")]
		public string InheritedType { get; set; }
	}
}
