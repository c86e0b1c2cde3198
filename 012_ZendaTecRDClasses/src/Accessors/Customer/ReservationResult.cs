using System;

namespace ZendaTec.RDClasses.Bookings
{
    [Serializable]
    public class ReservationResult
    {
        public bool Successful { get; set; }
        /// <summary>
        /// Fully qualified because inside the RDClasses namespaces a bare ShoppingCart names the
        /// namespace.
        /// </summary>
        public ZendaTec.RDClasses.ShoppingCart.ShoppingCart ShoppingCartRD { get; set; }
    }
}
