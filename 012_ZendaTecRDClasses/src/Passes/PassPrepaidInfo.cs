/*
 * Serializable record of a prepaid pass transaction and its check-in, holding the ids, target
 * store and location, check-in colour and code, and check-in and expiry times.
 */
using System;

namespace ZendaTec.RDClasses.Passes
{
    [Serializable]
    public class PassPrepaidInfo
    {
        /// <summary>
        /// Stores TransactionDate as text in the sortable "s" pattern, for example 2:30 PM on some
        /// day becomes that day with T14:30:00.
        /// </summary>
        private string _transactionDate;
        public int CheckInQueueId { get; set; }
        public int CustomerMembershipId { get; set; }
        public int ConfirmationNumber { get; set; }
        public int TransactionNumber { get; set; }
        public DateTime TransactionDate
        {
            get
            {
                DateTime dt;
                // Returns only the date part, so a value set at 2:30 PM reads back as midnight of
                // the same day; unset or unparsable text gives DateTime.MinValue.
                return TryParseExtensions.TryParseDatetime(this._transactionDate, out dt) ? dt.Date : DateTime.MinValue;
            }
            set { this._transactionDate = value.ToString("s"); }
        }
        public int StoreIdToCheckIn { get; set; }
        public int LocationIdToCheckIn { get; set; }
        public string CheckInColor { get; set; }
        public string CheckInCode { get; set; }
        public DateTime CheckInTime { get; set; }
        public DateTime ExpirationTime { get; set; }
    }
}
