/*
 * Pairs a Serilog level with message text; ToString returns only the message, so lists showing the
 * item display its text.
 */
namespace GSMConf.Domain.Logger.LoggerSinkWriter
{
    public class BoxLogItem
    {
        public Serilog.Events.LogEventLevel level;
        public string message;

        public override string ToString()
        {
            return this.message;
        }

        public BoxLogItem(Serilog.Events.LogEventLevel level, string message)
        {
            this.level = level;
            this.message = message;
        }
    }
}
