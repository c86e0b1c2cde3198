/*
 * A fee schedule reference whose equality uses the id and the name but not the dates, while the
 * hash uses only the id, so equal entries always hash alike.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FeeScheduleEntry
    {
        public int FeeScheduleId { get; set; }
        public string FeeScheduleName { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Only an object of exactly this type can be equal; a derived instance gets false
            // here.
            return obj.GetType() == typeof(FeeScheduleEntry) && Equals((FeeScheduleEntry)obj);
        }

        public bool Equals(FeeScheduleEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.FeeScheduleId == FeeScheduleId && Equals(other.FeeScheduleName, FeeScheduleName);
        }

        public override int GetHashCode()
        {
            return FeeScheduleId.GetHashCode();
        }

    }
}
