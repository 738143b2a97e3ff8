/*
 * Writes program log entries to the console as "[level] message" lines. Each entry is wrapped in a
 * BoxLogItem, which CreateLogItem returns so that UpdateTextItem can change its text later and
 * print it again.
 */
using System;
using GSMConf.Domain.Logger.LoggerSinkWriter;
using Serilog.Events;

namespace GSMConf.CustomControl.LogRealization
{
    /// <summary>
    /// Журнал программы в консоли: каждая запись выводится с уровнем.
    /// </summary>
    public class LogWriter : ILogWriter
    {
        public void AddLogItem(LogEventLevel level, string message)
        {
            CreateLogItem(level, message);
        }

        public BoxLogItem CreateLogItem(LogEventLevel level, string message)
        {
            var boxLogItem = new BoxLogItem(level, message);
            Print(boxLogItem);
            return boxLogItem;
        }

        /// <summary>
        /// Prints the changed item as a new console line; the earlier line stays as it was.
        /// </summary>
        public void UpdateTextItem(BoxLogItem boxLogItem, string message)
        {
            boxLogItem.message = message;
            Print(boxLogItem);
        }

        private static void Print(BoxLogItem boxLogItem)
        {
            Console.WriteLine($"[{boxLogItem.level}] {boxLogItem.message}");
        }
    }
}
