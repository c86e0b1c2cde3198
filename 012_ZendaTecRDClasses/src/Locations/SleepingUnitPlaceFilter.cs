/*
 * Serializable filter record linking a place and facility to one sleeping-unit id.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class SleepingUnitPlaceFilter
    {
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int SleepingUnitId { get; set; }
    }
}
