/*
 * Serializable availability row for one session slot on a date, with the start time as text, the
 * available seat count, and category and subcategory ids.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class StoreSessionInventory
    {
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public int CategoryId { get; set; }
        public int SessionId { get; set; }
        public int SubCategoryId { get; set; }
        public DateTime Date { get; set; }
        public string Slot { get; set; }
        public string StartTime { get; set; }
        public int AvailableSeats { get; set; }
    }
}
