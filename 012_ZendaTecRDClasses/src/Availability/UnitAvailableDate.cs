/*
 * Represents one calendar day of a unit's availability, with its slice, walk-in, blocked, reserved
 * and reservation id values fixed at construction. Each day links through the internal Parent to a
 * UnitAvailableDates collection, whose own Parent is a UnitAvailability. Through that chain,
 * Available and Reserved compare the day with the window being checked and with the original cart
 * reservation, so a day the original booking already holds for the same unit is not counted
 * against it. Without that chain, Available returns the stored flag and Reserved returns false.
 */
namespace ZendaTec.RDClasses.Availability
{
    using RDClasses.ShoppingCart.FD;
    using System;

    [Serializable]
    public class UnitAvailableDate
    {

        /// <summary>
        /// Short form for a plain day: slice 0, not walk-in, not blocked, not reserved, and
        /// reservation id 0.
        /// </summary>
        public UnitAvailableDate(DateTime date, bool available): this(date,available,0,false,false,false,0)
        {
        }

        public UnitAvailableDate(DateTime date, bool available,int sliceId,bool isWalkin,bool isBlocked,bool isReserved,int reservationId)
        {
            _date = date;
            _available = available;
            _sliceID = sliceId;
            _isWalkin = isWalkin;
            _isBlocked = isBlocked;
            _isReserved = isReserved;
            _reservationId = reservationId;
        }
        #region PROPERTIES

        /// <summary>
        /// Date (read only)
        /// </summary>
        private readonly DateTime _date = DateTime.MinValue;
        public DateTime Date
        {
            get { return _date; }
        }

        /// <summary>
        /// Availability (read only)
        /// </summary>
        private bool _available = false;
        public bool Available
        {
            get 
            {
                // A day stored as unavailable becomes available when the original reservation is
                // for this same unit and the day lies in the half-open window StartDate to
                // EndDate; for a window from day 1 to day 4, days 1 to 3 pass and day 4 does not.
                if (!_available && Reserved)
                {
                    if (Parent != null && Parent.Parent != null && Parent.Parent.OriginalReservation != null)
                    {
                        UnitAvailability ua = Parent.Parent;
                        CartEntryReservation cer = ua.OriginalReservation;
                        if (cer.Unit != null)
                        {
                            if (ua.Unit != null && ua.Unit.UnitId == cer.UnitId)
                            {
                                if (this.Date >= ua.StartDate && this.Date < ua.EndDate)
                                {
                                    // The result is written back to the field, so it persists;
                                    // after this, Reserved, which reads the field, returns true
                                    // for window days outside the original reservation's own
                                    // dates.
                                    _available = true;
                                }
                            }
                        }
                    }
                }
                return _available;
            }
        }

        public bool Reserved
        {
            get
            {
                bool reserved = false;
                // Reserved stays false unless the Parent chain and an original reservation with a
                // unit both exist, and it is false for any day outside the availability window.
                if (Parent != null && Parent.Parent != null && Parent.Parent.OriginalReservation != null && Parent.Parent.OriginalReservation.Unit != null)
                {
                    UnitAvailability ua = Parent.Parent;
                    CartEntryReservation cer = ua.OriginalReservation;
                    if (Date >= ua.StartDate && Date < ua.EndDate)
                    {
                        if (cer != null && (cer.UnitId == ua.Unit.UnitId))
                        {
                            // Days inside the original reservation's own half-open date range on
                            // the same unit count as reserved; other days in the window fall back
                            // to the stored availability flag.
                            if (Date >= cer.StartDate && Date < cer.EndDate)
                            {
                                reserved = true;
                            }
                            else
                            {
                                reserved = _available;
                            }
                        }
                        else
                        {
                            reserved = _available;
                        }
                    }
                }
                return reserved;
            }
        }
        
        /// <summary>
        /// Slice identifier
        /// </summary>
        private int _sliceID = 0;
        public int SliceID
        {
            get { return _sliceID; }
            set { _sliceID = value; }
        }

        /// <summary>
        /// Walkins
        /// </summary>
        private bool _isWalkin = false;
        public bool IsWalkin
        {
            get { return _isWalkin; }
        }

        /// <summary>
        /// Is blocked
        /// </summary>
        private bool _isBlocked = false;
        public bool IsBlocked
        {
            get { return _isBlocked; }
        }

        /// <summary>
        /// Is reserved
        /// </summary>
        private bool _isReserved = false;
        public bool IsReserved
        {
            get { return _isReserved; }
        }

        /// <summary>
        /// Reservation identifier
        /// </summary>
        private int _reservationId = 0;
        public int ReservationId
        {
            get { return _reservationId; }
        }

        /// <summary>
        /// Parent (internal read/write)
        /// </summary>
        private UnitAvailableDates _parent = null;
        /// <summary>
        /// Null until assigned; while it is null, Available and Reserved ignore any original
        /// reservation.
        /// </summary>
        internal UnitAvailableDates Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }
        #endregion
    }
}
