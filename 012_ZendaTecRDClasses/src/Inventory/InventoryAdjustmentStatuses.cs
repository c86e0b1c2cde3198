/*
 * Inventory adjustment states, numbered implicitly: Pending 0, Failed 1, Adjusted 2.
 */
namespace ZendaTec.RDClasses.Inventory
{
    public enum InventoryAdjustmentStatuses
    {
        Pending,
        Failed,
        Adjusted
    }
}
