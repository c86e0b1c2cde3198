/*
 * Names an event linked to one reservation in a hold.
 */
namespace ZendaTec.RDClasses.ShoppingCart
{
    [System.Serializable]
    public class ReservationHoldEvent
    {
        public int ReservationId { get; set; }
        public string EventName { get; set; }
    }
}
