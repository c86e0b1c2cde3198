/*
 * Carries one recurring-billing run for a customer: the 64-bit detail identifier, the event and
 * its type as plain integers, store, register, price, optional parent, a trial counter, two GUID
 * identifiers and stored card details. ExpYear and ExpMonth are nullable, so a missing expiration
 * is null rather than zero.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class AutomaticRecurringBillingProcess
    {
        public Int64 AutoRecurBillingDetailId { set; get; }
        public Int32 CustomerId { set; get; }
        public Int32 EventId { set; get; }
        public Int32 EventType { set; get; }
        public Int32 StoreId { set; get; }
        public Int32 RegisterId { set; get; }
        public decimal Price { set; get; }
        public int? ParentId { set; get; }
        public int TrialCount { set; get; }
        public Guid EnterpriseIdentifier { set; get; }
        public Guid InstallationIdentity { set; get; }

        // Titan Credit Card Details
        public String CardNumber { set; get; }
        public Int32? ExpYear { set; get; }
        public Int32? ExpMonth { set; get; }
        public Int32 HeadOfHouseHoldId { set; get; }
        public int EntityPurchasedBy { set; get; }
    }
}
