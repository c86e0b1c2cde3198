using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// Per Person Quote to be used in the cart.
    /// </summary>
    [Serializable]
    public class PerPersonDetail
    {

        public int PerPersonClassificationId { get; set; }
        /// <summary>
        /// Count of people under PerPersonClassificationId for this quote line.
        /// </summary>
        public int Quantity { get; set; } 
	    public string PerPersonClassificationName {get; set;}
        public bool IsApplyPromo { get; set; }
        public string PerPersonFamilySummaryLine { get; set; }
    }
}
