using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// One priced line of a cart entry: what was sold, how many, its price and tax.
    /// </summary>
    [Serializable]
    public class TransactionEntry
    {
        public long TransactionEntryId { get; set; }

        /// <summary>
        /// Identifies the line within the cart.
        /// </summary>
        public string Key { get; set; }

        public virtual ItemTypes ItemType { get; set; }

        public string ItemLookupCode { get; set; }

        public string SummaryLine { get; set; }

        public string Comment { get; set; }

        /// <summary>
        /// Negative for a line that gives back (a cancellation or refund).
        /// </summary>
        public double Quantity { get; set; }

        /// <summary>
        /// The unit price charged.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// The unit price before any sale or discount, when there was one.
        /// </summary>
        public decimal? FullPrice { get; set; }

        public decimal Tax { get; set; }

        public decimal RagretTax { get; set; }

        public bool ApplyDiscountFromBottom { get; set; }

        /// <summary>
        /// Quantity times price, rounded to cents with midpoints away from zero.
        /// </summary>
        public decimal TotalPrice
        {
            get { return Math.Round((decimal)Quantity * Price, 2, MidpointRounding.AwayFromZero); }
        }

        public TransactionEntry Clone()
        {
            return this.MemberwiseClone() as TransactionEntry;
        }
    }
}
