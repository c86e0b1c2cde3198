/*
 * A permit cart entry that also keeps a reference to the permit entry it modifies. The constructor
 * stores that reference, and the property lets callers read or replace it later.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.PD
{
    [Serializable]
    public class CartEntryPermitModification : CartEntryPermit
    {
        private CartEntryPermit _cartEntryToModify;

        public CartEntryPermitModification(CartEntryPermit cartEntryToModify)
        {
            this._cartEntryToModify = cartEntryToModify;
        }

        public CartEntryPermit CartEntryToModify
        {
            get { return _cartEntryToModify; }
            set { _cartEntryToModify = value; }
        }
    }
}
