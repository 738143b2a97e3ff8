/*
 * Data object for one server command, mapping its JSON fields (query id, command text, query,
 * reply, status, result text and reply date) and adding a typed view of the result.
 */
using Newtonsoft.Json;
using System;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Запрос к серверу
	/// </summary>
	[Serializable]
	public class Commands
	{
		[JsonProperty("query_id")]
		public int query_id { get; set; }
		[JsonProperty("command")]
		public string command { get; set; }
		[JsonProperty("query")]
		public string query { get; set; }
		[JsonProperty("reply")]
		public string reply { get; set; }
		[JsonProperty("status")]
		public StatusResponce status { get; set; }


		/// <summary>
		/// Parses resultStr into StateResponce and falls back to unknown when the text is null or
		/// matches no member, so callers never get a parse exception.
		/// </summary>
		[JsonIgnore]
		public StateResponce result => Enum.TryParse<StateResponce>(resultStr, out StateResponce value) ? value : StateResponce.unknown;

		[JsonProperty("result")]
		public string resultStr { get; set; }
		[JsonProperty("reply_date")]
		public string reply_date { get; set; }
	}

}
