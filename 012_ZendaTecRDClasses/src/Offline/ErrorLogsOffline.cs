/*
 * Captures one logged error with its message, URL, line and column, and the cashier, register and
 * store it came from.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class ErrorLogsOffline
    {
        /// <summary>
        /// Every identifier except ID is a string, so nothing here checks that it is numeric.
        /// </summary>
        public string CashierID { get; set; }
        public string Column_no { get; set; }
        public string Error { get; set; }
        public int ID { get; set; }
        public string Line_no { get; set; }
        public string Message { get; set; }
        public string RegisterID { get; set; }
        public string StoreID { get; set; }
        public string URL { get; set; }
    }
}
