/*
 * Watercraft lifecycle states numbered from zero, with Active as the default.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftStatuses
    {
        Active,
        Destroyed,
        Stolen,
    }
}
