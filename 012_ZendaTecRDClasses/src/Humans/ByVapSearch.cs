/*
 * Carries the filter choices for a search by name and park permit over a date range, with two
 * display flags and a SearchMode.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class ByVapSearch
    {
        public bool DisplayComment { get; set; }
        public bool DisplayPatron { get; set; }
        public string NameByVap { get; set; }
        public string ParkPermit { get; set; }
        public DateTime ByVapFromDate { get; set; }
        public DateTime ByVapToDate { get; set; }
        public SearchMode Mode { get; set; }
    }
}
