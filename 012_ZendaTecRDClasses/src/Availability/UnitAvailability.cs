using System;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.Availability
{
    /// <summary>
    /// The availability of one unit over a requested stay [StartDate, EndDate). When a booking is
    /// being changed, OriginalReservation holds it, so the dates it covers read as free for it.
    /// </summary>
    [Serializable]
    public class UnitAvailability
    {
        private UnitAvailableDates _availableDates = null;

        public Unit Unit { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public CartEntryReservation OriginalReservation { get; set; }

        /// <summary>
        /// The dates of the stay; setting them makes this availability their parent.
        /// </summary>
        public UnitAvailableDates AvailableDates
        {
            get { return _availableDates; }
            set
            {
                _availableDates = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
    }
}
