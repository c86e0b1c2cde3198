/*
 * Records the fulfillment state of one customer membership at a store. The date and cashier id are
 * nullable, so both can stay null until they are set.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class CustomerMembershipFulfillmentOffline
    {
        public int CustomerMembershipId { get; set; }

        public int FulfillmentId { get; set; }

        public ZendaTec.RDClasses.Humans.MembershipFulfillmentStatus FulfillmentStatus { get; set; }

        public DateTime? FulfillmentDate { get; set; }

        public int? FulfillmentCashierId { get; set; }
        public int StoreId { get; set; }
    }
}
