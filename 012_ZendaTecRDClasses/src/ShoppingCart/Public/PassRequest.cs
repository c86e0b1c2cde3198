/*
 * A request about passes, naming a customer and a customer membership id, an effective start and
 * end date, and a current page number. It is sent with the bridge context.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class PassRequest
    {
        public ZendaTec.RDClasses.ShoppingCart.Public.BridgeContext Context { get; set; }
        public int CurrentPage { get; set; }
        public int CustomerId { get; set; }
        public int CustomerMembershipId { get; set; }
        public DateTime EffectiveStartDate { get; set; }
        public DateTime EffectiveEndDate { get; set; }        
    }
}
