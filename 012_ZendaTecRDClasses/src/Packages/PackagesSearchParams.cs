/*
 * Collects search criteria for packages: page number and search text, a validity date, place,
 * facility, unit category and unit type, status, and a reservation date range.
 */
using System;

namespace ZendaTec.RDClasses.Packages
{
    [Serializable]
    public class PackagesSearchParams
    {
        #region Inherited Properties
        public int PageNumber { get; set; }
        public string SearchText { get; set; }
        #endregion

        #region Specfic Properties

        public DateTime? ValidOnOrAfter { get; set; }
        /// <summary>
        /// These id filters are non-nullable ints, so an unset filter holds 0 rather than null.
        /// </summary>
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int UnitCategoryId { get; set; }
        public int UnitTypeId { get; set; }
        public PackageStatuses Status { get; set; }
        public DateTime? ReservationStartDate { get; set; }
        public DateTime? ReservationEndDate { get; set; }
        #endregion
    }
}
