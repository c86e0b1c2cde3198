/*
 * Inventory count states, numbered implicitly: Open 0 and Closed 1.
 */
namespace ZendaTec.RDClasses.Inventory
{
    public enum InventoryCountStatuses
    {
        Open,
        Closed
    }
}
