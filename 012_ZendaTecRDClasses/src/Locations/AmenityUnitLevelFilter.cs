/*
 * Serializable filter record tying one amenity id and its text value to a single unit.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class AmenityUnitLevelFilter
    {
        public int UnitId { get; set; }
        public int AmenityId { get; set; }
        public string AmenityValue { get; set; }
    }
}
