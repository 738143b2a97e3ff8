using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// Запрос списка устройств GETDEVICES
	/// </summary>
	[Serializable]
	public class GetDevicesReq
	{
		/// <summary>
		/// Список объектов
		/// </summary>>
		[JsonProperty("objects")]
		public List<GetDevice> objects { get; set; }
	}
}
