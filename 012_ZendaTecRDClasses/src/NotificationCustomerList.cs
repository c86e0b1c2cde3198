/*
 * Serializable row that describes one booking for notification targeting. It holds confirmation
 * number, park, facility, activity and permit ids with names, stay dates and nights, and the
 * customer's name, email and birth date.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class NotificationCustomerList
    {
        /// <summary>
        /// get set
        /// </summary>
        public int ReservationId { get; set; }
        public int ConfirmationNo { get; set; }

        public int ParkId { get; set; }
        public string Park { get; set; }

        public int FacilityId { get; set; }
        public string Facility { get; set; }

        public int ActivityId { get; set; }
        public string Activity { get; set; }

        public int PermitId { get; set; }
        public string Permit { get; set; }

        public DateTime ArrivalDate { get; set; }

        public DateTime EndDate { get; set; }

        /// <summary>
        /// Stored on its own, so it is not worked out from ArrivalDate and EndDate in this class.
        /// </summary>
        public int Nights { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Kept as a string, so no date parsing or validation happens here.
        /// </summary>
        public string BirthDate { get; set; }
        /// <summary>
        /// For reservation entity type is 1
        /// </summary>
        public int EntityTypeId { get; set; }
    }
}
