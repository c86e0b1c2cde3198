/*
 * One row of a new-memberships report, built from a customer, the membership they bought and their
 * working session at purchase. The read-only properties read straight through to those objects.
 * RelativeImagePath comes from the parent report, so every line tied to one report shows that
 * report's path. Customer and Session start null and must be set before their derived properties
 * are read, or those reads throw NullReferenceException.
 */
using System;
using System.Security.Permissions;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class MembershipLine : BaseReportLine
    {
        private Customer _customer;
        private SessionSearchHit _session;
        /// <summary>
        /// A fresh membership and a fresh parent report are created for each line, so
        /// MembershipName and RelativeImagePath can be read before assignment. Set Parent to the
        /// real report to pick up its path.
        /// </summary>
        private CustomerMembership _cm = new CustomerMembership();
        private NewMembershipsReport _parent = new NewMembershipsReport();
        public string RelativeImagePath
        {
            get
            {
                return Parent.RelativeImagePath;
            }
        }
        public string FullName
        {
            get { return _customer.FullName; }
        }
        public string CustomerID
        {
            // CustomerId is turned into text here, so the report receives a string.
            get { return _customer.CustomerId.ToString(); }
        }

        public string LastCommaFirstName
        {
            get { return _customer.LastCommaFirstName; }
        }

        public string MembershipName
        {
            get { return _cm.MembershipName; }
        }
        public DateTime PurchaseDate
        {
            get { return _cm.PurchaseDate; }
        }
        public int ActivityID
        {
            get { return _session.ActivityId; }
        }
        public string ActivityName
        {
            get { return _session.ActivityName; }
        }
        public int PlaceID
        {
            // Unwraps PlaceId through its Value member to give the int the report column expects.
            get { return _session.PlaceId.Value; }
        }
        public string PlaceName
        {
            get { return _session.PlaceName; }
        }
        public NewMembershipsReport Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        /// <summary>
        /// The customer membership that was just purchased
        /// </summary>
        public CustomerMembership Membership
        {
            get { return _cm; }
            set { _cm = value; }
        }

        /// <summary>
        /// the session, when the customer purchased, this is their working session 
        /// so we know what location they are at and can register membership purchases
        /// by location
        /// </summary>
        public SessionSearchHit Session
        {
            get { return _session; }
            set { _session = value; }
        }
    }
}
