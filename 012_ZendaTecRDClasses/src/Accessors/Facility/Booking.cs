using System;

namespace ZendaTec.RDClasses.Bookings
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class Booking
    {
    }
}
