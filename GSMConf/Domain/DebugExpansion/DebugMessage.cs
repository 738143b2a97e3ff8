/*
 * Carries a debug message with an optional exception; IsExeption can be true with no Exception
 * object when the first constructor gets true.
 */
using System;

namespace GSMConf.Domain.DebugExpansion
{
    public class DebugMessage
    {
        public bool IsExeption { get; private set; }
        public Exception Exception { get; private set; }
        public string Message { get; private set; }

        public DebugMessage(string message, bool isExeption = false)
        {
            IsExeption = isExeption;
            Exception = null;
            Message = message;
        }

        /// <summary>
        /// This constructor always sets IsExeption, even for a null exception.
        /// </summary>
        public DebugMessage(string message, Exception exception)
        {
            IsExeption = true;
            Exception = exception;
            Message = message;
        }
    }
}
