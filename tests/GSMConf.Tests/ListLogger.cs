/*
 * A test ILogger<T> that records every call in memory so tests can assert on what was logged.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;

namespace GSMConf.Tests
{
    /// <summary>
    /// Keeps each log call's level and rendered message.
    /// </summary>
    public class ListLogger<T> : ILogger<T>
    {
        public List<(LogLevel Level, string Message)> Entries { get; } = new List<(LogLevel, string)>();

        /// <summary>
        /// Scopes are not tracked, and null is returned for every scope.
        /// </summary>
        public IDisposable BeginScope<TState>(TState state) => null;

        /// <summary>
        /// Every level counts as enabled, so no call is filtered out before it is recorded.
        /// </summary>
        public bool IsEnabled(LogLevel logLevel) => true;

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            // Writes are locked on the list itself, but reading Entries is not guarded.
            lock (Entries)
            {
                // The formatter runs at log time, so the stored message is final and the exception
                // only appears through it.
                Entries.Add((logLevel, formatter(state, exception)));
            }
        }
    }
}
