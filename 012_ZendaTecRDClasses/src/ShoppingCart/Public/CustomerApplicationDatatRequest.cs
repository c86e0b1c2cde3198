/*
 * A request for a customer's application data, keyed by application id and customer id, with the
 * bridge context.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class CustomerApplicationDatatRequest
    {
        public BridgeContext Context { get; set; }
        public int ApplicationId { get; set; }        
        public int CustomerId { get; set; }
    }
}
