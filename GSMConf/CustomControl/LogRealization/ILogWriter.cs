/*
 * Declares log output at a Serilog level. A message can be added directly, or an item can be
 * created first and its text updated later.
 */
using DryIoc;
using Serilog.Events;
using GSMConf.Domain.Logger.LoggerSinkWriter;

namespace GSMConf.CustomControl.LogRealization
{
    public interface ILogWriter
    {
        void AddLogItem(LogEventLevel level, string message);
        BoxLogItem CreateLogItem(LogEventLevel level, string message);
        void UpdateTextItem(BoxLogItem boxLogItem, string message);
    }
}
