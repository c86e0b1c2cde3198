/*
 * A cart entry for a loyalty redemption, with amount, redeemed amount, redeemed points, and the
 * customer, store and register ids.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntryLoyalty : CartEntry
    {
        public decimal Amount { get; set; }
        public decimal RedeemedAmount { get; set; }
        public int CustomerId { get; set; }
        public int RedeemedPoint { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
    }
}
