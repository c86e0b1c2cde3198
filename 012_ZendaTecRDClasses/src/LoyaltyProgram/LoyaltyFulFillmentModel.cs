/*
 * Carries a fulfillment's serial number, id, customer id and status, with the status kept as free
 * text.
 */
using System;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    [Serializable]
    public class LoyaltyFulFillmentModel
    {
        public string SerialNumber { get; set; }
        public int FulFillmentId { get; set; }
        public string FulFillmentStatus { get; set; }
        public int CustomerId { get; set; }
    }
}
