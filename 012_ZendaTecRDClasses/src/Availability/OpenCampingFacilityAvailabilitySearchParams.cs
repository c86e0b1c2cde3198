/*
 * Serializable search parameters for a details lookup and an availability lookup. The details type
 * derives from GreatWalkFacilityDetailsSearchParams and adds IsPOS, and the availability type adds
 * a facility id.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class OpenCampingFacilityDetailsSearchParams : GreatWalkFacilityDetailsSearchParams
    {
        /// <summary>
        /// These properties have the same names as inherited ones and hide them. A value set
        /// through a GreatWalkFacilityDetailsSearchParams reference therefore goes to the base
        /// property and is not read here.
        /// </summary>
        public int PlaceId { get; set; }
        public DateTime ArrivalDate { get; set; }
        public int Nights { get; set; }
        public int CustomerClassificationId { get; set; }
        public bool IsAllowPlaceAccommodation { get; set; }
        public bool IsAdminUnitsAllowWebBookableOrViewable { get; set; }
        public bool IsPOS { get; set; }
    }

    [Serializable]
    public class OpenCampingFacilityAvailabilitySearchParams : OpenCampingFacilityDetailsSearchParams
    {
        public int FacilityId { get; set; }

    }
}
