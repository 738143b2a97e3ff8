namespace GSMConf.Domain.Device
{
    /// <summary>
    /// Outcome of one command: status, text reply, raw bytes, read time.
    /// </summary>
    public class CommandReplyEntry
    {
        public CommandResult status;
        public string reply;
        public byte[] rawReply; //raw bytes - zipped analog data and so on..
        public int readTime; //Время чтения ответа
    }
}
