/*
 * Puts a package's own fields together with one setup entry's facility, place, unit category and
 * unit type in a single flat row.
 */
using System;

namespace ZendaTec.RDClasses.Packages
{
    [Serializable]
    public class PackageSetup
    {
        #region Package Properties

        public int PackageId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public decimal Price { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// PackageRate is a float here but a decimal on Package, so copying between the two needs a
        /// cast and can lose precision.
        /// </summary>
        public float PackageRate { get; set; }
        #endregion

        #region PackageSetupEntries Properties

        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public int UnitCategoryId { get; set; }
        public string UnitCategoryName { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        #endregion
    }
}
