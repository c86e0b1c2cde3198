/*
 * Serializable result stating whether a facility is available, with its place, its facility type
 * and its occupancy figures: a maximum, a people count, and separate adult and child counts.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class FacilityAvailability
    {
        public bool IsAvailable { get; set; }
        public int FacilityId { get; set; }
        public int PlaceId { get; set; }
        public int MaxPersonOccupancy { get; set; }
        public int PeopleOccupancy { get; set; }
        public int Adults { get; set; }
        public int Children { get; set; }
        public FacilityTypes_new FacilityType { get; set; }
    }
}
