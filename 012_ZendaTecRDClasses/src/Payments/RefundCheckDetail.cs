/*
 * Serializable record of the check issued for a refund check request, holding the check number, a
 * comment, the owning RefundCheckId and an iDate timestamp.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class RefundCheckDetail
    {
        public int RefundCheckDetailId { get; set; }
        public string CheckNumber { get; set; }
        public string CheckComment { get; set; }
        public int RefundCheckId { get; set; }
        public DateTime iDate { get; set; }
    }
}
