/*
 * Serializable facility record with availability flags for web booking and several kinds of
 * groups, the place it belongs to, an occupancy check flag, and Greatwalk night limits. Equality
 * and hashing use FacilityId alone, so collections treat two entries with the same id as one
 * facility whatever their other fields hold.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FacilityEntry
    {
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public string Description { get; set; }
        public int? FacilityType { get; set; }
        public bool IsAllowWebBooking { get; set; }
        public bool IsAvailableForEducationalGroup { get; set; }
        public bool IsAvailableForPatron { get; set; }
        public bool IsAvailableForCTO { get; set; }
        public bool IsAvailableForGroup { get; set; }
        public bool RequiresHousekeeping { get; set; }
        public int OrderBy { get; set; }
        /// <summary>
        /// it will map with Place class
        /// </summary>
        public int PlaceId { get; set; }

        /// <summary>
        /// if this check true check occupancy
        /// </summary>
        public bool EnableCheckOccupancy { get; set; }

        public bool PlaceAvailableForGreatwalk { get; set; }

        public bool PlaceAvailableForFixedGreatwalk { get; set; }

        public int PlaceFixedGreatwalkMinNight { get; set; }

        public int PlaceFixedGreatwalkMaxNight { get; set; }
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Exact type match required; a derived instance never equals a FacilityEntry through
            // this overload.
            return obj.GetType() == typeof(FacilityEntry) && Equals((FacilityEntry)obj);
        }

        public bool Equals(FacilityEntry other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // All other fields are ignored, so FacilityId must stay unchanged while the entry sits
            // in a HashSet or Dictionary, or its hash no longer matches its bucket.
            return other.FacilityId == FacilityId;
        }

        public override int GetHashCode()
        {
            return FacilityId.GetHashCode();
        }

        public bool IsTrail { get; set; }
    }
}
