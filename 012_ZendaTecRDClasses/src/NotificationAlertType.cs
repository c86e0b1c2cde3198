using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Lookup row for alert types.
    /// </summary>
    [Serializable]
    public class NotificationAlertType
    {
        /// <summary>
        /// Alert Type Id.
        /// </summary>
        public int AlertTypeId { get; set; }
        /// <summary>
        /// Alert Type Name.
        /// </summary>
        public string AlertTypeName { get; set; }
        /// <summary>
        /// Alert Expiration Days.
        /// </summary>
        public string ExpirationDays { get; set; }
    }
}
