/*
 * Represents one command queued for a remote device. It holds the fields exchanged with the server
 * as JSON (serial, command text, state, response, query id, result) and local bookkeeping that
 * JsonIgnore keeps out of JSON. The constructor stamps the creation time. Binary serialization
 * through ISerializable writes only the command text.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GSMConf.Domain.Device;

namespace GSMConf.Domain.DevServer
{
	[Serializable]
	public class OnlineCommands : OnlineDevice, ISerializable
	{
		#region Members

		public int serial { get; set; }
		public string command { get; set; }
		public int state { get; set; }
		public string responce { get; set; }
		public int query_id { get; set; }
		public string result { get; set; }

		[JsonIgnore]
		public DateTime timeStart { get; set; }
		[JsonIgnore]
		public DateTime timeServ { get; set; }
		[JsonIgnore]
		public DateTime TimeCreate { get; set; }

		[JsonIgnore]
		public int firstSize { get; set; }
		[JsonIgnore]
		public int size { get; set; }

		[JsonIgnore]
		public string pathProfile { get; set; }
		[JsonIgnore]
		public string timeRes { get; set; }
		[JsonIgnore]
		public bool IsSelected { get; set; }

		[JsonIgnore]
		public StatusResponce StatusResponce { get; set; }

		[JsonIgnore]
		public string MaskResponse { get; set; }

		[JsonIgnore]
		public string MaskRequest { get; set; }

		#endregion

		/// <summary>
		/// The serial goes both to the OnlineDevice base and to this class's own serial property;
		/// TimeCreate is local time, not UTC.
		/// </summary>
		public OnlineCommands(string command, int serial) : base(serial)
		{
			this.command = command;
			this.serial = serial;
			TimeCreate = DateTime.Now;
		}

		#region ISerializable
		/// <summary>
		/// Only command is added, so every other property, including base-class state, is absent
		/// from ISerializable output.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("command", command);
		}
		#endregion
	}
}
