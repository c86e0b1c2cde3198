/*
 * A request naming a customer by email and phone, with the bridge context.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class FindOrCreateCustomerRequest
    {
        public BridgeContext Context { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
    }
}
