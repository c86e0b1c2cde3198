/*
 * Holds a preprinted pass record with print details and batch, an optional sale date with amount,
 * a SyancDate, a numeric processing status with comment, and a PaymentResult.
 */
using System;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.TitanClasses;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class PassPreprintedInfoOffline
    {
        public int PreprintedId { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
        public int MembershipId { get; set; }
        public string MembershipName { get; set; }
        public int DurationOptionId { get; set; }
        public int CustomerClassificationId { get; set; }
        public int UsageClassificationId { get; set; }
        public string SerialNumber { get; set; }
        public DateTime EffectiveDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public int QuantityToPrint { get; set; }
        public int PrintedByStoreId { get; set; }
        public int PrintedByRegisterId { get; set; }
        public int PrintedByCashierId { get; set; }
        public string PrintedByCashierName { get; set; }
        public DateTime PrintedOn { get; set; }
        public PreprintedPassStatus PreprintedStatus { get; set; }
        public int BatchNumber { get; set; }
        /// <summary>
        /// Unlike PassPreprintedInfo, SellDate here is nullable, so a record without a sale has no
        /// sell date rather than DateTime.MinValue.
        /// </summary>
        public DateTime? SellDate { get; set; }
        public decimal SellAmount { get; set; }
        public DateTime? SyancDate { get; set; }
        /// <summary>
        /// ProcessedStatus is a plain int, not one of the status enums used elsewhere in these
        /// classes.
        /// </summary>
        public int ProcessedStatus { get; set; }
        public string ProcessedComment { get; set; }
        public PaymentResult PaymentResults { get; set; }
    }
}
