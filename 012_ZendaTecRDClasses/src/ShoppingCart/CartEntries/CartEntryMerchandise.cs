using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    /// <summary>
    /// A cart line for store merchandise, which may be on sale.
    /// </summary>
    [Serializable]
    public class CartEntryMerchandise : CartEntry
    {
        public bool IsOnSale { get; set; }

        public SaleTypes SaleType { get; set; }

        public bool IsSaleTypeDiscountedItem { get; set; }
    }
}
