/////////////////////////////////////////////////////////////
//  Class       : ZendaTec.RDClasses.PaymentMethodSalesItem 
//  Description : struct for Calculating the Balance of payments
/////////////////////////////////////////////////////////////
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public struct PaymentMethodSalesItem
    {
        /// <summary>
        /// Holds the value exactly as assigned. Rounding is applied only on read.
        /// </summary>
        private decimal _salesAmount;

        /// <summary>
        /// Chaining to this() zero-fills the struct first. This lets the auto-property setters run
        /// before every field is assigned.
        /// </summary>
        public PaymentMethodSalesItem(int batch, PaymentMethod paymentmethod, decimal sales, string glCode)
            : this()
        {
            BatchNumber = batch;
            PaymentMethod = paymentmethod;
            GlCode = glCode;
            SalesAmount = sales;
        }

        public int BatchNumber { get; set; }

        public string GlCode { get; set; }

        public PaymentMethod PaymentMethod { get; set; }

        public decimal SalesAmount
        {
            get
            {
                // Math.Round with its default to-even midpoint rule: 2.345 reads as 2.34 and 2.355
                // reads as 2.36.
                return Math.Round(_salesAmount, 2);
            }
            set
            {
                _salesAmount = value;
            }
        }

        public override string ToString()
        {
            // Uses the rounded SalesAmount, not the raw stored value.
            return "Batch: " + BatchNumber + "; PaymenMethod: " + PaymentMethod + "; Sales: " + SalesAmount;
        }
    }
}
