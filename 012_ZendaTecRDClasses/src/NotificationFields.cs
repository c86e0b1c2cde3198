using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Search filters for customer notifications. An id of zero means not set, since these are
    /// plain ints.
    /// </summary>
    [Serializable]
    public class NotificationFields
    {
        /// <summary>
        /// Notification Name.
        /// </summary>
        public string NotificationName { get; set; }

        /// <summary>
        /// Park Id.
        /// </summary>
        public int ParkId { get; set; }

        /// <summary>
        /// Facility Id.
        /// </summary>
        public int FacilityId { get; set; }

        /// <summary>
        /// Activity Id.
        /// </summary>
        public int ActivityId { get; set; }
        /// <summary>
        /// Vacancy Activity Id.
        /// </summary>
        public int VacancyActivityId { get; set; }

        /// <summary>
        /// Permit Id.
        /// </summary>
        public int PermitId { get; set; }

        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }

        public int PassExpirationId { get; set; }

        /// <summary>
        /// These are day offsets counted from today, in each direction.
        /// </summary>
        public int ConfirmationDaysAway { get; set; }
        public int ConfirmationDaysAgo { get; set; }

    }
}
