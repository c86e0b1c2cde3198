/*
 * Holds one customer's batch certification record: membership, processing status and date,
 * confirmation and transaction numbers, and when and by which cashier id it was requested.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class CustomerBatchCertifications
    {

        public int BatchCertificationsId { get; set; }
        public int MembershipId { get; set; }
        public int CustomerId { get; set; }
        public BatchCertificationsStatus ProcessedStatus { get; set; }
        public DateTime ProcessedDate { get; set; }
        public string ConfirmationNumber { get; set; }
        public int TransactionNumber { get; set; }
        public DateTime RequestDate { get; set; }
        public int RequestCashierId { get; set; }
    }
}
