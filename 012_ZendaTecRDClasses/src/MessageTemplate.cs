using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Maps a message body to a notification and dataset. Type and SearchMode are nullable, so they
    /// may not be set.
    /// </summary>
    [Serializable]
    public class MessageTemplate
    {
        /// <summary>
        /// the unique id for the message template
        /// </summary>
        public int MessageTemplateId { get; set; }
        /// <summary>
        /// the message description
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// the message subject
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// the message body
        /// </summary>
        public string Body { get; set; }
        /// <summary>
        /// the message type for Templates
        /// </summary>
        public int? Type { get; set; }
        /// <summary>
        /// the dataset id of the Templates Messages
        /// </summary>
        public int DataSetId { get; set; }
        /// <summary>
        /// the notification id for the Templates mapped with Messages
        /// </summary>
        public int NotificationId { get; set; }
        /// <summary>
        /// the search mode for the Templates return according to select nail
        /// </summary>
        public int? SearchMode { get; set; }
        /// <summary>
        /// the id of the notification template mapping
        /// </summary>
        public int NotificationMapTemplateID { get; set; }
    }
}
