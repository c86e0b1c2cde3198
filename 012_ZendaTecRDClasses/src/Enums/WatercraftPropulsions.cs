/*
 * Propulsion codes are explicit and skip 2 and 3; none is zero.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftPropulsions
    {
        Propeller = 1,
        WaterJet = 4,
        AirThrust = 5,
        Sail = 6,
        Manual = 7,
        Other = 8
    }
}
