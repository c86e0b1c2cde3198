/*
 * Describes one preprinted pass record across its life: the membership and classifications it is
 * for, serial numbers, validity dates, and who printed, sold, processed or invalidated it and
 * when.
 */
using System;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class PassPreprintedInfo
    {
        public int PreprintedId { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
        public int MembershipId { get; set; }
        public string MembershipName { get; set; }
        public int DurationOptionId { get; set; }
        public int CustomerClassificationId { get; set; }
        public int UsageClassificationId { get; set; }
        /// <summary>
        /// Both a SerialNumber and a FriendlySerialNumber are kept; the offline record has only
        /// SerialNumber.
        /// </summary>
        public string SerialNumber { get; set; }
        public string FriendlySerialNumber { get; set; }
        public DateTime EffectiveDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public int QuantityToPrint { get; set; }
        public int PrintedByStoreId { get; set; }
        public int PrintedByRegisterId { get; set; }
        public int PrintedByCashierId { get; set; }
        public string PrintedByCashierName { get; set; }
        public DateTime PrintedOn { get; set; }
        public PreprintedPassStatus PreprintedStatus { get; set; }
        /// <summary>
        /// The sell fields are not nullable, so a record with no sale still holds default values
        /// such as DateTime.MinValue and 0.
        /// </summary>
        public DateTime SellDate { get; set; }
        public decimal SellAmount { get; set; }
        public string SellTenderTypeName { get; set; }
        public int SoldByStoreId { get; set; }
        public int SoldByRegisterId { get; set; }
        public int SoldByCashierId { get; set; }
        public string SoldByCashierName { get; set; }
        /// <summary>
        /// The processed fields are nullable and can be absent while the rest of the record is
        /// filled.
        /// </summary>
        public int? ProcessedConfirmationNumber { get; set; }
        public int? ProcessedTransactionNumber { get; set; }
        public int? ProcessedStoreId { get; set; }
        public DateTime? ProcessedDate { get; set; }
        public DateTime? LockExpirationTime { get; set; }
        public PreprintedPassTransactionStatus? TransactionStatus { get; set; }
        public int InvalidatedByStoreId { get; set; }
        public int InvalidatedByRegisterId { get; set; }
        public int InvalidatedByCashierId { get; set; }
        public string InvalidatedByCashierName { get; set; }
        /// <summary>
        /// Only the invalidation date is nullable; the invalidating store, register and cashier ids
        /// fall back to 0.
        /// </summary>
        public DateTime? InvalidatedOn { get; set; }
        public string InvalidatedByComments { get; set; }
        public int BatchNumber { get; set; }
    }
}
