/*
 * Defines a package with its sale and validity dates, stay limits, rate, context, status, valid
 * weekdays, items and eligibility maps, and implements ICloneable. Clone builds a new Package from
 * the current values, but the copy is shallow: PackageItems and the three dictionaries are the
 * same instances in both objects, so adding to one changes the other.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Packages
{
    [Serializable]
    public class Package : ICloneable
    {
        public int PackageId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public DateTime? ValidForStartDate { get; set; }

        public DateTime? ValidForEndDate { get; set; }

        /// <summary>
        /// MinStayNights and MaxStayNights are nullable, so null means unset, and nothing here
        /// checks that the minimum is not above the maximum.
        /// </summary>
        public int? MinStayNights { get; set; }

        public int? MaxStayNights { get; set; }

        public decimal PackageRate { get; set; }

        public ContextFlags Context { get; set; }

        public PackageStatuses Status { get; set; }

        public List<PackageSetupEntries> PackageItems { get; set; }

        public WeekDaysFlags ValidDaysOfWeek { get; set; }

        /// <summary>
        /// Each dictionary maps an int key to a list of ints. For example, an entry with key 4 and
        /// value [3, 5] links 4 to both 3 and 5. Nothing here creates these dictionaries, so each
        /// stays null until it is assigned.
        /// </summary>
        public Dictionary<int, List<int>> ValidForCustomerAndUsageClassifications { get; set; }
        public Dictionary<int, List<int>> ValidForPlacesAndFacilities { get; set; }
        public Dictionary<int, List<int>> ValidForUnitCategoriesAndTypes { get; set; }

        public int? BreakageDepartmentId { get; set; }

        /// <summary>
        /// Returns object, so callers must cast the result to Package. Dates, numbers and enums are
        /// copied as values, while the list and the dictionaries are shared references.
        /// </summary>
        public object Clone()
        {
            // PackageId is not copied, so the clone keeps 0 for it.
            Package package = new Package();
            package.Name = Name;
            package.ValidForStartDate = ValidForStartDate;
            package.ValidForEndDate = ValidForEndDate;
            package.Context = Context;
            package.Description = Description;
            package.StartDate = StartDate;
            package.EndDate = EndDate;
            package.MinStayNights = MinStayNights;
            package.MaxStayNights = MaxStayNights;
            package.Status = Status;
            package.PackageRate = PackageRate;
            package.ValidForCustomerAndUsageClassifications = ValidForCustomerAndUsageClassifications;
            package.ValidForPlacesAndFacilities = ValidForPlacesAndFacilities;
            package.ValidForUnitCategoriesAndTypes = ValidForUnitCategoriesAndTypes;
            package.PackageItems = PackageItems;
            package.ValidDaysOfWeek = ValidDaysOfWeek;
            package.BreakageDepartmentId = BreakageDepartmentId;
            return package;
        }
    }
}
