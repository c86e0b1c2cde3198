/*
 * Pairs a customer classification id with its name under value equality, so two separately built
 * entries with the same id and name compare equal and hash alike.
 */
using System;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    public class CustomerClassificationEntry
    {
        public int CustomerClassId { get; set; }
        public string CustomerClassName { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == typeof (CustomerClassificationEntry) && Equals((CustomerClassificationEntry) obj);
        }

        public bool Equals(CustomerClassificationEntry other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.CustomerClassId == CustomerClassId && Equals(other.CustomerClassName, CustomerClassName);
        }

        public override int GetHashCode()
        {
            // Hashing on the id alone stays consistent with Equals, since equal entries share an
            // id; entries {1,"A"} and {1,"B"} share a hash yet are unequal.
            return CustomerClassId.GetHashCode();
        }
    }
}
