/*
 * Tracks the status of one register at a store: its mode, when it was last seen, last downloaded
 * and last uploaded, and counters for synch failures, transform failures and the process queue.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class Terminals
    {
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public int RegisterId { get; set; }
        public string Mode { get; set; }

        /// <summary>
        /// The DateTime fields are non-nullable, so any time that is never set stays at
        /// DateTime.MinValue.
        /// </summary>
        public DateTime LastSeen { get; set; }
        public DateTime LastDownload {get;set;}
        public DateTime LastUpload { get; set; }

        public int SynchFailure { get; set; }
		public int TransformFailure { get; set; }
		public int ProcessQueue { get; set; }

    }
}
