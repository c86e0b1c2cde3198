/*
 * Serializable search input for one order's history by page number, with optional start and end
 * dates held as public fields.
 */
using System;

namespace ZendaTec.RDClasses.Housekeeping
{
    [Serializable]
    public class HousekeepingOrderHistorySearchParams
    {
        public int HousekeepingOrderId { get; set; }
        public int PageNumber { get; set; }
        public DateTime? StartDate;
        public DateTime? EndDate;        
    }
}
