/*
 * Holds a compact view of one session: its id, its run and sign-up date windows, an optional event
 * group and a day count, as plain serializable auto-properties with no logic.
 */
using System;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    public class SessionAllInfo
    {
        public int SessionId { get; set; }
        public DateTime StartDate { get; set; } 
        public DateTime EndDate { get; set; }
        public DateTime EarlySignUpStartDate { get; set; }
        public DateTime SignUpStartDate { get; set; }
        public DateTime SignUpEndDate { get; set; }
        public int? EventGroupId { get; set; }
        public int Days { get; set; }
    }
}
