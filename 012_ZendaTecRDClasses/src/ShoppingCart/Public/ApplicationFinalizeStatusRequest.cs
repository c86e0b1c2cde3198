/*
 * A request pairing a bridge context with a customer application id.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class ApplicationFinalizeStatusRequest
    {
        public BridgeContext Context { get; set; }
        public int CustomerApplicationId { get; set; }
    }
}
