/*
 * Serializable set of search inputs: a region, place and facility, a start date and night count, a
 * category and unit type ids, and site type and vehicle length filters. Nothing here validates
 * them; unset ints are zero, and UnitTypeIds and AccessTypes stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class AvailabilitySearchParams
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
        public int MinimumVehicleLength { get; set; }
        public int FacilityTypes_new { get; set; }
        public int[] AccessTypes { get; set; }
        public int FacilityId { get; set; }
    }
}
