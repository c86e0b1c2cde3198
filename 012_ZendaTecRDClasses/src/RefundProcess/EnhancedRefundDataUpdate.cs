/*
 * Serializable result row for one enhanced refund inside a batch, linked by EnhancedRefundBatchId,
 * with refund type and status as plain ints, the total amount, transaction date, and a fail code
 * and error message.
 */
using System;

namespace ZendaTec.RDClasses.RefundProcess
{
    [Serializable]
    public class EnhancedRefundDataUpdate
    {
        public int Id { get; set; }
        public int EnhancedRefundBatchId { get; set; }
        public DateTime Idate { get; set; }
        public int RefundType { get; set; }
        public DateTime TransactionDate { get; set; }
        public decimal TotalRefundAmount { get; set; }
        public string FailCode { get; set; }
        public int Status { get; set; }
        public string ErrorMessage { get; set; }

    }
}
