/*
 * Serializable result rows for unit availability. The base type names a facility, unit type and
 * unit, with occupancy limits, vehicle length and web visibility. The seasonal type inherits these
 * and adds the occupant, reservation status and ids, a hold flag, a booking type, contact details
 * and a dock address. Because of the inheritance, a list typed to the base can also hold seasonal
 * rows.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class FaciltyUnitsAvailibilityResult
    {
        public FaciltyUnitsAvailibilityResult()
        {

        }
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        public string UnitName { get; set; }
        public int UnitOccupancy { get; set; }
        public int UnitMinOccupancy { get; set; }
        public int Vehiclelength { get; set; }
        public int UnitId { get; set; }
        public int PlaceId { get; set; }
        public bool IsWebViewable { get; set; }
    }

    [Serializable]
    public class SeasonalUnitsAvailabilityResult : FaciltyUnitsAvailibilityResult
    {
        public string OccupantName { get; set; }
        public RDItemStatuses RdItemStatus { get; set; }
        public int ReservationId { get; set; }
        public UnitArrivalStatuses ReservationStatus { get; set; }
        public int CustomerId { get; set; }
        public int ConfirmationNumber { get; set; }
        public bool IsHold { get; set; }
        /// <summary>
        /// ArrivalDate is a string, not a DateTime, so its format depends on whoever fills it.
        /// </summary>
        public string ArrivalDate { get; set; }

        /// <summary>
        /// The backing field starts as BookingTypes.Transient, so a row whose BookType is never set
        /// reads as Transient.
        /// </summary>
        private BookingTypes _bookType = BookingTypes.Transient;
        public BookingTypes BookType
        {
            get { return _bookType; }
            set { _bookType = value; }
        }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PrimaryPhone { get; set; }
        public string DockAddress1 { get; set; }
        public string DockAddress2 { get; set; }
        public string DockCity { get; set; }
        public string DockState { get; set; }
        public string DockZip { get; set; }

    }
}
