/*
 * Tracks one device on the remote configuration server: its identifiers, the commands sent to it
 * and progress counters derived from them. Because it inherits OnlineConfig, each device also
 * carries that class's server list and token state, which none of the constructors here copy or
 * set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using GSMConf.Domain.Can;

namespace GSMConf.Domain.DevServer
{
	/// <summary>
	/// JSON maps device_id, virtual_id, and "commands" into newCommands; all other members are
	/// local state.
	/// </summary>
	[Serializable]
	public class OnlineDevice : OnlineConfig
	{
		[JsonProperty("device_id")]
		public int serial { get; set; }
		[JsonProperty("virtual_id")]
		public int virtual_id { get; set; }

		[JsonIgnore]
		public string serialStr => serial.ToString();
		[JsonIgnore]
		public bool isSelected { get; set; }
		[JsonIgnore]
		public bool IsShow { get; set; }
		[JsonIgnore]
		public int stateConnection { get; set; }
		[JsonIgnore]
		public int state { get; set; }
		[JsonIgnore]
		public string strCommands { get; set; }
		[JsonIgnore]
		public string reqCommands { get; set; }
		[JsonIgnore]
		public string respCommands { get; set; }
		[JsonIgnore]
		public bool working { get; set; }
		/// <summary>
		/// Counts commands in state 2 or higher, excluding state 4, against all commands; states 1,
		/// 2, 3 and 4 give 2 of 4.
		/// </summary>
		[JsonIgnore]
		public string successAndAll => string.Format(ResourceDomainText.OnlineDevice_successAndAll, fullCommands.Where(c => c.state >= 2 && c.state != 4).Count(), fullCommands.Count);
		
		/// <summary>
		/// Counts commands in state 3; a null or empty list gives 0, since a null count compared
		/// with 0 is false.
		/// </summary>
		[JsonIgnore]
		public int errorCount => fullCommands?.Count() > 0 ? fullCommands.Where(c => c.state == 3).Count() : 0;

		[JsonIgnore]
		public List<OnlineCommands> fullCommands= new List<OnlineCommands>();
		[JsonProperty("commands")]
		public List<OnlineCommands> newCommands = new List<OnlineCommands>();

		[JsonIgnore]
		public int loadProfileState { get; set; }
		[JsonIgnore]
		public int lastSizeProfile { get; set; } = 0;
		[JsonIgnore]
		public System.DateTime lastTimeUpdateProfile { get; set; } = new System.DateTime();
		[JsonIgnore]
		public System.DateTime? LastTimeAddDevice { get; set; } = null;



		/// <summary>
		/// Uses OnlineConfig's parameterless constructor, so the inherited servers list starts
		/// empty.
		/// </summary>
		public OnlineDevice(int serial)
		{
			this.serial = serial;
		}

		/// <summary>
		/// Copies identity and progress fields only; the inherited OnlineConfig state starts fresh.
		/// </summary>
		public OnlineDevice(OnlineDevice dev)
		{
			serial = dev.serial;
			virtual_id = dev.virtual_id;
			isSelected = dev.isSelected;
			strCommands = dev.strCommands;
			reqCommands = dev.reqCommands;
			respCommands = dev.respCommands;
			working = dev.working;
			loadProfileState = dev.loadProfileState;

			lastSizeProfile = dev.lastSizeProfile;
			lastTimeUpdateProfile = dev.lastTimeUpdateProfile;
			LastTimeAddDevice = dev.LastTimeAddDevice;

			// The command lists are shared references, so Clear on either device empties both.
			// IsShow, stateConnection and state are not copied.
			fullCommands = dev.fullCommands;
			newCommands = dev.newCommands;
		}

		public OnlineDevice(int serial, int virtual_id)
		{
			this.serial = serial;
			this.virtual_id = virtual_id;
		}

		/// <summary>
		/// Resets local state; serial and virtual_id are kept.
		/// </summary>
		public void Clear()
		{
			isSelected = false;
			IsShow = false;
			stateConnection = 0;
			state = 0;
			strCommands = null;
			reqCommands = null;
			respCommands = null;
			working = false;
			loadProfileState = 0;

			lastSizeProfile = 0;
			lastTimeUpdateProfile = new System.DateTime();
			LastTimeAddDevice = null;

			// The lists are emptied in place, not replaced, so they are still non-null afterwards.
			fullCommands.Clear();
			newCommands.Clear();
		}
	}
}
