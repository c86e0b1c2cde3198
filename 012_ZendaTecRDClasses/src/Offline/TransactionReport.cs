/*
 * Pairs an offline transaction number with an Rd transaction number and an Rd confirmation number,
 * along with a status and a transaction date.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class TransactionReport
    {
        public string OfflineTransactionNumber { get; set; }
        public string RdTransactionNumber { get; set; }
        public string RdConfirmationNumber { get; set; }
        public string Status { get; set; }
        public DateTime TransactionDate { get; set; }
    }
}
