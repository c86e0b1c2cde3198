/*
 * A cart entry for a canoe surcharge that adds only customer, store and register ids.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntryCanoeSurcharge : CartEntry
    {
        public int CustomerId { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
    }
}
