/*
 * Identifies who wants a wait-list place: customer, cart owner, place, activity and session, a
 * priority starting at 1, and contact methods. Equality is text-based: Equals compares ToString
 * output and GetHashCode hashes it, so the two stay consistent. The == and != operators handle
 * nulls and then call the virtual Equals, so for WaitListEntry operands its id-based override
 * applies.
 */
using System;
using System.Text;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// A candidate who wants to book in the wait list
    /// </summary>
    [Serializable]
    public class WaitListCandidate
    {
        #region Fields
        private int _placeID;
        private int _activityID;
        private int _sessionID;
        private int _customerID;
        private int _cartOwnerID;
        /// <summary>
        /// New candidates start at 1. WaitListEntry.CompareTo sorts waiting and notified entries by
        /// this value.
        /// </summary>
        private int _priority = 1;
        private ContactMethods _contactMethods;
        #endregion

        #region Constructors
        #endregion

        #region Public Overridden Methods
        /// <summary>
        /// This text is also the identity used by Equals and GetHashCode. Adding, removing or
        /// reformatting a line changes which candidates compare equal.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Customer ID: ");
            sb.Append(CustomerID.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Cart Owner ID: ");
            sb.Append(CartOwnerID.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Place ID: ");
            sb.Append(PlaceID.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Activity ID: ");
            sb.Append(ActivityID.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Session ID: ");
            sb.Append(SessionID.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Priority: ");
            sb.Append(Priority.ToString());
            sb.Append(Environment.NewLine);
            sb.Append("Contact Method: ");
            sb.Append(this.ContactMethods.ToString());
            return sb.ToString();
        }

        public override bool Equals(object obj)
        {
            // A null argument fails the is test and gives false. A plain candidate never equals a
            // WaitListEntry with the same ids, because the entry's ToString adds more lines.
            if (obj is WaitListCandidate)
            {
                WaitListCandidate waitListCandidate = obj as WaitListCandidate;

                return this.ToString().Equals(waitListCandidate.ToString());
            }

            return false;
        }

        public override int GetHashCode()
        {
            // The hash follows every property, so changing one after the object is used as a
            // dictionary key or set member leaves it in the wrong bucket.
            return this.ToString().GetHashCode();
        }

        public static bool operator ==(WaitListCandidate c1, WaitListCandidate c2)
        {
            // The casts to object force reference comparison, which keeps this operator from
            // calling itself.
            if ((object)c1 == null && (object)c2 == null)
                return true;
            else if ((object)c1 == null || (object)c2 == null)
                return false;

            // Equals is virtual, so two WaitListEntry objects are compared by WaitListID alone.
            return c1.Equals(c2);
        }

        public static bool operator !=(WaitListCandidate c1, WaitListCandidate c2)
        {
            return !(c1 == c2);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the ID of the place
        /// </summary>
        public int PlaceID
        {
            get { return _placeID; }
            set { _placeID = value; }
        }

        /// <summary>
        /// Gets or sets the activity id
        /// </summary>
        public int ActivityID
        {
            get { return _activityID; }
            set { _activityID = value; }
        }

        /// <summary>
        /// Gets or sets the session id
        /// </summary>
        public int SessionID
        {
            get { return _sessionID; }
            set { _sessionID = value; }
        }

        /// <summary>
        /// Gets or sets the customer id
        /// </summary>
        public int CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        /// <summary>
        /// Gets or sets the cart owner id
        /// </summary>
        public int CartOwnerID
        {
            get { return _cartOwnerID; }
            set { _cartOwnerID = value; }
        }

        /// <summary>
        /// Gets or sets the contact methods
        /// </summary>
        public ContactMethods ContactMethods
        {
            get { return _contactMethods; }
            set { _contactMethods = value; }
        }
        /// <summary>
        /// Gets or sets the priority.
        /// </summary>
        /// <value>The priority.</value>
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        #endregion
    }
}
