/*
 * Housekeeping inventory statuses (0 to 5) and room cleanliness statuses (0 to 3), explicitly
 * numbered so reordering members keeps their values.
 */
namespace ZendaTec.RDClasses.Housekeeping
{
    public enum HousekeepingInventoryStatuses
    {
        Vacant = 0,
        NewArrival = 1,
        Stayover = 2,
        Changeover = 3,
        CheckOut = 4,
        OutOfOrder = 5
    }

    public enum HousekeepingRoomStatuses
    {
        Dirty = 0,
        Clean = 1,
        NeedsInspection = 2,
        RefusesService = 3
    }
}
