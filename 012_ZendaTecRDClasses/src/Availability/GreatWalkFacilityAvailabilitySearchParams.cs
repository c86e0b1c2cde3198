/*
 * Two serializable search parameter types. The details type holds a place, an arrival date,
 * nights, a customer classification and booking flags. The availability type inherits all of these
 * and adds a facility id.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class GreatWalkFacilityDetailsSearchParams
    {
        public int PlaceId { get; set; }
        public DateTime ArrivalDate { get; set; }
        public int Nights { get; set; }
        public int CustomerClassificationId { get; set; }
        public bool IsAllowPlaceAccommodation { get; set; }
        public bool IsAdminUnitsAllowWebBookableOrViewable { get; set; }
        public bool IsPPC { get; set; }
    }

    /// <summary>
    /// Other parameter types in this namespace also derive from
    /// GreatWalkFacilityDetailsSearchParams.
    /// </summary>
    [Serializable]
    public class GreatWalkFacilityAvailabilitySearchParams : GreatWalkFacilityDetailsSearchParams
    {
        public int FacilityId { get; set; }

    }
}
