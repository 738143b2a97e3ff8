using System;
namespace GSMConf.Domain.Device
{
    /// <summary>
    /// One device command with its reply, timing and flags, plus reflection targets on the device
    /// class.
    /// </summary>
    public class CommandEntry
    {
        public string command;
        public CommandReplyEntry reply;
        public CommandReflectionHelper helper;
        public DateTime time;
        public string baseCommand; //For commands like SMSGW2$gwQueue?0
        public int? index; //Command index, for commands like SMSGW2$gwQueue?0
        public bool isBinAnswer;
        public bool isLegacyCommand; //Single commands like A# or AS
        public bool isHEX;
        public bool isStatusCmd;
        public bool NotProfileCmd;
        public CommandSource cmdSource;
        public DependencyCmdAttribute DependencyCmdAttribute;
    }
}
