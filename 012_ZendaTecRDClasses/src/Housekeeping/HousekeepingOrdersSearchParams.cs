/*
 * Serializable housekeeping order query with a required date and slice id and an optional unit
 * filter.
 */
using System;

namespace ZendaTec.RDClasses.Housekeeping
{
    [Serializable]
    public class HousekeepingOrdersSearchParams
    {
        public DateTime Date { get; set; }
        public int? UnitId { get; set; }
        public int InventorySliceId { get; set; }        
    }
}
