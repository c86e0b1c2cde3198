/*
 * A request carrying an email id and password with the bridge context.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class CustomerRequest
    {
        public BridgeContext Context { get; set; }
        public string EmailId { get; set; }
        public string Password { get; set; }
    }
}
