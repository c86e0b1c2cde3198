/*
 * Serializable entry in a lockbox batch. It links a confirmation, store and transaction to the
 * customer, registration, watercraft and boat number being renewed. It also records the renewal
 * price, its print status and who printed it.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class LockboxBatchEntry
    {
        public int LockboxBatchEntryId { get; set; }

        public int LockboxBatchId { get; set; }

        public int ConfirmationNumber { get; set; }

        public int StoreId { get; set; }

        public int TransactionNumber { get; set; }

        public int CustomerId { get; set; }

        public int CustomerRegistrationId { get; set; }

        public int WatercraftId { get; set; }

        public int RegistrationId { get; set; }

        public LockboxPrintStatuses PrintStatus { get; set; }

        public PerformedBy PrintedBy { get; set; }

        public string BoatNumber { get; set; }

        public decimal RenewalPrice { get; set; }

        /// <summary>
        /// Both the decal number and the decal type are nullable, so an entry can exist with no
        /// decal recorded against it.
        /// </summary>
        public long? DecalNumber { get; set; }

        public int? DecalTypeId { get; set; }

    }
}
