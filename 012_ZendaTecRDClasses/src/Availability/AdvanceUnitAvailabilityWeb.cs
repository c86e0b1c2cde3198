/*
 * Serializable property bag that pairs a place, a facility and a unit type with a Count, plus
 * search filter fields and facility display flags such as web booking and ADA options. It has no
 * behavior; each member is an auto-property.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class AdvanceUnitAvailabilityWeb
    {
        /// <summary>
        /// The constructor does nothing, so ints start at 0, bools at false and strings at null
        /// until a caller assigns them.
        /// </summary>
        public AdvanceUnitAvailabilityWeb()
        {
        }

        public int PlaceId { get; set; }
        public string RegionName { get; set; }
        public int FacilityId { get; set; }
        public string PlaceName { get; set; }
        public string FacilityName { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        /// <summary>
        /// A plain stored integer that is not derived from any list; it stays 0 unless set.
        /// </summary>
        public int Count { get; set; }
        public int CategoryId { get; set; }
        public int Tentsite { get; set; }
        public int Rcsite { get; set; }
        public int Vehiclelength { get; set; }
        public int Searchlevel { get; set; }
        public bool UnitIsFilter { get; set; }
        public int FilteredApplied { get; set; }
        public string EnterpriseShortName { get; set; }
        public bool FacilityAlert { get; set; }
        public string SiteUrl { get; set; }
        public int FacilityTypeNew { get; set; }
        public string FacilitySeasonInfo { get; set; }
        public bool IsAda { get; set; }
        public bool IncludeADAWaitlistNotification { get; set; }
        public bool FacilityAllowWebBooking { get; set; }
    }
}
