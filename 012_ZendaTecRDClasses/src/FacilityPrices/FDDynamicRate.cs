/*
 * Serializable dynamic-rate rule for one unit type at a place in a given week number: an
 * arrival-day window, separate weekday and weekend occupancy bands each with an integer rate
 * change, a charge type string, a priority value and free-text comments. The properties carry no
 * validation.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FDDynamicRate
    {
        public int DynamicsRateId { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public string UnitTypeName { get; set; }
        public int UnitTypeId { get; set; }
        public int WeekNumber { get; set; }
        public int MinArrivalDays { get; set; }
        public int MaxArrivalDays { get; set; }
        public string ChargeType { get; set; }
        public int MinWeekdayOccupancy { get; set; }
        public int MaxWeekdayOccupancy { get; set; }
        public int WeekdayRateChange { get; set; }
        public int MinWeekendOccupancy { get; set; }
        public int MaxWeekendOccupancy { get; set; }
        public int WeekendRateChange { get; set; }
        public int Prority { get; set; }
        public string Comments { get; set; }
    }
}
