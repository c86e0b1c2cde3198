using System;
using System.Collections;

namespace ZendaTec.RDClasses.Bookings
{
    [Serializable]
    public class SimpleReservation
    {
        public string Comments { get; set; }
        public string FacilityShortName { get; set; }
        /// <summary>
        /// A non-generic Hashtable, so keys and values come back as object and need casts.
        /// </summary>
        public Hashtable InventorySliceIds { get; set; }
        public string PlaceShortName { get; set; }
        public int ReservationId { get; set; }
        /// <summary>
        /// Fully qualified because this file has no using for the Humans namespace.
        /// </summary>
        public ZendaTec.RDClasses.Humans.Customer Customer { get; set; }
        public DateTime StartDate { get; set; }
        public int UnitId { get; set; }
        public string UnitShortName { get; set; }
        public string UnitTypeName { get; set; }
        public bool FromApi { get; set; }
    }
}
