/*
 * Serializable cart entry for a lottery sign-up, carrying a session id, its lottery entry info and
 * a decimal price.
 */
using System;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.AD
{
    [Serializable]
    public class CartEntryLotterySignUp : CartEntry
    {
        public int SessionId { get; set; }

        public WaitListEntryInfo LotteryEntryInfo { get; set; }
        public decimal Price { get; set; }
    }
}
