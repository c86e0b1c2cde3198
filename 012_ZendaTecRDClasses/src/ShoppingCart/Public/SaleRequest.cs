/*
 * A sale submission pairing the bridge context with the Cart being sold.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class SaleRequest
    {
        public ZendaTec.RDClasses.ShoppingCart.Public.BridgeContext Context { get; set; }
        public ZendaTec.RDClasses.ShoppingCart.Public.Cart ShoppingCart { get; set; }
    }
}
