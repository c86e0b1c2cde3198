using System;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>Represents the summary data for an activity session wait list entry for a customer</summary>
    [Serializable]
    public class CustomerWaitListEntry
    {
        /// <summary>
        /// The date strings start at DateTime.MinValue in "s" form so the getters parse them
        /// cleanly before any value is set.
        /// </summary>
        public CustomerWaitListEntry()
        {
            _waitListDate = DateTime.MinValue.ToString("s");
            _signUpStartDate = DateTime.MinValue.ToString("s");
            _signUpEndDate = DateTime.MinValue.ToString("s");
        }

        /// <summary>
        /// The dates are stored as sortable strings so they serialize without time zone conversion.
        /// </summary>
        private string _waitListDate;
        private string _signUpStartDate;
        private string _signUpEndDate;

        /// <summary>Gets or sets the activity ID</summary>
        public int ActivityId { get; set; }
        /// <summary>Gets or sets the activity name</summary>
        public string ActivityName { get; set; }
        /// <summary>Gets or sets the session ID</summary>
        public int SessionId { get; set; }
        /// <summary>Gets or sets the name of the session</summary>
        public string SessionName { get; set; }
        /// <summary>Gets or sets the wait list ID for the wait list entry that represents the user's entry on the wait list</summary>
        public int WaitListId { get; set; }
        /// <summary>Gets or sets the date when the customer was added to the wait list</summary>
        public DateTime WaitListDate
        {
            // An unparsable or empty string reads back as DateTime.MinValue.
            get
            {
                DateTime val;
                return DateTime.TryParse(_waitListDate, out val) ? val : DateTime.MinValue;
            }
            set
            {
                _waitListDate = value.ToString("s");
            }
        }
        /// <summary>Gets or sets the session sign-up period start date</summary>
        public DateTime SessionSignUpStartDate
		{
			get
			{
				DateTime val;
				// Falls back to DateTime.MinValue like WaitListDate.
				return DateTime.TryParse(_signUpStartDate, out val) ? val : DateTime.MinValue;
			}
			set
			{
				_signUpStartDate = value.ToString("s");
			}
		}
        /// <summary>Gets or sets the session sign-up period end date</summary>
        public DateTime SessionSignUpEndDate
		{
			get
			{
				DateTime val;
				// Falls back to DateTime.MinValue like WaitListDate.
				return DateTime.TryParse(_signUpEndDate, out val) ? val : DateTime.MinValue;
			}
			set
			{
				_signUpEndDate = value.ToString("s");
			}
		}
        /// <summary>Gets or sets the wait list entry status</summary>
        public WaitListEntryStatuses Status { get; set; }
        /// <summary>Gets or sets the schedule information for the session</summary>
        public string Schedule { get; set; }
        /// <summary>Gets or sets the place ID</summary>
        public int PlaceId { get; set; }
        /// <summary>Gets or sets the place name</summary>
        public string PlaceName { get; set; }
        /// <summary>Gets or sets the removal reason text if the wait list entry has been removed, or an empty string if not</summary>
        public string RemovalReason { get; set; }
        /// <summary>Gets or sets the customer name</summary>
        public string CustomerName { get; set; }
        /// <summary>Gets or sets the waitlist seats</summary>
        public int WaitlistSeats { get; set; }
    }
}
