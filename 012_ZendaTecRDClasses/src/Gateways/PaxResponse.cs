/*
 * Serializable reply for one payment id holding transaction number, result code and approval code,
 * all as strings.
 */
using System;

namespace ZendaTec.RDClasses.Gateways
{
    [Serializable]
    public class PaxResponse
    {
        public PaxResponse() { }
        public int PaymentId { get; set; }
        public string TransactionNo { get; set; }
        public string ResultCode { get; set; }
        public string ApprovalCode { get; set; }
    }
}
