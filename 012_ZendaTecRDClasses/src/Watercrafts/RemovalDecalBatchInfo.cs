/*
 * Describes removing a batch's decals between SerialLow and SerialHeigh, with the reason and the
 * cashier, store and register that did it.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class RemovalDecalBatchInfo
    {
        public int BatchId { set; get; }
        public int RegistrationId { set; get; }
        public Int64 SerialLow { set; get; }
        public Int64 SerialHeigh { set; get; }
        public string RemovalReason { get; set; }
        public int RemovalCashierId { get; set; }
        public string RemovalCashierName { get; set; }
        public int RemovalStoreId { get; set; }
        public int RemovalRegisterId { get; set; }
    }
}
