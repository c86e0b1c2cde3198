/*
 * Decal states numbered from zero, so Available is the default.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public enum DecalStatuses
    {
        Available,
        Locked,
        Sold,
        Mailed,
        Removed,
        Unknown
    }
}
