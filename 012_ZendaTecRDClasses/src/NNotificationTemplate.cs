using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Has the same shape as NDataSet.
    /// </summary>
    [Serializable]
    public class NNotificationTemplate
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
