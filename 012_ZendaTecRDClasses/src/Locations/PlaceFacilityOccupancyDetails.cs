/*
 * Extends GreatWalkFacility with a total unit count and an occupancy-check flag.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class PlaceFacilityOccupancyDetails : GreatWalkFacility
    {
        public int TotalUnitCount { get; set; }
        public bool EnableCheckOccupancy { get; set; }
    }
}
