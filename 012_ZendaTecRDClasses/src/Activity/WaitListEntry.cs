/*
 * A stored wait-list record. It holds the candidate ids plus its own id, display names, a seat
 * count, cart-owner contact details, a status, and the dates it was placed, notified and signed
 * up. Identity here is WaitListID alone: Equals and GetHashCode override the text-based identity
 * of the base type, while ToString only extends the base text for display. CompareTo orders
 * entries within place, activity, session and status, and NeedsPhoneNotification uses status,
 * contact methods and the phone date to flag entries still waiting for a call.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class WaitListEntry : WaitListCandidate, IComparable
    {
        #region Fields
        private int _waitListID;
        private string _placeName;
        private string _activityName;
        private string _sessionName;
        private int _sessionMaxSeats;
        private string _customerFirstName;
        private string _customerMiddleInitial;
        private string _customerLastName;
        private string _cartOwnerFirstName;
        private string _cartOwnerMiddleInitial;
        private string _cartOwnerLastName;
        private string _cartOwnerEMail;
        /// <summary>
        /// Starts as an empty list, so a new entry reports no numbers rather than null; the setter
        /// can still replace it with null.
        /// </summary>
        private List<string> _cartOwnerPhoneNumbers = new List<string>();
        private WaitListEntryStatuses _status;
        /// <summary>
        /// These dates default to DateTime.MinValue, and NeedsPhoneNotification reads a MinValue
        /// phone date as no call recorded.
        /// </summary>
        private DateTime _placedDate;
        private DateTime _emailNotifiedDate;
        private DateTime _phoneNotifiedDate;
        private DateTime _signUpDate;
        #endregion

        #region Constructors
        #endregion

        #region Public Overridden Methods
        /// <summary>
        /// Appends entry fields after the base text. Email, phone numbers, seat count and the
        /// notified and sign-up dates are not included. Because Equals is overridden below, this
        /// text no longer decides equality for entries.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(base.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Wait List ID: ");
            sb.Append(WaitListID);
            sb.Append(Environment.NewLine);
            sb.Append("Place Name: ");
            sb.Append(PlaceName);
            sb.Append(Environment.NewLine);
            sb.Append("Activity Name: ");
            sb.Append(ActivityName);
            sb.Append(Environment.NewLine);
            sb.Append("Session Name: ");
            sb.Append(SessionName);
            sb.Append(Environment.NewLine);
            sb.Append("Customer First Name: ");
            sb.Append(CustomerFirstName);
            sb.Append(Environment.NewLine);
            sb.Append("Customer Middle Initial: ");
            sb.Append(CustomerMiddleInitial);
            sb.Append(Environment.NewLine);
            sb.Append("Customer Last Name: ");
            sb.Append(CustomerLastName);
            sb.Append(Environment.NewLine);
            sb.Append("Cart Owner First Name: ");
            sb.Append(CartOwnerFirstName);
            sb.Append(Environment.NewLine);
            sb.Append("Cart Owner Middle Initial: ");
            sb.Append(CartOwnerMiddleInitial);
            sb.Append(Environment.NewLine);
            sb.Append("Cart Owner Last Name: ");
            sb.Append(CartOwnerLastName);
            sb.Append(Environment.NewLine);
            sb.Append("Status: ");
            sb.Append(Status.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Placed Date: ");
            sb.Append(PlacedDate.ToString());
            return sb.ToString();
        }

        public override int GetHashCode()
        {
            // Kept in step with Equals: entries sharing a WaitListID hash alike, and all entries
            // whose id is 0 collide.
            return WaitListID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Null, or any object that is not an entry, including a plain WaitListCandidate, gives
            // false.
            if (obj is WaitListEntry)
            {
                WaitListEntry w = obj as WaitListEntry;
                return (WaitListID == w.WaitListID);
            }

            return false;
        }
        #endregion

        #region Public Properties
        public int WaitListID
        {
            get { return _waitListID; }
            set { _waitListID = value; }
        }

        public string PlaceName
        {
            get { return _placeName; }
            set { _placeName = value; }
        }

        public string ActivityName
        {
            get { return _activityName; }
            set { _activityName = value; }
        }

        public string SessionName
        {
            get { return _sessionName; }
            set { _sessionName = value; }
        }

        public int SessionMaxSeats
        {
            get { return _sessionMaxSeats; }
            set { _sessionMaxSeats = value; }
        }

        public string CustomerFirstName
        {
            get { return _customerFirstName; }
            set { _customerFirstName = value; }
        }

        public string CustomerMiddleInitial
        {
            get { return _customerMiddleInitial; }
            set { _customerMiddleInitial = value; }
        }

        public string CustomerLastName
        {
            get { return _customerLastName; }
            set { _customerLastName = value; }
        }

        public string CartOwnerFirstName
        {
            get { return _cartOwnerFirstName; }
            set { _cartOwnerFirstName = value; }
        }

        public string CartOwnerMiddleInitial
        {
            get { return _cartOwnerMiddleInitial; }
            set { _cartOwnerMiddleInitial = value; }
        }

        public string CartOwnerLastName
        {
            get { return _cartOwnerLastName; }
            set { _cartOwnerLastName = value; }
        }

        public string CartOwnerEMail
        {
            get { return _cartOwnerEMail; }
            set { _cartOwnerEMail = value; }
        }

        public List<string> CartOwnerPhoneNumbers
        {
            get { return _cartOwnerPhoneNumbers; }
            set { _cartOwnerPhoneNumbers = value; }
        }

        public WaitListEntryStatuses Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Gets or sets the date the cart owner added this customer to the wait list
        /// </summary>
        public DateTime PlacedDate
        {
            get { return _placedDate; }
            set { _placedDate = value; }
        }

        /// <summary>
        /// Gets or sets the date the cart owner has been notified through email that 
        /// a seat in the activity is available.
        /// </summary>
        public DateTime EmailNotifiedDate
        {
            get { return _emailNotifiedDate; }
            set { _emailNotifiedDate = value; }
        }

        /// <summary>
        /// Gets or sets the date the cart owner has been notified through call that
        /// a seat in the activity is available
        /// </summary>
        public DateTime PhoneNotifiedDate
        {
            get { return _phoneNotifiedDate; }
            set { _phoneNotifiedDate = value; }
        }

        /// <summary>
        /// Gets or sets the date of sign up
        /// </summary>
        public DateTime SignUpDate
        {
            get { return _signUpDate; }
            set { _signUpDate = value; }
        }

        public bool NeedsPhoneNotification
        {
            get
            {
                // All three must hold: status Notified, contact methods All or ByPhone, and no
                // phone date recorded. Any other contact method value gives false.
                return ((Status == WaitListEntryStatuses.Notified) &&
                    (this.ContactMethods == ContactMethods.All || this.ContactMethods == ContactMethods.ByPhone) &&
                    (PhoneNotifiedDate == DateTime.MinValue));
            }
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// Compares place id first, then activity id, session id, and status by enum value. Within
        /// a shared status, Waiting and Notified entries sort by Priority and all others by
        /// PlacedDate. For example, two waiting entries in one session with priorities 2 and 1 put
        /// the priority-1 entry first. Null or a non-entry argument throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is WaitListEntry)
            {
                WaitListEntry w = (WaitListEntry)obj;

                // Equal ids return 0 before any other field is read, which matches Equals.
                if (WaitListID == w.WaitListID)
                    return 0;
                else
                {
                    if (PlaceID == w.PlaceID)
                    {
                        if (ActivityID == w.ActivityID)
                        {
                            if (SessionID == w.SessionID)
                            {
                                if (Status == w.Status)
                                {
                                    // Distinct entries with equal priority, or equal placed date,
                                    // return 0, so a sort may leave them in either order.
                                    if (Status == WaitListEntryStatuses.Waiting || Status == WaitListEntryStatuses.Notified)
                                        return Priority.CompareTo(w.Priority);
                                    return PlacedDate.CompareTo(w.PlacedDate);
                                }
                                else
                                    return Status.CompareTo(w.Status);
                            }
                            else
                                return SessionID.CompareTo(w.SessionID);
                        }
                        else
                            return ActivityID.CompareTo(w.ActivityID);
                    }
                    else
                        return PlaceID.CompareTo(w.PlaceID);
                }
            }
            else
                throw new ArgumentException("Object to compare must be of the type: ZendaTec.RDClasses.Activity.WaitListEntry");
        }

        #endregion

    }
}
