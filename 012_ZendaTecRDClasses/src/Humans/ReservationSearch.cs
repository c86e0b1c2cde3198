/*
 * Carries filters for a reservation search: two display flags, name, park, a date range, arrays of
 * facilities and sites, and a SearchMode.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class ReservationSearch
    {
        public bool DisplayComment { get; set; }
        public bool DisplayPatron { get; set; }
        public string[] Facility { get; set; }
        public string NameReservation { get; set; }
        public string Park { get; set; }
        public DateTime ReservationFromDate { get; set; }
        public DateTime ReservationToDate { get; set; }
        public string[] Site { get; set; }
        public SearchMode Mode { get; set; }
    }
}
