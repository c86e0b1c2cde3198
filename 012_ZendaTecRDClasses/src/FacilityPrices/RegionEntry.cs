/*
 * A region reference compared and hashed by RegionId alone, ignoring RegionName and Description.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class RegionEntry
    {
        public int RegionId { get; set; }
        public string RegionName { get; set; }
        public string Description { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == typeof (RegionEntry) && Equals((RegionEntry) obj);
        }

        public bool Equals(RegionEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.RegionId == RegionId;
        }

        public override int GetHashCode()
        {
            // An int hashes to its own value, so RegionId must not change while the entry is a key
            // in a hash-based collection.
            return RegionId.GetHashCode();
        }

    }
}
