/*
 * Public-field filter for check searches: store, refund status and nullable start and end dates.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class CheckSearchParameters
    {
        public int StoreId;
        public RefundStatuses RefundStatus;
        public DateTime? StartDate;
        public DateTime? EndDate;
    }
}
