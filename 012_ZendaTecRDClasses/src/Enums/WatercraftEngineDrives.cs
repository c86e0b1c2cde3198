/*
 * Drive codes are explicit from 1 to 5, so no member equals zero.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftEngineDrives
    {
        Outboard = 1,
        Inboard = 2,
        SternDrive = 3,
        PodDrive = 4,
        Other = 5,
    }
}
