/*
 * Serializable start and end times for a place's facility, kept as strings rather than DateTime
 * values.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class UnitStarttimeEndtime
    {
        public String StartTime { get; set; }
        public string EndTime { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
    }
}
