using System;

namespace ZendaTec.RDClasses.Bookings
{
    [Serializable]
    public class ReservationSearchParams
    {
        /// <summary>
        /// Defaults to 0 and false when a caller leaves them unset.
        /// </summary>
        public int SliceId { get; set; }
        public bool PopulateInventorySliceIds { get; set; }
    }
}
