/*
 * Serializable display row for cancellation request history. It uses names rather than ids for
 * activity, session, customer, cashier and store, and adds status, numbers, process date and
 * refund amount.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionPartialCancellationHistory
    {
        public string ActvityName { get; set; }
        public string SessionName { get; set; }
        public string CustomerName { get; set; }
        public string RequestCashierName { get; set; }
        public string RequestStoreName { get; set; }
        public DateTime RequestDate { get; set; }
        public int RequestDays { get; set; }
        public bool IsPartialCancel { get; set; }
        public ActivityBulkCancellationStatus Status { get; set; }
        /// <summary>
        /// An int here, while SessionBulkCancellations holds its confirmation number as a string.
        /// </summary>
        public int ConformationNumber { get; set; }
        public int TransactionNumber { get; set; }
        public DateTime ProccessDate { get; set; }
        public decimal RefundAmount { get; set; }
    }
}
