/*
 * Represents an event sign-up in the cart. It carries session, customer, seat, ticket,
 * payment-plan, coupon, wait list and group data. The constructor counts one seat by default, and
 * the entry reports the Activity app type. ToString(bool) renders a plain-text or HTML summary of
 * the entry.
 */
using ZendaTec.RDClasses.Payments;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.Tickets;
using System.Collections.Generic;
using System;
using System.Diagnostics;

namespace ZendaTec.RDClasses.ShoppingCart.AD
{
    /// <summary>
    /// The debugger text reads Customer.LastCommaFirstName and Customer.CustomerId from the base
    /// Customer object, not from this class's own CustomerId property. Those parts of the text fail
    /// to evaluate while Customer is null.
    /// </summary>
    [Serializable]
    [DebuggerDisplay("Event Signup - Seats = {SeatCount}; AdUsageClassification = {AdUsageClassificationId}; Customer: {Customer.LastCommaFirstName} ({Customer.CustomerId})")]
    public class CartEntryEventSignUp : CartEntry
    {
        public CartEntryEventSignUp()
        { 
            // A new entry counts one seat until a caller sets SeatCount.
            this.SeatCount = 1;
        }

        #region properties
        public int CustomerId { get; set; }
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public int SessionId { get; set; }
        public ActivitySessionStatuses SessionStatus { get; set; }
        public int EventSignupId { get; set; }
        public int? LinkEventSignupId { get; set; }
        public int AdUsageClassificationId { get; set; }
        public int SeatCount { get; set; }
        public bool IsTicket { get; set; }
        public string SessionDatetime { get; set; }
        public bool IsTicketCommentAdded { get; set; }
        public string extra_comments { get; set; }
        #endregion

        /// <summary>
        /// Fixed to Activity for every instance. ToString prints this value in its header line.
        /// </summary>
        public override DynamicsAppTypes DynamicsAppType
        {
            get { return DynamicsAppTypes.Activity; }
        }

        #region not in original class

        public string AdUsageClassificationName { get; set; }
        public int QuotaItemId { get; set; }
        public List<int> GroupMemberCustomerIds { get; set; }
        public string ADAOption { get; set; }
        public int RegistrationId { get; set; }
        public int AvailableSeats { get; set; }
        public int TotalSelected { get; set; }
        public int ScholarshipId { get; set; }
        public List<PaymentPlan> AvailablePaymentPlan { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public List<PartialTicketsDetail> Tickets { get; set; }
        public CouponSetup promoCodeSetup { get; set; }
        public string CouponCode { get; set; }
        public int CategoryId { get; set; }
        public Activity.WaitListEntryInfo WaitListEventEntry { get; set; }
        public int WaitlistSeats { get; set; }
        public string PrimaryPartyName { get; set; }
        #endregion


        /// <summary>
        /// Builds the header from the scope and the runtime type name with the
        /// "ZendaTec.RDClasses." prefix removed, for example "IDynamic Scope: Activity
        /// (ShoppingCart.AD.CartEntryEventSignUp)". It then adds one line for the session and
        /// customer ids, one line per summary line, and a final price line.
        /// </summary>
        public override string ToString(bool HTMLformat)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("IDynamic Scope: " + DynamicsAppType.ToString() + " (" + this.GetType().ToString().Replace("ZendaTec.RDClasses.", string.Empty) + ")");

            string eol = System.Environment.NewLine;
            // In HTML mode every later line starts with a line break followed by two non-breaking
            // spaces, so those lines appear indented under the header. Otherwise it uses
            // Environment.NewLine.
            if (HTMLformat)
            {
                eol = "<br/>&nbsp;&nbsp; ";
            }

            builder.Append(eol + "Session ID: " + this.SessionId.ToString() + " | Customer ID:" + this.CustomerId.ToString());
            // A null SummaryLines adds nothing; the price line still follows.
            if (this.SummaryLines != null)
            {
                foreach (string s in this.SummaryLines)
                {
                    builder.Append(eol + s);
                }

            }
            // No format string is passed, so the price appears in TotalPrice's default ToString
            // form after a literal dollar sign.
            builder.Append(eol + "Cart Entry Price: $" + this.TotalPrice.ToString());

            return builder.ToString();
        }



        public bool IsItemChild { get; set; }
        public bool IsGroup { get; set; }

        public Guid MasterId { get; set; }

        #region CanoeCircuitType
        public int CanoeCircuitType { get; set; }
        public string CanoeCircuitTypeName { get; set; }
        #endregion
    }
}
