/*
 * Serializable summary of a session as listed for web sign-up. It covers the session's identity,
 * activity and place, optional subcategory, subfilter and season ids, session and sign-up dates,
 * seat limits, age range, gender, wait-list and lottery options, status and schedule.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class WebSessionInfo
    {
        public int SessionId { get; set; }
        public string Name { get; set; }
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public int PlaceId { get; set; }
        public string PlaceName { get; set; }
        public int? SubcategoryId { get; set; }
        public int? CustomSubfilterId { get; set; }
        public int? SeasonId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// The seat limits and MinimumSeatsPurchase are nullable, so null means no value is set,
        /// which is different from 0.
        /// </summary>
        public int? MinSeats { get; set; }
        public int? MaxSeats { get; set; }
        public DateTime SignUpStartDate { get; set; }
        /// <summary>
        /// All the sign-up dates are non-nullable, so any date that is never assigned holds
        /// DateTime's default.
        /// </summary>
        public DateTime EarlySignUpStartDate { get; set; }
        public DateTime SignUpEndDate { get; set; }
        public AgeRange AgeRange { get; set; }
        public GenderTypes GenderNameType { get; set; }
        public Boolean AllowWaitList { get; set; }
        public Boolean AllowLotteryList { get; set; }
        public string CatalogId { get; set; }
        public ActivitySessionStatuses SessionStatus { get; set; }
        public string ScheduleDescription { get; set; }
        public WeekDaysFlags ScheduleDaysOfWeek { get; set; }
        public TimeOfDayFlags ScheduleTimesOfDay { get; set; }
        public int? MinimumSeatsPurchase { get; set; }
    }
}
