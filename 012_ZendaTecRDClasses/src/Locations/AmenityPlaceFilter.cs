/*
 * Serializable filter record pairing a place, facility and unit type with one amenity id and its
 * text value.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class AmenityPlaceFilter
    {
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int AmenityId { get; set; }
        public string AmenityValue { get; set; }
        public int UnitTypeId { get; set; }
    }
}
