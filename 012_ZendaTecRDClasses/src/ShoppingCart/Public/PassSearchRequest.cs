/*
 * A request with a bridge context and a single string search parameter.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class PassSearchRequest
    {
        public BridgeContext Context { get; set; }
        public string SearchParam { get; set; }
    }
}
