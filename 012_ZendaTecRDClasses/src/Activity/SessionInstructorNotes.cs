/*
 * Serializable per-session record of an instructor's logged work: hours for prep, teaching,
 * driving, range and clerical tasks, with comments, the customer's names and an approval date.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionInstructorNotes
    {
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerLastName { get; set; }
        public string ApprovalDate { get; set; }//this dat always string
        public int SessionId { get; set; }
        public string SessionName { get; set; }
        /// <summary>
        /// All hour fields are int, so only whole hours can be stored.
        /// </summary>
        public int PrepHours { get; set; }
        public int TeachHours { get; set; }
        public int DriveHours { get; set; }
        public int RangeHours { get; set; }
        public int ClericalHours { get; set; }
        public string Comments { get; set; }
    }
}
