/*
 * Serializable e-gift card recipient: Self 0 or Another 1.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public enum EGiftCardRecipientTypes
    {
        Self = 0,
        Another
    }
}
