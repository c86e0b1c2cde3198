/*
 * A place reference compared and hashed by PlaceId alone. Two entries with the same id but
 * different names or descriptions count as one, for example in Distinct or a HashSet.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class PlaceEntry
    {
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public string Description { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == typeof (PlaceEntry) && Equals((PlaceEntry) obj);
        }

        public bool Equals(PlaceEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.PlaceId == PlaceId;
        }

        public override int GetHashCode()
        {
            return PlaceId.GetHashCode();
        }

    }
}
