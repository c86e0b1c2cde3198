using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Model class to set list of notification activities and permits
    /// </summary>
    [Serializable]
    public class NotificationActivityPermitList
    {

        /// <summary>
        /// EntityType is a bool, so it can only tell the two kinds apart, activity or permit; which
        /// value means which is set by the code that fills it.
        /// </summary>
        public bool EntityType { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// When entity type is activity, then placeid value is activityid
        /// and when entitytype is permit, then the value of placeid is permitid
        /// </summary>
        public int PlaceId { get; set; }   
        /// <summary>
        /// startDate value will get when entity type is permit
        /// </summary>
        public DateTime startDate { get; set; } 
        /// <summary>
        /// EndDate value will get when entity type is permit
        /// </summary>
        public DateTime EndDate { get; set; }  
        /// <summary>
        /// Description value will get when entity type is activity
        /// </summary>
        public string Description { get; set; }  
    }
}
