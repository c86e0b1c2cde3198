/*
 * A log record: time, message, stack trace, two identifier fields and the LogSource describing
 * where it ran. The constructors chain so that the short forms supply default(LogSource), whose
 * strings are null and whose ints are zero. Every constructor starts both identifiers at 0. The
 * exception forms copy Message and StackTrace from the exception, or use empty strings when it is
 * null.
 */
using System;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public struct RDLogEntry
    {
        public DateTime DateTime;
        public String Message;
        public int ShoppingCartOwnerId;
        public int WorkingCustomerId;
        /// <summary>
        /// References the environment the app is running
        /// </summary>
        public LogSource Source;
        public String StackTrace;

        public RDLogEntry(DateTime time, string message, string stackTrace)
            : this(time, message, stackTrace, default(LogSource)){ }

        public RDLogEntry(DateTime time, string message, string stackTrace, LogSource source)
        {
            DateTime = time;
            Message = message;
            Source = source;
            StackTrace = stackTrace;
            WorkingCustomerId = 0;
            ShoppingCartOwnerId = 0;
        }

        public RDLogEntry(DateTime time, Exception ex)
        {
            DateTime = time;
            Source = default(LogSource);
            WorkingCustomerId = 0;
            ShoppingCartOwnerId = 0;

            if (ex != null)
            {
                Message = ex.Message;
                StackTrace = ex.StackTrace;
            }
            else
            {
                Message = String.Empty;
                StackTrace = String.Empty;
            }
        }

        /// <summary>
        /// Runs the exception constructor first, then replaces its default source with the given
        /// one.
        /// </summary>
        public RDLogEntry(DateTime time, Exception ex, LogSource source) : this(time, ex)
        {
            Source = source;
        }
    }
}
