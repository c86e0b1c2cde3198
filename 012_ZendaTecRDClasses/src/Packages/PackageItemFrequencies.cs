/*
 * How often a package item applies: PerNight 0 or PerReservation 1.
 */
namespace ZendaTec.RDClasses.Packages
{
    public enum PackageItemFrequencies
    {
        PerNight,
        PerReservation
    }
}
