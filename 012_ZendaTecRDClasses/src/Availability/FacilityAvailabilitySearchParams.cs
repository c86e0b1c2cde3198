/*
 * Serializable parameter object for facility-level availability searches. It carries location
 * (region, several place ids, map, facility), dates and nights, unit filters, paging values, park
 * finder text fields, amenity filters and booking rule flags. It has no logic, and a consumer
 * reads only the fields it needs. GooglePlaceSearchParameters nests an instance, so a map search
 * carries all of these fields too.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class FacilityAvailabilitySearchParams
    {
        public FacilityAvailabilitySearchParams()
        {
        }
        public int RegionId { get; set; }
        /// <summary>
        /// PlaceId is an array here, not a single int as in the other search parameter types, so
        /// one search can name several places; it is null until assigned.
        /// </summary>
        public int[] PlaceId { get; set; }
        public int MapId { get; set; }
        public int FacilityId { get; set; }
        public DateTime StartDate { get; set; }
        public int Nights { get; set; }
        public int CategoryId { get; set; }
        /// <summary>
        /// UnitTypeIds and UnitTypesCategory are separate lists, and both are null unless set, so
        /// callers must check before iterating.
        /// </summary>
        public List<int> UnitTypeIds { get; set; }
        public bool ShowOnlyAdaUnits { get; set; }
        public bool ShowOnlyTentSiteUnits { get; set; }
        public bool ShowOnlyRvSiteUnits { get; set; }
        public int MinimumVehicleLength { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public int Page1 { get; set; }
        public int NoOfRecords { get; set; }
        public string ShowSiteUnitsName { get; set; }
        public string Autocomplitename { get; set; }
        public string[] ParkFinder { get; set; }
        public string chooseActivity { get; set; }
        public string ParkCategory { get; set; }
        public string ShowSiteUnitsNameText { get; set; }
        public bool IsPremium { get; set; }
        public string ParkType { get; set; }
        public int UnitTypeCategoryId { get; set; } 
        public bool IsParkAlldata { get; set; }
        public List<int> UnitTypesCategory { get; set; }
        public string ParkSize { get; set; }
        public bool IsDateNightChange { get; set; }
        /// <summary>
        /// Null unless set; each entry pairs an amenity id with a string value.
        /// </summary>
        public List<AmenitySearchParameter> AmenitySearchParameters { get; set; }
        public int CustomerClassificationId { get; set; }
        public bool IsAllowPlaceAccommodation { get; set; }
        public bool IsAdminUnitsAllowWebBookableOrViewable { get; set; }
        public int MaximumDates { get; set; }
       public bool CheckOccupancy { get; set; }
    }
}
