using System;
using GSMConf.Domain.FileManager;
using Newtonsoft.Json;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Параметры файла на устройстве
	/// </summary>
	[Serializable]
	public class DataFiles
	{
		/// <summary>
		/// Дата и время файла. Формат YYYYMMDDHHmmss
		/// </summary>
		[JsonProperty("date")]
		public string date { get; set; }
		/// <summary>
		/// Размер в байтах
		/// </summary>
		[JsonProperty("size")]
		public int size { get; set; }

		/// <summary>
		/// Display text only, never serialized.
		/// </summary>
		[JsonIgnore]
		public string FormatedSize => FileConstant.FormatToKilobyte(size);

		/// <summary>
		/// Результат чтения
		/// </summary>
		[JsonProperty("result")]
		public StateResponce result { get; set; }
		/// <summary>
		/// Флаг устарел
		/// </summary>
		[JsonProperty("old_bin_format")]
		public bool old_bin_format { get; set; }
		/// <summary>
		/// С какого байта начинается чтение
		/// </summary>
		[JsonProperty("offset")]
		public int offset { get; set; }
		/// <summary>
		/// Содержимое файла
		/// </summary>
		[JsonProperty("content")]
		public byte[] content { get; set; }

		/// <summary>
		/// name, dateTime and serial are excluded from JSON. Code must fill them after
		/// deserialization.
		/// </summary>
		[JsonIgnore]
		public string name { get; set; }
		[JsonIgnore]
		public DateTime dateTime { get; set; }

		[JsonIgnore]
		public int serial { get; set; }
	}
}
