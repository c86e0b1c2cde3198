/*
 * Two serializable coordinate records. PlaceBoundary ties a boundary id and one latitude and
 * longitude point to a place. PlaceFacilityBoundary adds a facility, an active flag and display
 * fields such as image path, name, category and info window text.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class PlaceBoundary
    {
        public int BoundaryId { get; set; }
        public int PlaceId { get; set; }
        public double latitude { get; set; }
        public double longitude { get; set; }
    }

    [Serializable]
    public class PlaceFacilityBoundary
    {
        public int BoundaryId { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public double latitude { get; set; }
        public double longitude { get; set; }
        public bool Active { get; set; }
        public string Imagepath { get; set; }
        public string FacilityName { get; set; }
        public string Category { get; set; }
        public string FacilityInfoWindow { get; set; }
    }

}
