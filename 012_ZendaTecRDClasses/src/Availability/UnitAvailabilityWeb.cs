/*
 * Serializable web availability row that pairs a place, region, facility and unit type with a
 * Count, site type and vehicle length fields, a search level, a filter flag, a group id and a
 * sleeping unit type. It has many members in common with AdvanceUnitAvailabilityWeb, but neither
 * type inherits from the other.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class UnitAvailabilityWeb
    {
        /// <summary>
        /// The constructor does nothing, so every value keeps its default until assigned.
        /// </summary>
        public UnitAvailabilityWeb()
        {
        }

        public int PlaceId { get; set; }
        public string RegionName { get; set; }
        public int FacilityId { get; set; }
        public string PlaceName { get; set; }
        public string FacilityName { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        public int Count { get; set; }
        public int CategoryId { get; set; }
        public int Tentsite { get; set; }
        public int Rcsite { get; set; }
        public int Vehiclelength { get; set; }
        public int Searchlevel { get; set; }
        public bool UnitIsFilter { get; set; }
        public int UnitTypeGroupId { get; set; }
        public int FacilityTypeNew { get; set; }
        public string SleepingUnitType { get; set; }

    }
}
