/*
 * Groups the notification enums around an empty serializable class. Every non-flag enum starts at
 * 1 or higher, so a default value of 0 matches no named member. ParaemeterNotificationType numbers
 * its members one after another. ParaemeterNotificationTypeEnum uses powers of two with None = 0,
 * so its members combine. The same number means different things in the two: 5 is EmailPass in the
 * first and Current | Expiring in the second, so convert between them by name.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public class NotificationEnum
    {

    }

    public enum NotificationMode
    {
        New = 1,
        Edit = 2,
        View = 3,
        Alert=4,
        Automatic=5
    }
    public enum SchedulerType
    {
        On_Event = 1,
        Recurring = 2
    }

    public enum RecurringSubType
    {
        Daily = 1,
        Weekly = 2
    }

    public enum WeekNumber
    {
        First = 1,
        Second = 2,
        Third = 3,
        Fourth = 4
    }

    /// <summary>
    /// Numbering starts at 8, so values 0 to 7 cast to this type have no name.
    /// </summary>
    public enum NotificationSchedulerType
    {
        Send_Mail_To_Archived_Station = 8,
        Vap_Welcome_Notification = 9,
        Reservation_Confirmation = 10,
        Stay_Extension_Confirmation = 11,
        Expiration_Report_Submission_Email_notification = 12,
        Document_Expiration_Notifcation = 13,
        Daily_Cash_Transactions_report_summary = 14,
        Block_Expiration_Notification = 15,
        Blocked_MaxOccupancy_Notification = 16,
        Pass_Expiration_Notification = 17,
        Customer_Linked_Vehicle_Notification = 18,
        Activity_Permit_Info_Notification = 19
    }

    public enum NotificationType
    {
        Email = 1,
        Voice = 2,
        Social = 3,
        SMS = 4,
        Others = 5
    }

    public enum OccupancyMessageType
    {
        EmailAndSMS = 1,
        Daily = 2,
        Weekly = 3,
        AsLoaded = 4
    }

    public enum ParaemeterNotificationType
    {
        Current = 1,
        Expired = 2,
        Expiring = 3,
        EmailCatalog = 4,
        EmailPass= 5,
    }

    /// <summary>
    /// Flag to determine whether the Current or Expired notification
    /// </summary>
    [System.Flags]
    public enum ParaemeterNotificationTypeEnum
    {
        /// <summary>
        /// None is 0, so a default value means no category is selected.
        /// </summary>
        None = 0,
        Current = 1,
        Expired = 2,
        /// <summary>
        /// Combining flags sums them, for example Expired | Expiring = 6.
        /// </summary>
        Expiring = 4,
        EmailCatalog = 8,
        EmailPass = 16,
    }


    public enum ForceNotificationMode
    {
        Modify = 1,
        Run = 2,
        Delete = 3
    }
}
