/*
 * A request with a bridge context, a customer id and a reference number.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class FindOrCreateCustomerLinkRequest
    {
        public BridgeContext Context { get; set; }
        public int CustomerId { get; set; }
        public int ReferenceNumber { get; set; }
    }
}
