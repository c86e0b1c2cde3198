/*
 * Tracks one merchandise item on a reservation by lookup code: its quantity, price, paid flag and
 * in-use flag.
 */
namespace ZendaTec.RDClasses.ShoppingCart
{
    [System.Serializable]
    public class MerchandisePaymentStatuses
    {
        public int ReservationId { get; set; }
        public string ItemLookupCode { get; set; }
        public bool IsPaid { get; set; }
        public double Quantity { get; set; } 
        public decimal Price { get; set; }
        public bool InUse { get; set; }
    }
}
