using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Schedule settings. Dates and times are strings, so they must be parsed before use.
    /// </summary>
    [Serializable]
    public class NotificationScheduler
    {
        /// <summary>
        /// Scheduler Id.
        /// </summary>
        public int SchedulerId { get; set; }
        /// <summary>
        /// NotficiationId.
        /// </summary>
        public int NotficiationId { get; set; }
        /// <summary>
        /// Recurrence Type - On Event/Recurring
        /// </summary>
        public int ReccuranceType { get; set; }
        /// <summary>
        /// Scheduler Start Date
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// Scheduler End Date
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// Scheduler Start Time
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// Is Scheduler is Active or not.
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// (1/2) Daily/Weekly
        /// </summary>
        public int EveryRecurrenceGap { get; set; }
        /// <summary>
        /// Days/Weeks
        /// </summary>
        public string WeekMonthGap { get; set; }
    }
}
