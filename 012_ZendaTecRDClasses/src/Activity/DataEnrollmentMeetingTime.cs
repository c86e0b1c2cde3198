/*
 * Wraps a copy of a SimpleEnrollmentMeetingTime with per-row flags: insert, update, billable, a
 * replacement status and a replacement id. A caller can use these to mark what should happen to
 * each enrollment meeting time. The constructor copies eight inherited values from any
 * SimpleEnrollmentMeetingTime. Clone reuses that constructor on itself and then copies the five
 * extra fields, so a clone carries both sets.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    public class DataEnrollmentMeetingTime:SimpleEnrollmentMeetingTime, ICloneable
    {
        /// <summary>
        /// Only the eight values assigned below are taken from the source; any other member of the
        /// base types keeps the value the base constructor gives it.
        /// </summary>
        public DataEnrollmentMeetingTime(SimpleEnrollmentMeetingTime simpleEnrollmentMeetingTime)
            : base()
        {
            this.ArrivalStatus = simpleEnrollmentMeetingTime.ArrivalStatus;
            this.ConfirmationNumber = simpleEnrollmentMeetingTime.ConfirmationNumber;
            this.EndTime = simpleEnrollmentMeetingTime.EndTime;
            this.EnrollmentId = simpleEnrollmentMeetingTime.EnrollmentId;
            this.EnrollmentMeetingTimeId = simpleEnrollmentMeetingTime.EnrollmentMeetingTimeId;
            this.MeetingTimeId = simpleEnrollmentMeetingTime.MeetingTimeId;
            this.RDItemStatus = simpleEnrollmentMeetingTime.RDItemStatus;
            this.StartTime = simpleEnrollmentMeetingTime.StartTime;
        }

        public bool PerformInsert;

        public bool PerformUpdate;

        /// <summary>
        /// Starts true, so a row counts as billable unless a caller clears it; PerformInsert and
        /// PerformUpdate start false.
        /// </summary>
        public bool IsBillable = true;
        public RDItemStatuses UpdatedStatus;
        public int UpdatedEnrollmentMeetingTimeId;

        #region ICloneable Members

        public object Clone()
        {
            // Passing this works because the object is itself a SimpleEnrollmentMeetingTime; the
            // constructor copies only the inherited values, so the lines after it must copy the
            // extra fields by hand.
            DataEnrollmentMeetingTime dataEnrollmentMeetingTime = new DataEnrollmentMeetingTime(this);
            dataEnrollmentMeetingTime.IsBillable = this.IsBillable;
            dataEnrollmentMeetingTime.UpdatedEnrollmentMeetingTimeId = this.UpdatedEnrollmentMeetingTimeId;
            dataEnrollmentMeetingTime.UpdatedStatus = this.UpdatedStatus;
            dataEnrollmentMeetingTime.PerformUpdate = this.PerformUpdate;
            dataEnrollmentMeetingTime.PerformInsert = this.PerformInsert;
            return dataEnrollmentMeetingTime;
        }

        #endregion
    }
}
