/*
 * Three serializable RMS references, for categories, departments and taxes. Each compares and
 * hashes by its id alone and ignores its name or description. Equality also needs the exact
 * runtime type, so an instance of one of these types never equals one of another even when the ids
 * match. Within one type, Distinct, Contains and hash-based sets treat entries with the same id as
 * one item.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class RMSCategoryEntry
    {
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // GetType is checked before the cast, so the cast cannot fail, and a null argument has
            // already been turned away above.
            return obj.GetType() == typeof (RMSCategoryEntry) && Equals((RMSCategoryEntry) obj);
        }

        public bool Equals(RMSCategoryEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.CategoryId == CategoryId;
        }

        public override int GetHashCode()
        {
            // An int hashes to its own value, so a category with id 12 hashes to 12. Changing
            // CategoryId while the entry sits in a set makes it unfindable there.
            return CategoryId.GetHashCode();
        }

    }

    [Serializable]
    public class RMSDepartmentEntry
    {
        public int DepartmentId { get; set; }
        public string DepartmentName { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == typeof (RMSDepartmentEntry) && Equals((RMSDepartmentEntry) obj);
        }

        public bool Equals(RMSDepartmentEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.DepartmentId == DepartmentId;
        }

        public override int GetHashCode()
        {
            return DepartmentId.GetHashCode();
        }

    }

    [Serializable]
    public class RMSTaxEntry
    {
        public int TaxId { get; set; }
        public string TaxDescription { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == typeof (RMSTaxEntry) && Equals((RMSTaxEntry) obj);
        }

        public bool Equals(RMSTaxEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.TaxId == TaxId;
        }

        public override int GetHashCode()
        {
            return TaxId.GetHashCode();
        }

    }
}
