using System;
using System.Collections.Generic;
using CsvHelper.Configuration.Attributes;
using GSMConf.Domain.FileManager;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Выполненный запрос
	/// </summary>
	[Serializable]
	public class Queries
	{
		/// <summary>
		/// Commands under a query use Commands, whose result parses tolerantly from a string.
		/// </summary>
		[JsonProperty("query_id")]
		/// <summary>
		/// Идентификатор запроса
		/// </summary>
		public int query_id { get; set; }

		/// <summary>
		/// Команды
		/// </summary>
		[JsonProperty("commands")]
		public List<Commands> commands { get; set; }
	}
}
