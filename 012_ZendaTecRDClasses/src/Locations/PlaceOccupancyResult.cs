/*
 * Carries an arrival date, kept as text, with reservation, availability and remaining-seat counts.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class PlaceOccupancyResult
    {
        public string ArrivalDate { get; set; }
        public int ReservationCount { get; set; }
        public int TotalAvailable { get; set; }
        public int RemainingSeatCount { get; set; }
    }
}
