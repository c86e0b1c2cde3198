/*
 * Carries filters for a membership fulfillment search: confirmation number, customer contact,
 * membership ids, pass flag, optional status, a date range and a page number.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class MembershipFulfillmentSearchParams
    {
        public string ConfirmationNumber { get; set; }
        public int CustomerId { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhone { get; set; }
        public int MembershipId { get; set; }
        public int CustomerMembershipId { get; set; }
        public bool IsPass { get; set; }

        /// <summary>
        /// The range ends are stored as text in the sortable "s" pattern (yyyy-MM-ddTHH:mm:ss), so
        /// setting a value drops fractions of a second and its DateTimeKind.
        /// </summary>
        string _startDate;
        string _endDate;

        public MembershipFulfillmentStatus? FulfillmentStatus { get; set; }
        public List<int> MembershipIds { get; set; }

        public DateTime? From
        {
            get
            {
                if (string.IsNullOrEmpty(_startDate))
                {
                    return null;
                }
                DateTime d;
                // Unset reads as null; stored text that does not parse reads as DateTime.MinValue
                // rather than throwing.
                return (DateTime.TryParse(_startDate, out d)) ? d : DateTime.MinValue;
            }
            set
            {
                _startDate = (!value.HasValue) ? null : value.Value.ToString("s");
            }
        }

        public DateTime? To
        {
            get
            {
                if (string.IsNullOrEmpty(_endDate))
                {
                    return null;
                }
                DateTime d;
                return (DateTime.TryParse(_endDate, out d)) ? d : DateTime.MinValue;
            }
            set
            {
                _endDate = (!value.HasValue) ? null : value.Value.ToString("s");
            }
        }

        public int PageNumber { get; set; }
    }
}
