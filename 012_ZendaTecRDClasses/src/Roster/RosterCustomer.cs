/*
 * Presentation types for a roster grid. A customer row is identified by customer id plus session
 * id and holds meeting times keyed by int. The name is stored as "Last, First", and
 * GetFirstLastName turns it into upper-case "FIRST LAST". RosterEnrollmentMeetingTime hashes,
 * equals and compares by its enrollment meeting time id alone.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.Roster
{
    /// <summary>
    /// CustomerId and Name (on grid). Not to be used in the database, this is a presentation class, representation of a customer on the roster screen
    /// </summary>
    [Serializable]
    public class RosterCustomer : IComparable
    {
        private int _customerId;
        private Dictionary<int, RosterEnrollmentMeetingTime> _meetingTimes;
        private int _sessionId;
        private string _customerName = null;

        /// <summary>
        /// Create a RosterCustomer.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="customerFirstName"></param>
        /// <param name="customerLastName"></param>
        public RosterCustomer(int customerId, string customerFirstName, string customerLastName)
        {
            _customerId = customerId;
            // For ("Ann", "Lee") this gives "Lee, Ann"; a null part concatenates as empty, so
            // ("Ann", null) gives ", Ann".
            _customerName = customerLastName + ", " + customerFirstName;
            _meetingTimes = new Dictionary<int, RosterEnrollmentMeetingTime>();
        }

        /// <summary>
        /// A session ID may be included, but only useful if the roster view is BySessionCustomer.
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="customerFirstName"></param>
        /// <param name="customerLastName"></param>
        /// <param name="sessionId"></param>
        public RosterCustomer(int customerId, string customerFirstName, string customerLastName, int sessionId)
        {
            _customerId = customerId;
            _customerName = customerLastName + ", " + customerFirstName;
            _meetingTimes = new Dictionary<int, RosterEnrollmentMeetingTime>();
            // The three-argument constructor leaves SessionId at 0, and that 0 still takes part in
            // Equals.
            _sessionId = sessionId;
        }

        public int CustomerId
        {
            get { return _customerId; }
            set { _customerId = value; }
        }

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        public string CustomerNameLine2 { get; set; }

        public Dictionary<int, RosterEnrollmentMeetingTime> MeetingTimes
        {
            get { return _meetingTimes; }
            set { _meetingTimes = value; }
        }

        public int SessionId
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }

        public string GetFirstLastName()
        {
            try
            {
                if (string.IsNullOrEmpty(CustomerName))
                {
                    return string.Empty;
                }

                string[] names = CustomerName.Split(',');
                if (names.Length == 0)
                {
                    return string.Empty;
                }

                // Takes the last comma piece first, then appends the earlier pieces in reverse:
                // "Lee, Ann" splits into "Lee" and " Ann" and becomes "Ann Lee", then "ANN LEE". A
                // name with no comma comes back trimmed and upper-cased.
                string firstLastName = names[names.Length - 1].Trim();

                for (int i = names.Length - 2; i >= 0; i--)
                {
                    firstLastName += " ";
                    firstLastName += names[i].Trim();
                }

                return firstLastName.ToUpper();
            }
            catch
            {
                // On any exception the stored name is returned unchanged.
                return CustomerName;
            }
        }

        public override string ToString()
        {
            return CustomerName;
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj is RosterCustomer)
            {
                RosterCustomer rc = obj as RosterCustomer;
                // Name and meeting times are ignored; rows match only on both ids.
                return CustomerId == rc.CustomerId && SessionId == rc.SessionId;
            }
            return false;
        }

        /// <summary>
        /// Equal rows always share a customer id, so hashing that id alone stays consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            //if the customerID is the same, the hashcode must be the same
            return CustomerId.GetHashCode();
        }

        /// <summary>
        /// Returns 0 for rows Equals treats as the same, otherwise compares display names as
        /// strings. Two sessions of "Lee, Ann" therefore still compare as 0. obj must be non-null,
        /// since its ToString is called.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (Equals(obj))
                return 0;
            else
                return ToString().CompareTo(obj.ToString());
        }
    }


    [Serializable]
    public class RosterEnrollmentMeetingTime : IComparable
    {
        public int EnrollmentMeetingTimeId;
        public DateTime StartTime;
        public RDItemStatuses RDItemStatus;
        public MeetingArrivalStatuses ArrivalStatus;
        public bool Paid;
        public override int GetHashCode()
        {
            return EnrollmentMeetingTimeId.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Equal only to another meeting time with the same id; start time, statuses and the
            // paid flag are ignored.
            return obj is RosterEnrollmentMeetingTime ? ((RosterEnrollmentMeetingTime)obj).EnrollmentMeetingTimeId == this.EnrollmentMeetingTimeId
                : false;
        }
        /// <summary>
        /// Compares the other id to this one, which reverses the order: for this=3 and obj=5 it
        /// returns 5.CompareTo(3) = 1, so sorting puts higher ids first. Any other type gives -1.
        /// </summary>
        public int CompareTo(object obj)
        {
            return obj is RosterEnrollmentMeetingTime ? ((RosterEnrollmentMeetingTime)obj).EnrollmentMeetingTimeId.CompareTo(this.EnrollmentMeetingTimeId)
                : -1;
        }
    }

}
