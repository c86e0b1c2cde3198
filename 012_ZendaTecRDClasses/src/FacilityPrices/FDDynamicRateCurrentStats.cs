/*
 * Serializable snapshot of current figures for one unit type at a place in a week number, with
 * every measure split into weekday and weekend: site counts, occupancy, price, bookings, average
 * rate and RevPar. Counts are ints while occupancy and money values are decimals, and nothing here
 * computes them.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FDDynamicRateCurrentStats
    {
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public string UnitTypeName { get; set; }
        public int UnitTypeId { get; set; }
        public int WeekNumber { get; set; }
        public int WeekdayNoofSites { get; set; }
        public int WeekendNoofSites { get; set; }
        public decimal WeekdayOccupancy { get; set; }
        public decimal WeekendOccupancy { get; set; }
        public decimal WeekdayPrice { get; set; }
        public decimal WeekendPrice { get; set; }
        public int WeekdayBookings { get; set; }
        public int WeekendBookings { get; set; }
        public decimal WeekdayAvgRate { get; set; }
        public decimal WeekendAvgRate { get; set; }
        public decimal WeekdayRevPar { get; set; }
        public decimal WeekendRevPar { get; set; }

    }
}
