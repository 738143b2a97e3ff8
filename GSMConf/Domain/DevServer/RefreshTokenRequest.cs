using Newtonsoft.Json;
using System;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Обновления токена
	/// </summary>
	[Serializable]
	public class RefreshTokenRequest
	{
		/// <summary>
		/// Клиент
		/// </summary>
		[JsonProperty("client_id")]
		public string client_id { get; set; }
		/// <summary>
		/// Обновления токена
		/// </summary>
		[JsonProperty("refresh_token")]
		public string refresh_token { get; set; }
	}
}
