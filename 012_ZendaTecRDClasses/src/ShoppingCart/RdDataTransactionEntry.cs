/*
 * Holds the keys of one transaction line: confirmation and transaction numbers, action type, the
 * voided transaction number, and ids of the reservation, registration, enrollment, ticket or other
 * record the line touches, plus link ids for related records.
 */
using System;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class RdDataTransactionEntry
    {
        /// <summary>
        /// The shallow copy is returned as object, so callers must cast it back to
        /// RdDataTransactionEntry.
        /// </summary>
        public object Clone()
        {
            RdDataTransactionEntry clone = this.MemberwiseClone() as RdDataTransactionEntry;
            return clone;
        }

        public int ConfirmationNumber { get; set; }
        public int TransactionNumber { get; set; }
        public long TransactionEntryId { get; set; }
        public ActionTypes ActionType { get; set; }
        public int VoidTransactionNumber { get; set; }

        public ItemTypes ItemType { get; set; }
        public int ReservationId { get; set; }
        public int LinkReservationId { get; set; }
        public int ExtraId { get; set; }
        public int CustomerMembershipId {get;set;}
        public int RegistrationId { get; set; }
        public int LinkRegistrationId { get; set; }
        public int EventSignupId { get; set; }
        public int EnrollmentId { get; set; }
        /// <summary>
        /// Null when no week is set.
        /// </summary>
        public SessionWeek? ExtraWeek { get; set; }
        public int LinkEnrollmentId { get; set; }
        public int MeetingTimeId { get; set; }
        public int TicketId { get; set; }
        public int ReservationVehicleId { get; set; }
        public int DiscountId { get; set; }
    }
}
