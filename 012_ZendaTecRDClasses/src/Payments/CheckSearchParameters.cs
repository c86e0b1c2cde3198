using System;
using ZendaTec.RDClasses.Attributes;
using ZendaTec.RDClasses.Interfaces;

namespace ZendaTec.RDClasses.Payments
{
    /// <summary>
    /// Filter for searching refund checks; null dates leave that end of the range open.
    /// </summary>
    [Serializable]
    public class CheckSearchParameters
    {
        public int StoreId;
        public RefundStatuses RefundStatus;
        public DateTime? StartDate;
        public DateTime? EndDate;
    }
}
