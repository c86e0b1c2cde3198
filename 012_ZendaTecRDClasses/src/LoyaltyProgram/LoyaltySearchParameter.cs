/*
 * Holds search filters for loyalty records: confirmation number, customer, store, page and a
 * From/To range. The range dates are stored as strings and parsed back on each read.
 */
using System;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    [Serializable]
    public class LoyaltySearchParameter
    {
        private string _startDate;
        private string _endDate;

        public string ConfirmationNumber { get; set; }

        public int CustomerId { get; set; }

        public int StoreId { get; set; }

        public DateTime? From
        {
            get
            {
                if (String.IsNullOrEmpty(_startDate))
                    return null;

                DateTime sDate;
                return DateTime.TryParse(_startDate, out sDate) ? sDate : DateTime.MinValue;
            }
            // The "s" format keeps whole seconds and no time zone. A value set with 250 ms and
            // Kind Utc therefore reads back without the milliseconds and with Kind Unspecified.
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
    }
}
