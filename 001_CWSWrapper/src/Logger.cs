using System;
using ZendaTec.Logging;

namespace CWSWrapper
{
    /// <summary>
    /// The wrapper's log calls, handed on to ZendaTec.Logging.Log at the matching level.
    /// </summary>
    static class Logger
    {
        public static void Error(string message)
        {
            Log.Write(LogLevel.Error, message);
        }

        public static void Error(string message, Exception e)
        {
            Log.Write(LogLevel.Error, message, e);
        }

        public static void Warning(string message)
        {
            Log.Write(LogLevel.Warn, message);
        }

        public static void Info(string message)
        {
            Log.Write(LogLevel.Info, message);
        }
    }
}
