using System;

namespace ZendaTec.RDClasses.ShoppingCart.FD
{
    /// <summary>
    /// A change to a booked reservation: the reservation as it will be, with the original it
    /// replaces in CartEntryToModify.
    /// </summary>
    [Serializable]
    public class CartEntryModification : CartEntryReservation
    {
        public CartEntryModification()
        {
        }

        public CartEntryModification(CartEntryReservation cartEntryToModify)
        {
            if (cartEntryToModify == null)
            {
                throw new ArgumentException("cartEntryToModify is null.");
            }
            CartEntryToModify = cartEntryToModify;
        }

        public CartEntryReservation CartEntryToModify { get; set; }
    }
}
