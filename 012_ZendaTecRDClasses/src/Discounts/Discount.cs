/*
 * Abstract serializable base holding the identity, text, optional start and expiration dates,
 * context flags and status shared by discount types.
 */
using System;

namespace ZendaTec.RDClasses.Discounts
{
    [Serializable]
    public abstract class Discount
    {
        public int DiscountId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public ContextFlags Context { get; set; }
        public DiscountStatuses Status { get; set; }
    }
}
