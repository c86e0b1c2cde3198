/*
 * Serializable status record for a refund held in a pending state, with its type, status, failure
 * code and message, and the import file id it came from.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class RefundReservationDataForPendigStatus
    {
        public DateTime Idate { get; set; }
        public int RefundType { get; set; }
        public DateTime TransactionDate { get; set; }
        public string FailCode { get; set; }
        public int Status { get; set; }
        public int Id { get; set; }
        public string ErrorMessage { get; set; }

        public int RefundProcessImportFileId { get; set; }
    }
}
