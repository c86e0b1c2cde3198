/*
 * Extends SimpleMeetingTime with an availability value and NotPaid and Attended flags, with no
 * logic of its own.
 */
using System;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    public class SessionMeetingTime: SimpleMeetingTime
    {        
        public MeetingTimeAvailability Availability { get; set; }        
        public bool NotPaid { get; set; }
        public bool Attended { get; set; }
    }
}
