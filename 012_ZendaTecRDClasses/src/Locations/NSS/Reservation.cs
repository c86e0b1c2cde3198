/*
 * A serializable class with no members; only its type is serialized.
 */
using System;

namespace ZendaTec.RDClasses.Locations.NSS
{
    [Serializable]
    public class Reservation
    {
    }
}
