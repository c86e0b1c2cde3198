/*
 * Purchase order states with fixed values, from OrderNotPlaced 0 to PendingShip 5.
 */
namespace ZendaTec.RDClasses.Warehouse
{
    public enum PurchaseOrderStatuses
    {
        OrderNotPlaced = 0,
        OrderPlaced = 1,
        Closed = 2,
        Shipped = 3,
        Reject = 4,
        PendingShip = 5
    }
}
