/*
 * A request naming the customer membership id to transfer and the transferee's customer id, with
 * the bridge context.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class PassTransferRequest
    {
        public ZendaTec.RDClasses.ShoppingCart.Public.BridgeContext Context { get; set; }
        public int TransfereeCustomerId { get; set; }
        public int CustomerMembershipId { get; set; }
    }
}
