using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Each bool turns on one channel, and the matching details object holds its template. A true
    /// flag with null details is not rejected here.
    /// </summary>
    [Serializable]
    public class MessageTemplateDetails
    {
        /// <summary>
        /// the sms enable
        /// </summary>
        public bool sms { get; set; }
        /// <summary>
        /// the mail enable
        /// </summary>
        public bool mail { get; set; }
        /// <summary>
        /// the voice mail enable
        /// </summary>
        public bool voicemail { get; set; }
        /// <summary>
        /// the messageobject for sms
        /// </summary>
        public MessageTemplate smsDetails { get; set; }
        /// <summary>
        /// the messageobject for mail
        /// </summary>
        public MessageTemplate mailDetails { get; set; }
        /// <summary>
        /// the messageobject for voicemail
        /// </summary>
        public MessageTemplate voiceDetails { get; set; }
        /// <summary>
        /// the notificaton id
        /// </summary>
        public int notificationId { get; set; }
        /// <summary>
        /// the dataset id
        /// </summary>
        public int dataSetId { get; set; }    
    }
}
