using System;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// A meeting time identified by id plus start and end. The times are stored as text, so
    /// StartTime and EndTime go through a format and parse on every set and get.
    /// </summary>
    [Serializable]
    public class SimpleMeetingTime : IComparable
    {
        #region variables

        /// <summary>
        /// Holds text in the sortable "s" format (yyyy-MM-ddTHH:mm:ss), with no fractional seconds
        /// or time zone. It is null until the setter runs.
        /// </summary>
        private string _startTime;
        private string _endTime;

        #endregion
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        public int MeetingTimeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the start time of the activity session
        /// </summary>
        public DateTime StartTime
        {
            // Returns DateTime.MinValue when the text is null or does not parse, so an unset time
            // reads as MinValue.
            get
            {
                DateTime date = DateTime.Now;
                if (DateTime.TryParse(_startTime, out date))
                    return date;
                else
                    return DateTime.MinValue;
            }
            set
            {
                // The "s" format drops milliseconds and DateTimeKind, so the value read back can
                // differ from the one assigned.
                _startTime = value.ToString("s");
            }
        }

        /// <summary>
        /// Gets or sets the end time of activity session
        /// </summary>
        public DateTime EndTime
        {
            get
            {
                DateTime date = DateTime.Now;
                if (DateTime.TryParse(_endTime, out date))
                    return date;
                else
                    return DateTime.MinValue;
            }
            set
            {
                _endTime = value.ToString("s");
            }
        }

        /// <summary>
        /// Gets or sets the start time of activity session to show on the website
        /// </summary>
        public string StartTimeAsString
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the end time of activity session to show on the website
        /// </summary>
        public string EndTimeAsString
        {
            get;
            set;
        }

        public SimpleMeetingTime Clone()
        {
            // This is a shallow copy. On a MeetingTime it returns a MeetingTime that shares the
            // same Session reference.
            return this.MemberwiseClone() as SimpleMeetingTime;
        }

        #region Overrides of Object

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object" /> is equal to the current <see cref="T:System.Object" />.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object" /> to compare with the current <see cref="T:System.Object" />.</param>
        /// <returns><c>true</c> if the specified <see cref="T:System.Object" /> is equal to the current <see cref="T:System.Object" />; otherwise, <c>false</c>.</returns>
        public override bool Equals(Object obj)
        {
            if (obj != null && obj is SimpleMeetingTime)
            {
                SimpleMeetingTime m = obj as SimpleMeetingTime;
                // Compares the parsed times, so values that differed only below one second compare
                // equal.
                return (m.MeetingTimeId == MeetingTimeId && m.StartTime == StartTime && m.EndTime == EndTime);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return MeetingTimeId.GetHashCode() ^ StartTime.GetHashCode() ^ EndTime.GetHashCode();
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// Orders by start time, then end time. MeetingTimeId is ignored, so two instances can
        /// compare as 0 and still not be Equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj != null && obj is SimpleMeetingTime)
            {
                int retVal = StartTime.CompareTo(((SimpleMeetingTime)obj).StartTime);
                if (retVal == 0)
                {
                    return EndTime.CompareTo(((SimpleMeetingTime)obj).EndTime);
                }
                else
                    return retVal;
            }
            else
            {
                // A null or non-meeting-time argument returns -1, so this instance sorts before
                // it.
                return -1;
            }
        }

        #endregion
    }
}
