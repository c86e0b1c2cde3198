/*
 * Each watercraft type gets its own bit so a set fits in one value, e.g. Open | Pontoon = 0x5;
 * these bits differ from the WatercraftTypes codes.
 */
using System;

namespace ZendaTec.RDClasses.Enums
{
    [Flags]
    public enum WatercraftTypesFlags
    {
        Open = 0x1,
        Cabin = 0x2,
        Pontoon = 0x4,
        Houseboat = 0x8,
        PWC = 0x10,
        SailOnly = 0x20,
        AuxiliarySail = 0x40,
        Airboat = 0x80,
        Row = 0x100,
        Inflatable = 0x200,
        Paddlecraft = 0x400,
        Other = 0x800
    }
}
