/*
 * A transaction entry whose item type always reports Unknown. Clone returns a shallow copy typed
 * as the base TransactionEntry.
 */
using System;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class NonRDTransactionEntry : TransactionEntry
    {
        public override ItemTypes ItemType
        {
            get { return ItemTypes.Unknown; }
        }

        public TransactionEntry Clone()
        {
            NonRDTransactionEntry clone = this.MemberwiseClone() as NonRDTransactionEntry;
            return clone;
        }
    }
}
