/*
 * Renders each Serilog event as its timestamp and message, hands the text line by line to the log
 * writer, and counts warnings and errors on an optional indicator. Emit writes the lines first and
 * only then updates the counters.
 */
using System;
using System.Globalization;
using System.IO;
using GSMConf.CustomControl.LogRealization;
using GlobalProjectParameter.LogIndicatorSystem;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting;
using Serilog.Formatting.Display;

namespace GSMConf.Domain.Logger.LoggerSinkWriter
{
    public class LogTextSink : ILogEventSink
    {
        private readonly ILogWriter _logWriter;
        private readonly ILogIndicator _logIndicator;

        /// <summary>
        /// The culture is read once, when the sink is created, so later UI language changes do not
        /// affect timestamp formatting.
        /// </summary>
        private readonly ITextFormatter _textFormatter =
            new MessageTemplateTextFormatter("{Timestamp} {Message}", CultureInfo.CurrentUICulture);

        public LogTextSink(ILogWriter logWriter, ILogIndicator logIndicator)
        {
            _logWriter = logWriter;
            _logIndicator = logIndicator;
        }

        public void Emit(LogEvent logEvent)
        {
            if (logEvent == null)
            {
                throw new ArgumentNullException(nameof(logEvent));
            }

            using var renderSpace = new StringWriter();
            _textFormatter.Format(logEvent, renderSpace);
            // Splitting on Environment.NewLine turns a multi-line message into separate log items;
            // a newline of another style stays inside one item.
            string[] lines = renderSpace.ToString().Split(Environment.NewLine);
            foreach (string line in lines)
            {
                // Every line of one event gets that event's level, so continuation lines keep the
                // original severity.
                _logWriter.AddLogItem(logEvent.Level, line);
            }

            // The indicator is optional: with null, lines are still written but nothing is
            // counted.
            if (_logIndicator != null)
            {
                // Fatal counts as an error. Levels below Warning are not counted.
                if (logEvent.Level == LogEventLevel.Error || logEvent.Level == LogEventLevel.Fatal)
                {
                    _logIndicator.ErrorCount += 1;
                }
                else if (logEvent.Level == LogEventLevel.Warning)
                {
                    _logIndicator.WarningCount += 1;
                }
            }
        }
    }
}
