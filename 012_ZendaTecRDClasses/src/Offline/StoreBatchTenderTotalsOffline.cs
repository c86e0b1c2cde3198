/*
 * Holds the open, close and shift amounts for one tender in a batch. It links to StoreBatchOffline
 * through BatchNumber and to a tender through TenderId.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class StoreBatchTenderTotalsOffline
    {
        public string BatchNumber { get; set; }
        public string Close { get; set; }
        public int ID { get; set; }
        public string Open { get; set; }
        public decimal? Shift { get; set; }
        public int StoreId { get; set; }
        public int TenderId { get; set; }
		public int Issyncdone { get; set; }
    }
}
