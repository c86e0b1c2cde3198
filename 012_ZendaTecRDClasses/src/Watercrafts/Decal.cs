/*
 * Data record for one decal: its batch, store and registration, serial number, lock expiration,
 * status, the customer registration, confirmation and transaction tied to it, and who removed it.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class Decal
    {
        public int DecalId { set; get; }
        public int BatchId { set; get; }
        public int StoreId { set; get; }
        public int RegistrationId { set; get; }
        /// <summary>
        /// A 64-bit serial, matching the long decal numbers used by the cart entries.
        /// </summary>
        public Int64 SerialNumber { set; get; }
        public DateTime LockExpiration { set; get; }
        public DecalStatuses Status { set; get; }
        public int CustomerRegistrationId { set; get; }
        public int CustomerId { set; get; }
        public int ConfirmationNumber { set; get; }
        public int TransactionNumber { set; get; }
        public PerformedBy RemovedBy { set; get; }
        public int Available { set; get; }
        public int Sold { set; get; }
        public int Locked { set; get; }
        public int Removed { set; get; }
    }
}
