/*
 * List types and unit arrival statuses with explicit values, so reordering members does not change
 * their numbers.
 */
namespace ZendaTec.RDClasses.Availability
{
    public enum ListType
    {
        None = 0,
        WaitList = 1,
        Transfer = 2
    }

    public enum UnitArrivalStatuses
    {
        Reserved = 0,
        CheckedIn = 1,
        CheckedOut = 2,
        NoShowed = 3,
        Available = 4,
        Hold = 5
    }
}
