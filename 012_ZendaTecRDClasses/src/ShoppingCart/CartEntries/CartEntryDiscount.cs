/*
 * A cart entry for a discount, with its amount, comments, item lookup code, unit type, and place,
 * facility and discount ids.
 */
using System;
using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntryDiscount : CartEntry
    {
        public int UnitTypeId { get; set; }
        public decimal Amount { get; set; }
        public string Comments { get; set; }
        public string ItemLookupCode { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int DiscountId { get; set; }
    }
}
