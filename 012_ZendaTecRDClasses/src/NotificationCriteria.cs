using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// One build-expression parameter value tied to a notification.
    /// </summary>
    [Serializable]
    public class NotificationCriteria
    {

        /// <summary>
        /// Build Expression Parameter Id.
        /// </summary>
        public int ParameterId { get; set; }
        /// <summary>
        /// Build Expression Parameter Type Id.
        /// </summary>
        public int ParameterTypeId { get; set; }
        /// <summary>
        /// Build Expression Parameter Value.
        /// </summary>
        public string ParameterValue { get; set; }
        /// <summary>
        /// Build Expression Parameter Notification Id.
        /// </summary>
        public int ParameterNotificationId { get; set; }
        /// <summary>
        /// Build Expression Parameter Notification Type Name.
        /// </summary>
        public string NotificationTypeName { get; set; }
        /// <summary>
        /// Build Expression Parameter Notification Name.
        /// </summary>
        public string NotificationName { get; set; }
        /// <summary>
        /// Build Expression Parameter Notification Type Id.
        /// </summary>
        public int NotificationTypeId { get; set; }

        

    }



    /// <summary>
    /// These values are powers of two and can be combined. For example, park | facility gives 6;
    /// all is 1 and does not include the other bits.
    /// </summary>
    [Flags]
    public enum SearchCriteria
    {
        all = 1,
        park = 2,
        facility = 4,
        activity = 8,
        permit = 16,
        vacancy_activity=32,
        vacancy_activitydate=64,
        vap_expiring=128
    }


    public enum UserPreference
    {
        NotificationPref=1
    }

    /// <summary>
    /// These values are numbered in sequence and are not flags, so only one can be chosen at a
    /// time.
    /// </summary>
    public enum pref_Search
    {
        pref_only = 1,
        facilities_only =  2,
        activity_only = 3,
        pass_only = 4,
        all = 5
    }

    /// <summary>
    /// Email is 1 and SMS is 2 here, which differs again from NotificationType.
    /// </summary>
    public enum NotificationSearch
    {
        Email = 1,
        SMS=2
    }

}
