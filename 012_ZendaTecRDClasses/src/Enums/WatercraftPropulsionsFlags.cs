/*
 * Each propulsion kind gets its own bit so several combine, e.g. Propeller | Sail = 0x9.
 */
using System;

namespace ZendaTec.RDClasses.Enums
{
    [Flags]
    public enum WatercraftPropulsionsFlags
    {
        Propeller = 0x1,
        WaterJet = 0x2,
        AirThrust = 0x4,
        Sail = 0x8,
        Manual = 0x10,
        Other = 0x20
    }
}
