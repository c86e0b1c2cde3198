/*
 * Type codes are explicit, from 3 to 14, and declared out of numeric order; 0 to 2 have no member.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftTypes
    {
        Open = 8,
        Cabin = 9,
        Pontoon = 10,
        Houseboat = 11,
        PWC = 7,
        SailOnly = 5,
        AuxiliarySail = 12,
        Airboat = 14,
        Row = 3,
        Inflatable = 13,
        Paddlecraft = 4,
        Other = 6
    }
}
