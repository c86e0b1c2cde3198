/*
 * Serializable record tying a discount id to the reservation, place, customer, transaction, store,
 * confirmation number and unit type it was recorded against, plus a promo code and the DateTime
 * Idate.
 */
using System;

namespace ZendaTec.RDClasses.Discounts
{
    /// <summary>
    /// One entry in the facility discounts history
    /// </summary>
    [Serializable]
    public class FacilityDiscountsHistoryEntry
    {
        public int HistoryId { get; set; }
        public int DiscountId { get; set; }
        public int ReservationId { get; set; }
        public int PlaceId { get; set; }
        public int CustomerId { get; set; }
        /// <summary>
        /// Held as a long, unlike the other ids in this record, which are int.
        /// </summary>
        public long TransactionEntryId { get; set; }
        public int TransactionNumber { get; set; }
        public int StoreId { get; set; }
        public DateTime Idate { get; set; }
        public string PromoCode { get; set; }
        public int ConfirmationNumber { get; set; }
        public int UnitTypeId { get; set; }
    }
}
