using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// A row in the notification listing; SchedulerDetails is a ready-made text summary.
    /// </summary>
    [Serializable]
    public class NotificationList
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
        /// Schedulers.
        /// </summary>
        public string SchedulerDetails{ get; set; }
        /// <summary>
        /// Notification Comment.
        /// </summary>
        public string NotficiationComment { get; set; }
        /// <summary>
        /// Notification Creation Date.
        /// </summary>
        public DateTime IDate { get; set; }
        /// <summary>
        /// templateId.
        /// </summary>
        public int TemplateId { get; set; }
    }
}
