/*
 * A cart entry for a coupon redemption. It records the coupon code, its amount and redeemed
 * amount, the customer, and the reservation unit, dates, nightly rate price and rate lookup code
 * it applies to.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntryCoupon : CartEntry
    {
        public int ReservationUnitId { get; set; }
        public string ReservationUnitName { get; set; }
        public DateTime ReservationStartDate { get; set; }
        public DateTime ReservationEndDate { get; set; }
        public decimal ReservationNightRatePrice { get; set; }
        public string ReservationNightRateItemLookupCode { get; set; }
        public string CouponCode { get; set; }
        public decimal Amount { get; set; }
        public decimal RedeemedAmount { get; set; }
        public int CustomerId { get; set; }
    }
}
