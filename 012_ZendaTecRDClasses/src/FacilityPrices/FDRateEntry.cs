/*
 * Serializable rate reference whose equality and hash code depend on RateId alone, so it can act
 * as a key in hashed collections.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FDRateEntry
    {
        public int RateId { get; set; }
        public string RateName { get; set; }
        public RateMode RateMode { get; set; }
        public UnitPriceType UnitPriceType { get; set; }
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact runtime type, so a derived instance never equals an FDRateEntry
            // through this overload.
            return obj.GetType() == typeof(FDRateEntry) && Equals((FDRateEntry)obj);
        }

        public bool Equals(FDRateEntry other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Name, mode and price type are ignored: two entries with RateId 7 but different names
            // compare equal.
            return other.RateId == RateId;
        }

        public override int GetHashCode()
        {
            return RateId.GetHashCode();
        }
    }
}
