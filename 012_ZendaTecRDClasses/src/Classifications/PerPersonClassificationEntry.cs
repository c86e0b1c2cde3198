/*
 * Describes one per-person classification with weekday and weekend prices, each in a regular and a
 * web variant, under value equality.
 */
using System;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    public class PerPersonClassificationEntry
    {
        public int PerPersonClassId { get; set; }
        public string PerPersonClassName { get; set; }
        public decimal WeekdayPrice { get; set; }
        public decimal WeekendPrice { get; set; }
        public decimal WeekdayPriceWeb { get; set; }
        public decimal WeekendPriceWeb { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact type is required, so an instance of a derived class never equals this type
            // even when its fields match.
            return obj.GetType() == typeof (PerPersonClassificationEntry) && Equals((PerPersonClassificationEntry) obj);
        }

        public bool Equals(PerPersonClassificationEntry other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Prices play no part in equality: entries with the same id and name are equal
            // whatever they charge, and two null names also match.
            return other.PerPersonClassId == PerPersonClassId && Equals(other.PerPersonClassName, PerPersonClassName);
        }

        public override int GetHashCode()
        {
            return PerPersonClassId.GetHashCode();
        }
    }
}
