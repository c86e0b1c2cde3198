/*
 * Serializable record of a bulk cancellation for one customer in one session. The Request fields
 * hold who asked, from which store, when, the refund day count and the manual and partial options.
 * The Processed fields hold the outcome: status, confirmation, transaction, store, date and
 * registration.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionBulkCancellations
    {
        public int SessionId { get; set; }
        public int CustomerId { get; set; }
        public int RequestCashierId { get; set; }
        public int RequestStoreId { get; set; }
        public DateTime RequestDate { get; set; }
        public int RequestRefundDays { get; set; }
        public bool RequestIsManual { get; set; }
        public bool RequestIsPartialCancel { get; set; }
        public ActivityBulkCancellationStatus ProcessedStatus { get; set; }
        public string ProcessedConformationNumber { get; set; }
        public int ProcessedTransactionNumber { get; set; }
        public int ProcessedStoreId { get; set; }
        public DateTime ProcessedDate { get; set; }
        public int ProcessedRegistrationId { get; set; }
    }
}
