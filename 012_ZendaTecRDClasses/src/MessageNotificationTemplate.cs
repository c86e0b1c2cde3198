using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// A stored message template for a notification channel.
    /// </summary>
    [Serializable]
    public class MessageNotificationTemplate
    {
        /// <summary>
        /// TemplateId--the unique id of Template message notification type
        /// </summary>
        public int TemplateId { get; set; }
        /// <summary>
        /// Name of the message template--
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// the Subject of your message Notification
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// the Body of your message Notification
        /// </summary>
        public string Body { get; set; }
        /// <summary>
        /// the Type of the template 
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        ///createdDate
        /// </summary>
        public DateTime? CreatedAt{ get; set; }
        /// <summary>
        /// CreatedBy
        /// </summary>
        public long CreatedBy { get; set; }
        /// <summary>
        /// ModifiedDate
        /// </summary>
        public DateTime? ModifiedAt { get; set; }
        /// <summary>
        /// ModifiedBy
        /// </summary>
        public long? ModifiedBy { get; set; }
    }

}
