/*
 * Holds search filters for loyalty fulfillments: serial number, customer, email, phone, status,
 * store, page and a date range. From and To keep their dates as ISO sortable strings in private
 * fields and parse them back on every read.
 */
using System;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    [Serializable]
    public class LoyaltyFulFillmentSearchParameter
    {
        private string _startDate;
        private string _endDate;

        public string SerialNumber { get; set; }

        public int CustomerId { get; set; }

        public string CustomerEmail { get; set; }

        public string CustomerPhone { get; set; }

        public LoyaltyFulfillmentStatus? FulfillmentStatus { get; set; }

        public DateTime? From
        {
            get
            {
                if (String.IsNullOrEmpty(_startDate))
                    return null;

                DateTime sDate;
                // An empty field gives null, and text that fails to parse gives DateTime.MinValue.
                // A parse failure can only occur when the field was filled by something other than
                // the setter, such as runtime serialization restoring it directly.
                return DateTime.TryParse(_startDate, out sDate) ? sDate : DateTime.MinValue;
            }
            set { _startDate = value.HasValue ? value.Value.ToString("s") : null; }
        }

        public DateTime? To
        {
            get
            {
                if (String.IsNullOrEmpty(_endDate))
                    return null;

                DateTime sDate;
                return DateTime.TryParse(_endDate, out sDate) ? sDate : DateTime.MinValue;
            }
            set { _endDate = value.HasValue ? value.Value.ToString("s") : null; }
        }

        public int PageNumber { get; set; }
        public int StoreId { get; set; }
    }
}
