using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// A scheduler run definition. The doc comments on the gap fields overlap, so go by the field
    /// names and how callers set them.
    /// </summary>
    [Serializable]
    public class SchedulerDetails
    {
        /// <summary>
        /// SchedulerId
        /// </summary>
        public int SchedulerId { get; set; }
        /// <summary>
        /// SchedulerRunTime.
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// Scheduler Once/Weekly/Monthly/Daily/Weekdays
        /// </summary>
        public int ReccuranceType { get; set; }
        /// <summary>
        /// Scheduler Monthly day gap
        /// </summary>
        public int everyWeekDay { get; set; }
        /// <summary>
        /// Scheduler Weekly day gap
        /// </summary>
        public int everyDayGap { get; set; }
        /// <summary>
        /// Scheduler Weekly day gap
        /// </summary>
        public string weekDayNo { get; set; }
        /// <summary>
        /// Scheduler Weekly week gap
        /// </summary>
        public int everyWeekGap { get; set; }
    }
}
