/*
 * Serializable history row for a wait-list entry. It uses display names for customer, activity,
 * session and store, and adds sign-up date, comments, priority, user name and seat count. Status
 * is an int, but PreStatus is text.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class WaitListNotifyCommentHistoryEntry
    {
        public string Customer { get; set; }
        public string Activity { get; set; }
        public string Session { get; set; }
        public string Store { get; set; }
        public DateTime SignUpDate { get; set; }
        public string Comments { get; set; }
        public int Status { get; set; }
        public int Priority { get; set; }
        public string UserName { get; set; }
        public string PreStatus { get; set; }
        public int WaitlistSeats { get; set; }
    }
}
