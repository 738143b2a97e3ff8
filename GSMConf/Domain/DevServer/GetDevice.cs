/*
 * JSON request entry that names an object, gives its TypeUser type and says whether the lookup is
 * recursive.
 */
using Newtonsoft.Json;
using System;

namespace GSMConf.Domain.DevServer
{
	[Serializable]
	public class GetDevice
	{
		[JsonProperty("object_name")]
		public string object_name { get; set; }
		[JsonProperty("object_type")]
		public TypeUser object_type { get; set; }
		[JsonProperty("recursive")]
		public bool recursive { get; set; }
	}
}
