/*
 * A serializable class that declares no members of its own.
 */
using System;

namespace ZendaTec.RDClasses.Trip
{
    [Serializable]
    public class CustomerTrip
    {
    }
}
