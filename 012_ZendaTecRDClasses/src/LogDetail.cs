/*
 * Serializable record of one outgoing notification: recipients, subject, body, channel type,
 * provider message and call ids, audit stamps and delivery state. It holds data only.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class LogDetail
    {
        public Int64 Id { get; set; }
        public string Recipients { get; set; }
        public string Sent_to { get; set; }
        public string Subject { get; set; }
        public Int32 Notification_type { get; set; }	//sms=1,email=2,ivr=3
        public string Body { get; set; }
        public string Api_Id { get; set; }
        /// <summary>
        /// CreatedAt and ModifiedAt are non-nullable, so a value that was never set reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CreatedAt { get; set; }
        public Int32 CreatedBy { get; set; }
        public DateTime ModifiedAt { get; set; }
        public Int32 ModifiedBy { get; set; }
        /// <summary>
        /// New=0,InProgress=1,Success=2,Fail=3
        /// </summary>
        public Int32 Status { get; set; }
        /// <summary>
        /// Stays false until something sets it.
        /// </summary>
        public bool IsReported { get; set; }

        /// <summary>
        /// For SNS AWS
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Alert_id and Place_id are strings here, unlike the numeric ids in related classes, so
        /// values move across as text.
        /// </summary>
        public string  Alert_id { get; set; }
        public string Place_id { get; set; }
        /// <summary>
        /// For SMS
        /// </summary>
        public Nullable<Guid> Guid { get; set; }
        public string CallId { get; set; }
    }
}
