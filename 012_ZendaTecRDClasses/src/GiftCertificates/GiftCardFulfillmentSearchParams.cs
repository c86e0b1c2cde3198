using System;
using System.Collections.Generic;
using System.Linq;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Search filter for gift card fulfillments. The dates are kept as strings.
    /// </summary>
    [Serializable]
    public class GiftCardFulfillmentSearchParams
    {
        /// <summary>
        /// Kept in sortable "s" format, which drops fractional seconds and any time zone.
        /// </summary>
        private String _startDate;

        private String _endDate;

        /// <summary>
        /// Gets or sets the from date.
        /// </summary>
        /// <value>
        /// The from date.
        /// </value>
        public DateTime? From
        {
            get
            {
                // Null or empty means no lower bound.
                if (String.IsNullOrEmpty(_startDate))
                    return null;
                
                DateTime tmp;
                // An unparsable stored string yields DateTime.MinValue rather than null, so the
                // filter still applies.
                return DateTime.TryParse(_startDate, out tmp) ? (DateTime?)tmp : (DateTime?)DateTime.MinValue;
            }
            set
            {
                // Null clears the bound. 2020-05-01 14:30:00.750 is stored as
                // "2020-05-01T14:30:00", losing the milliseconds.
                _startDate = (!value.HasValue) ? null : value.Value.ToString("s");
            }
        }

        /// <summary>
        /// Gets or sets from to.
        /// </summary>
        /// <value>
        /// From to.
        /// </value>
        public DateTime? To
        {
            get
            {
                // Null or empty means no upper bound.
                if (String.IsNullOrEmpty(_endDate))
                    return null;
                
                DateTime tmp;
                // An unparsable stored string yields DateTime.MinValue, which matches nothing
                // later.
                return DateTime.TryParse(_endDate, out tmp) ? (DateTime?)tmp : (DateTime?)DateTime.MinValue;
            }
            set
            {
                // Same round-trip as From. Sub-second parts are lost.
                _endDate = (!value.HasValue) ? null : value.Value.ToString("s");
            }
        }

         /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        /// <value>
        /// The page number.
        /// </value>
        public Int32 PageNumber { get; set; }
       
        /// <summary>
        /// Gets or sets the confirmation number.
        /// </summary>
        /// <value>
        /// The confirmation number.
        /// </value>
        public string ConfirmationNumber { get; set; }

        /// <summary>
        /// Gets or sets the customer id.
        /// </summary>
        /// <value>
        /// The customer id.
        /// </value>
        public int CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the customer email.
        /// </summary>
        /// <value>
        /// The customer email.
        /// </value>
        public string CustomerEmail { get; set; }

        /// <summary>
        /// Gets or sets the customer phone.
        /// </summary>
        /// <value>
        /// The customer phone.
        /// </value>
        public string CustomerPhone { get; set; }

        /// <summary>
        /// Gets or sets the membership id.
        /// </summary>
        /// <value>
        /// The membership id.
        /// </value>
        public int MembershipId { get; set; }

        /// <summary>
        /// Gets or sets the customer membership id.
        /// </summary>
        /// <value>
        /// The customer membership id.
        /// </value>
        public int CustomerMembershipId { get; set; }

        /// <summary>
        /// Gets or sets the fulfillment status.
        /// </summary>
        /// <value>
        /// The fulfillment status.
        /// </value>
        public FulfillmentStatus? FulfillmentStatus { get; set; }

        /// <summary>
        /// Gets or sets the membership ids.
        /// </summary>
        /// <value>
        /// The membership ids.
        /// </value>
        public List<int> MembershipIds { get; set; }
    }
}
