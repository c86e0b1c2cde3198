/*
 * Purchase order progress from not placed to closed, plus inventory transfer and adjustment
 * operations, all explicitly numbered from zero.
 */
namespace ZendaTec.RDClasses.HQPurchaseOrders
{
    public enum HQPurchaseOrderStatuses
    {
        OrderNotPlaced = 0,
        OrderPlaced = 1,
        OrderPartialFulfilled = 2,
        Closed = 3
    }

    public enum InventoryOperation
    {
        TransferIn = 0,
        TransferOut = 1,
        Adjustment = 2
    }
}
