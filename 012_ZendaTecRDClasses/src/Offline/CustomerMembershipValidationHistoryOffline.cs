/*
 * Records one membership validation: whether access was granted, the message, and the card,
 * cashier, register and store involved. HistoryId links it to
 * CustomerMembershipValidationHistoryExtraOffline entries.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class CustomerMembershipValidationHistoryOffline
    {
		/// <summary>
		/// Empty constructor, so every property starts at its default of false, 0 or null.
		/// </summary>
		public CustomerMembershipValidationHistoryOffline()
        {
        }
        public bool AccessGranted { get; set; }
        public int CashierId { get; set; }
        public int CustomerCardId { get; set; }
        public int CustomerMembershipId { get; set; }
        public int HistoryId { get; set; }
        public string Message { get; set; }
        public int RegisterId { get; set; }
        public string SerialNumber { get; set; }
        public int StoreId { get; set; }
    }
}
