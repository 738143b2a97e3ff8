/*
 * CSV row that records a device serial, a command and two timing strings, with fields separated by
 * semicolons.
 */
using CsvHelper.Configuration.Attributes;

namespace GSMConf.Domain.DevServer
{
	[Delimiter(";")]
	public class LogCommand
	{
		public int serial { get; set; }
		public string command { get; set; }
		public string timeServToDevice { get; set; }
		public string totalTime { get; set; }


		/// <summary>
		/// Fills all four columns at once.
		/// </summary>
		public LogCommand(int serial, string command, string timeServToDevice, string totalTime)
		{
			this.serial = serial;
			this.command = command;
			this.timeServToDevice = timeServToDevice;
			this.totalTime = totalTime;
		}
	}
}
