/*
 * A cart entry for a unit wait list, carrying customer, store and register ids and a list of wait
 * list details.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntryWaitList : CartEntry
    {
        public int CustomerId { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
        public List<CustomerUnitsWaitlistDetails> CustomerUnitsWaitlistDetailsList { get; set; }
    }
}
