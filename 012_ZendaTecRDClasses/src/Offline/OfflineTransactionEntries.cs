/*
 * Serializable transaction line with item, department, category and tax details. Price and
 * Quantity are strings, while the tax amounts are decimals.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineTransactionEntries
    {
        /// <summary>
        /// Price and Quantity must be parsed before they can be multiplied or totalled.
        /// </summary>
        public string Price { get; set; }

        public string Quantity { get; set; }

        public string SummaryLine { get; set; }

        public string ItemLookupCode { get; set; }

        public int DepartmentId { get; set; }
        public string DeparmentName { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }

        public string RMSItemDescription { get; set; }

        public int TaxId { get; set; }

        public string TaxName { get; set; }

        public bool IsTaxable { get; set; }

        public ItemTypes ItemType { get; set; }

        /// <summary>
        /// ItemTax, OriginalSalesTax and TaxableAmount are stored separately; nothing here derives
        /// one from another.
        /// </summary>
        public decimal ItemTax { get; set; }

        public decimal OriginalSalesTax { get; set; }
        public decimal TaxableAmount { get; set; }

    }
}
