/*
 * Serializable input for a unit-level availability search. It covers location, dates and nights,
 * unit type and category filters, site type and premium switches, park finder terms, amenities,
 * customer classification and linked-booking fields. It holds no logic, and its lists and arrays
 * stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class UnitAvailabilitySearchParams
    {
        public int RegionId { get; set; }
        public int PlaceId { get; set; }
        public DateTime StartDate { get; set; }
        public int Nights { get; set; }
        public int CategoryId { get; set; }
        public List<int> UnitTypeIds { get; set; }
        public bool ShowOnlyAdaUnits { get; set; }
        public bool ShowOnlyTentSiteUnits { get; set; }
        public bool ShowOnlyRvSiteUnits { get; set; }
        public bool ShowIsPremiumUnits { get; set; }
        public int MinimumVehicleLength { get; set; }
        public int FacilityTypes_new { get; set; }
        public int[] AccessTypes { get; set; }
        public int FacilityId { get; set; }
        public string[] ParkFinder { get; set; }
        public int UnitTypeCategoryId { get; set; }
        public string ShowSiteUnitsName { get; set; }
        public List<int> UnitTypesCategory { get; set; }
        /// <summary>
        /// Both this single UnitTypeId and the UnitTypeIds list exist, and nothing here keeps them
        /// in step.
        /// </summary>
        public int UnitTypeId { get; set; }
        public bool IsWeekend { get; set; }
        public bool IsNext { get; set; }
        public List<AmenitySearchParameter> AmenitySearchParameters { get; set; }
        public int CustomerClassificationId { get; set; }
        public bool IsAllowPlaceAccommodation { get; set; }
        public bool IsVolunteer { get; set; }
        /// <summary>
        /// HasLinked, RefreanceNumber and LinkCode are independent values, and nothing here
        /// requires them to be set together.
        /// </summary>
        public bool HasLinked { get; set; }
        public int RefreanceNumber { get; set; }
        public string LinkCode { get; set; }
    }
}
