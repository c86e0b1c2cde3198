/*
 * Flat serializable record pairing one discount's identity, name, description, context, status,
 * optional dates and optional DiscountType with one place, facility, unit category and unit type,
 * each given as an id and a name.
 */
using System;

namespace ZendaTec.RDClasses.Discounts
{
    [Serializable]
    public class FacilityDiscountSetup
    {
        public int DiscountId { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public int UnitCategoryId { get; set; }
        public string UnitCategoryName { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        public DateTime? DiscountStartDate { get; set; }
        public DateTime? DiscountExpirationDate { get; set; }
        public DateTime? ValidForStayStartDate { get; set; }
        public DateTime? ValidForStayEndDate { get; set; }
        /// <summary>
        /// Nullable, so a row can leave the discount type unset instead of defaulting to the enum's
        /// zero value.
        /// </summary>
        public DiscountTypes? DiscountType { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public ContextFlags Context { get; set; }
        public DiscountStatuses Status { get; set; }
    }
}
