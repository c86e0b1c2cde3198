/*
 * Unit type references compared and hashed by UnitTypeId alone, a category that groups a list of
 * them, and a holder for one selected RMS category, department and tax.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class UnitTypeEntry
    {
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == typeof (UnitTypeEntry) && Equals((UnitTypeEntry) obj);
        }

        public bool Equals(UnitTypeEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return other.UnitTypeId == UnitTypeId;
        }

        public override int GetHashCode()
        {
            return UnitTypeId.GetHashCode();
        }

    }

    [Serializable]
    public class UnitCateroryEntry
    {
        public int UnitCategoryId { get; set; }
        public string UnitCatgoryName { get; set; }
        /// <summary>
        /// This list is null until assigned. Because UnitTypeEntry compares by id, Contains or
        /// Distinct on it treats entries with the same UnitTypeId as one even if their names
        /// differ.
        /// </summary>
        public List<UnitTypeEntry> UnitTypeEntries { get; set; }
        public bool IsFurthestArrival { get; set; }
    }

    [Serializable]
    public class UnitTypeRmsValues
    {
        public RMSCategoryEntry SelectedCategory { get; set; }
        public RMSDepartmentEntry SelectedDepartment { get; set; }
        /// <summary>
        /// Each selection may be null; nothing here requires all three.
        /// </summary>
        public RMSTaxEntry SelectedTax { get; set; }
    }
}
