/*
 * Identifies the installation, cashier, store and register a public request comes from.
 */
using System;
namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class BridgeContext
    {
        public Guid InstallationIdentity { get; set; }
        public int CashierId { get; set; }
        public int StoreId { get; set; }
        public int RegisterId { get; set; }
    }
}
