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

        /// <summary>
        /// The tax rate of the line, 0.0825 for 8.25%.
        /// </summary>
        public decimal TaxRate { get; set; }

        /// <summary>
        /// The tax on the line's total, unrounded (the cart rounds the sum); it follows the
        /// quantity, so a cancelled line gives its tax back.
        /// </summary>
        public decimal Tax
        {
            get { return TotalPrice * TaxRate; }
        }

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
