/*
 * Describes one item in a package: its lookup code, description, department, price, quantity and
 * frequency. PackageId links it to its Package.
 */
using System;

namespace ZendaTec.RDClasses.Packages
{
    [Serializable]
    public class PackageSetupEntries
    {
        public int PackageEntryId { get; set; }

        public int PackageId { get; set; }

        public string ItemLookupCode { get; set; }

        public string Description { get; set; }

        public string Department { get; set; }

        public int DepartmentId { get; set; }

        public PackageItemFrequencies Frequency { get; set; }

        public decimal Price { get; set; }

        public int Quantity { get; set; }
    }
}
