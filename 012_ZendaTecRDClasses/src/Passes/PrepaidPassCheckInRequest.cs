/*
 * Serializable request to check in a prepaid pass, naming the membership, confirmation and
 * transaction numbers, the selling store and the store and location to check in at.
 */
using System;

namespace ZendaTec.RDClasses.Passes
{
    [Serializable]
    public class PrepaidPassCheckInRequest

    {
        private string _transactionDate;
        public int CustomerMembershipId { get; set; }
        public int ConfirmationNumber { get; set; }
        public int TransactionNumber { get; set; }
        public int StoreId { get; set; }        
        /// <summary>
        /// Stored as "s" pattern text; the getter gives back only the date part, or
        /// DateTime.MinValue when the text is unset or does not parse, so any time of day is lost.
        /// </summary>
        public DateTime TransactionDate
        {
            get
            {
                DateTime dt;
                return TryParseExtensions.TryParseDatetime(this._transactionDate, out dt) ? dt.Date : DateTime.MinValue;
            }
            set { this._transactionDate = value.ToString("s"); }
        }
        public int StoreIdToCheckIn { get; set; }
        public int LocationIdToCheckIn { get; set; }
    }
}
