/*
 * Describes one item line of a store sale: identifiers, item and department, quantity, price and
 * tax, plus extra item data, GL code details and pass occupancy. Only TotalPrice does any work. It
 * rounds the quantity to three places for the Gasoline department and to two otherwise, multiplies
 * by Price, and rounds the result to cents.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZendaTec.RDClasses.Setup;
using ZendaTec.RDClasses.ShoppingCart;



namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class StoreTransactionEntry
    {
        public int StoreId { get; set; }

        public int TransactionNumber { get; set; }

        public int TransactionEntryId { get; set; }

        public int ItemId { get; set; }
        public string ItemDescription { get; set; }

        public decimal Quantity { get; set; }

        public bool Taxable { get; set; }

        public decimal Price { get; set; }
        public decimal SalesTax { get; set; }
        public string ItemLookupCode { get; set; }
        public string Comments { get; set; }
        public int HQID { get; set; }

        public int DepartmentId { get; set; }

        public string DepartmentName { get; set; }

        public int TaxId { get; set; }

        private decimal _originalsalestax;
        public decimal OriginalSalesTax
        {
            get { return _originalsalestax; }
            set { _originalsalestax = value; }
        }
        private decimal _calculatedamount;
        public decimal CalculatedAmount
        {
            get { return _calculatedamount; }
            set { _calculatedamount = value; }
        }
        /// <summary>
        /// New entries start as Unknown until a type is assigned.
        /// </summary>
        private ItemTypes _itemType = ItemTypes.Unknown;
        public ItemTypes ItemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        /// <summary>
        /// The full fee of an event item without discount or donations
        /// </summary>
        public decimal FullPrice { get; set; }

        public decimal TotalPrice
        {
            get
            {
                // This is an exact, case-sensitive match; any other name, or null, takes the
                // two-place branch.
                if (DepartmentName == "Gasoline")
                {
                    // Math.Round on a decimal with no mode rounds halves to even, unlike the final
                    // step. For example, quantity 10.2346 at price 3.199 becomes 10.235, and
                    // 10.235 × 3.199 = 32.741765, which is returned as 32.74.
                    decimal quantity = Convert.ToDecimal( Math.Round(Quantity,3));
                    return Math.Round(quantity * Price,2,MidpointRounding.AwayFromZero);

                }
                else
                {
                    decimal quantity = Convert.ToDecimal(Math.Round(Quantity, 2));
                    // Halves of a cent round away from zero here: 1.5 at 0.99 gives 1.485, which
                    // is returned as 1.49.
                    return Math.Round(quantity * Price, 2, MidpointRounding.AwayFromZero);
                }
            }

        }

        public decimal Cost { get; set; }

        public string SerialNumber { get; set; }

        public bool IsPinNumber { get; set; }

        public string RangeCardNumber { get; set; }

        public List<ItemAdditionalDataValue> ItemAdditionalDataValues { get; set; }

        public GLCodeSetup GLCodeDetails { get; set; }

        public List<GLCodeSetup> GLCodesDetails { get; set; }

        public int PassOccupants { get; set; }

        public Dictionary<int, int> PerPersonOccupants { get; set; }

        public bool IsPass { get; set; }
    }


}
