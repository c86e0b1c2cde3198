/*
 * Holds one store sale as plain serializable data: identifiers for store, register, batch and
 * transaction, the customer, totals and tax, the per-kind entry lists, and the store, cashier and
 * customer details printed on a receipt. It has no behaviour, so whoever builds it sets each
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class StoreTransaction
    {
        public int StoreId { get; set; }
        public int TransactionNumber { get; set; }
        public int BatchNumber { get; set; }
        public int CustomerId { get; set; }
        public int RegisterId { get; set; }
        public int RMSCustomerId { get; set; }
        /// <summary>
        /// Total and SalesTax are stored separately; nothing here computes either one from the
        /// entries.
        /// </summary>
        public decimal Total { get; set; }
        public decimal SalesTax { get; set; }
        public int RecallId { get; set; }
        public int RecallType { get; set; }
        public DateTime TransactionDateTime { get; set; }
        /// <summary>
        /// Left unset, this is Guid.Empty.
        /// </summary>
        public Guid TransactionIdentifier { get; set; }
        /// <summary>
        /// None of the list properties has an initialiser, so each stays null until assigned, and
        /// readers must check before iterating.
        /// </summary>
        public List<StoreTransactionEntry> StoreTransactionEntries { get; set; }
        public List<StoreTenderEntry> StoreTenderEntries { get; set; }
        public List<StoreTaxEntry> StoreTaxEntries { get; set; }
        public List<StoreRoundingEntry> StoreRoundingEntries { get; set; }
        //Fields for the Receipt
        public List<StoreAdditionalFeeEntry> StoreAdditionalFeeEntries { get; set; }
        public string StoreName { get; set; }
        public string CustomerName { get; set; }
        public string StoreAddress1 { get; set; }
        public string StoreAddress2 { get; set; }
        public string StoreCity { get; set; }
        public string StoreState { get; set; }
        public string StoreZip { get; set; }
        public string CashierName { get; set; }
        public int CashierId { get; set; }
        public String ConfirmationNumber { get; set; }
        public List<int> ClosedBatchIds { get; set; }
        /// <summary>
        /// IsTaxExempt and TaxExemptId are independent; nothing here keeps them consistent.
        /// </summary>
        public bool IsTaxExempt { get; set; }
        public String TaxExemptId { get; set; }
        public String TylerPaymentId { get; set; }
        public string Comments { get; set; }
        public string TemporaryCustomerEmail { get; set; }
        public string TemporaryCustomerPassword { get; set; }
        public string StorePhone { get; set; }
        public int StoreLevel { get; set; }

        public string CartComment { get; set; }
    }
}
