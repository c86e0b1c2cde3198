/*
 * Serializable record carrying a page number, free text, promo code, status, an optional
 * ValidOnOrAfter date and place, facility, unit category and unit type ids.
 */
using System;

namespace ZendaTec.RDClasses.Discounts
{
    [Serializable]
    public class FacilityDiscountsSearchParams
    {
        public int PageNumber { get; set; }
        public string SearchText { get; set; }
        public DateTime? ValidOnOrAfter { get; set; }
        public DiscountStatuses Status { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int UnitCategoryId { get; set; }
        public int UnitTypeId { get; set; }
        public string PromoCode { get; set; }
    }
}
