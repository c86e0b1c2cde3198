/*
 * Records one document issued for an item sold in a transaction. It ties the document identifier,
 * barcode and confirmation numbers to the store, batch, register, transaction number, item and
 * date, as plain serializable data with no behaviour.
 */
using System;
using System.Xml.Serialization;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class TransactionItemDocuments
    {
        public int TransactionItemDocumentsId { get; set; }
        public int StoreId { get; set; }
        public int BatchNumber { get; set; }
        public int RegisterId { get; set; }
        public int TransactionNumber { get; set; }
        public string BarcodeNumber { get; set; }
        public string ConfirmationNumber { get; set; }
        public int StoreItemHQId { get; set; }
        public string ItemLookupCode { get; set; }
        public int DocumentIdentifier { get; set; }
        public string ItemDescription { get; set; }
        public DateTime TransactionDate { get; set; }

    }
}
