/*
 * Serializable quota state for one item in a session, with Availability computed on each read.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionQuotaAvailability
    {
        public int QuotaItemId { get; set; }
        public string QuotaItemName { get; set; }
        public float ValueAgainstQuota { get; set; }
        public float LockedQuota { get; set; }
        public float TakenQuota { get; set; }
        public int MaxQuota { get; set; }
        public int Availability
        {
            get
            {
                // Remaining capacity is divided by the per-unit value and truncated toward zero.
                // For example, max 10, locked 2, taken 3.5 and value 2 give (10 - 5.5) / 2 = 2.25,
                // which becomes 2. Over-use goes negative: max 4, locked 3, taken 2 and value 1
                // give -1.
                return (int)((MaxQuota - (LockedQuota + TakenQuota)) / ValueAgainstQuota);
            }
        }
    }
}
