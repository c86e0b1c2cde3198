/*
 * A cancellation cart entry for a security deposit; its constructor passes the entry to cancel to
 * the base cancellation.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntrySecurityDepositCancellation : CartEntryCancellation
    {
        public CartEntrySecurityDepositCancellation(CartEntry cartEntryToCancel)
            : base(cartEntryToCancel) { }
    }
}
