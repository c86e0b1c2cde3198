/*
 * Serializable state of a map search. It holds a point, a bounding box given by its south, north,
 * east and west edges, the map centre, the zoom level and flags that describe how the view
 * changed. Zoom level and screen resolution are strings, not numbers.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class GooglePlaceSearchParameters
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double South { get; set; }
        public double North { get; set; }
        public double East { get; set; }
        public double West { get; set; }
        public bool Filter { get; set; }
        public string ChangedLocation { get; set; }
        public string BackToHome { get; set; }
        public string ZoomLevel { get; set; }
        public double CenterLatitude { get; set; }
        public double CenterLongitude { get; set; }
        public bool ChangeDragandZoom { get; set; }
        public bool BacktoFacility { get; set; }
        public string ChooseActivity { get; set; }
        public bool IsFilterClick { get; set; }
        public string Screenresolution { get; set; }
        public bool IsFacilityLevel { get; set; }
        public string PlaceIdFacilityLevel { get; set; }
        public int MapboxPlaceid { get; set; }
        public bool CheckAvailability { get; set; }
        public bool PlaceIsPremium { get; set; }

        /// <summary>
        /// The full availability filter for the map request; it is null until assigned, so readers
        /// must check it.
        /// </summary>
        public FacilityAvailabilitySearchParams AvailabilitySearchParams { get; set; }
    }
}
