/*
 * Adds enrollment, confirmation, status and arrival values to SimpleMeetingTime as public fields;
 * DataEnrollmentMeetingTime's constructor copies all five.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    public class SimpleEnrollmentMeetingTime : SimpleMeetingTime
    {
        public int ConfirmationNumber;
        public int EnrollmentId;
        public int EnrollmentMeetingTimeId;
        public RDItemStatuses RDItemStatus;
        public MeetingArrivalStatuses ArrivalStatus;       
    }
}
