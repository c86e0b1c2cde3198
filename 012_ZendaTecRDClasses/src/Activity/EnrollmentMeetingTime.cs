/*
 * Extends SimpleEnrollmentMeetingTime with a full MeetingTime, check-in and check-out times, the
 * cart owner, a customer id and a persist flag.
 */
using System;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class EnrollmentMeetingTime : SimpleEnrollmentMeetingTime
    {

        public MeetingTime MeetingTime;
        public DateTime CheckInTime;
        public DateTime CheckOutTime;
        public Customer CartOwner;
        public int CustomerId;
        public bool Persist;

        public bool IsEnrolled
        {
            get
            {
                // EnrollmentId comes from the base type; any id above 0 counts as enrolled.
                return EnrollmentId > 0;
            }
        }
    }

}
