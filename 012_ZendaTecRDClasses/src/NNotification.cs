using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// A notification definition. The Notficiation spelling is part of the member names, so
    /// renaming any of them changes every binding that uses them.
    /// </summary>
    [Serializable]
    public class NNotification
    {
        /// <summary>
        /// Notification Id.
        /// </summary>
        public int NotficiationId { get; set; }
        /// <summary>
        /// Notification Name.
        /// </summary>
        public string NotficiationName { get; set; }
        /// <summary>
        /// Notification Comment.
        /// </summary>
        public string NotficiationComment { get; set; }
        /// <summary>
        /// BuildExpression instance.
        /// </summary>
        public BuildExpression buildExpression { get; set; }
        /// <summary>
        /// Is Notification is Active or not.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// UserId Of the Logedin user.
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Notification Creation Date.
        /// </summary>
        public DateTime IDate { get; set; }
        /// <summary>
        /// Notification Update Date.
        /// </summary>
        public DateTime UDate { get; set; }

        /// <summary>
        /// Notification Scheduler Details
        /// </summary>
        public NotificationScheduler Scheduler { get; set; }

        /// <summary> Dataset name needed during edit </summary>
        public string DataSetname { get; set; }

        /// <summary> Notification action type </summary>
        public string Templatetypes { get; set; }

        /// <summary>
        /// Notification Scheduler type
        /// </summary>
        public string SchedulerType { get; set; }
    }
}
