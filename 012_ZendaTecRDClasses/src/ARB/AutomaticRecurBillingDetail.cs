/*
 * Describes one scheduled recurring-billing entry: the entity and its enum event type, customer, a
 * BeforeDays count alongside ExpirationDate, creator, enum status, store, register and price.
 * ParentId is nullable, so an entry without a parent holds null rather than zero.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class AutomaticRecurBillingDetail
    {
        public Int32 EntityId { set; get; }
        public AutoRecurBillingEventTypes EntityType { set; get; }
        public Int32 CustomerId { set; get; }
        public Int32 BeforeDays { set; get; }
        public DateTime ExpirationDate { set; get; }
        public Int32 CreatedBy { set; get; }
        public AutoRecurBillingStatuses Status { set; get; }
        public Int32 StoreId { set; get; }
        public Int32 RegisterId { set; get; }
        public decimal Price { set; get; }
        public int? ParentId { set; get; }
    }
}
