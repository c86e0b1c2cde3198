/*
 * Pairs a usage classification id with its name under value equality, matching both fields and
 * treating two null names as equal.
 */
using System;

namespace ZendaTec.RDClasses.Classifications
{
    [Serializable]
    public class UsageClassificationEntry
    {
        public int UsageClassId { get; set; }
        public string UsageClassName { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == typeof (UsageClassificationEntry) && Equals((UsageClassificationEntry) obj);
        }

        public bool Equals(UsageClassificationEntry other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.UsageClassId == UsageClassId && Equals(other.UsageClassName, UsageClassName);
        }

        public override int GetHashCode()
        {
            // Only the id feeds the hash; equal entries always share an id, so hashed collections
            // stay correct, while entries differing only by name collide.
            return UsageClassId.GetHashCode();
        }
    }
}
