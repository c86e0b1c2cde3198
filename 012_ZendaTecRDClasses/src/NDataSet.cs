using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Has the same shape as NNotificationTemplate.
    /// </summary>
    [Serializable]
    public class NDataSet
    {
        /// <summary>
        /// DatasetId.
        /// </summary>
        public int DatasetId { get; set; }
        /// <summary>
        /// DataSetName.
        /// </summary>
        public string DataSetName { get; set; }
        /// <summary>
        /// Is Notification is Active or not.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// UserId Of the Logedin user.
        /// </summary>
        public int UserId { get; set; }
    }
}
