/*
 * Holds one offline transaction with its totals, payer, tax exemption, batch and cashier data,
 * along with its cart lines, customers and tender entries. The constructor creates the three lists
 * and objTransactionCustomer, so a new transaction has no null collections. BatchNumber links it
 * to a StoreBatchOffline, whose listTransactions holds it. TransactionCustomerOffline, declared in
 * this same file, is the customer record used both as the single customer and in the list.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class TransactionOffline
    {
        public TransactionOffline()
        {
			listTransactionCartItems = new List<TransactionCartOffline>();
			objTransactionCustomer = new TransactionCustomerOffline();
			listTransactionCustomers = new List<TransactionCustomerOffline>();
			listStoreTenderEntries = new List<StoreTenderEntriesOffline>();
        }
        public string TransactionID { get; set; }
        public string PaymentIdentifier { get; set; }
        public string TransactionIdentifier { get; set; }
        /// <summary>
        /// The money totals are strings, so callers must parse them. Nothing here checks that
        /// AmountTotal, AmountReceived and AmountChangeDue agree with one another.
        /// </summary>
        public string AmountTotal { get; set; }
        public string AmountReceived { get; set; }
        public string TaxTotal { get; set; }
        public string AmountChangeDue { get; set; }
        public string IsTaxExmpt { get; set; }
        public string TaxExemptID { get; set; }
        public bool IsNotPaidByOwer { get; set; }
        public string PayerName { get; set; }
        public string PayerPhoneNumber { get; set; }
        public int PayerCustomerId { get; set; }
        public string BatchNumber { get; set; }
        /// <summary>
        /// StoreId and CashierID are strings here, while StoreBatchOffline uses an int StoreId.
        /// </summary>
        public string StoreId { get; set; }
		public int Issyncdone { get; set; }
        public string CashierID { get; set; }
        public string ConfirmationNumber { get; set; }
        public string RecallId { get; set; }
        public int RecallType { get; set; }
        public string TransactionDate { get; set; }
        public string IsRefundTransaction { get; set; }
        public string IsVoidTransaction { get; set; }

        #region needed to generate reciepts
        /// <summary>
        /// SessionDate and RegisterId are nullable, so null means the value was not recorded.
        /// </summary>
        public DateTime? SessionDate { get; set; }
        public int? RegisterId { get; set; }
		public  string ConfirmationNumberRD{ get; set; }
        #endregion

        public string TitanPaymentIdentifier { get; set; }
        public string TitanTransactionIdentifier { get; set; }

        public List<TransactionCartOffline> listTransactionCartItems { get; set; }
        /// <summary>
        /// objTransactionCustomer and listTransactionCustomers are independent, so setting the
        /// single customer does not add it to the list.
        /// </summary>
        public TransactionCustomerOffline objTransactionCustomer { get; set; }
        public List<TransactionCustomerOffline> listTransactionCustomers { get; set; }
        public List<StoreTenderEntriesOffline> listStoreTenderEntries { get; set; }
    }

    [Serializable]
    public class TransactionCustomerOffline
    {
        public string Address1 { get; set; }

        public string City { get; set; }

        public int CustomerId { get; set; }

        public string FullName { get; set; }

        public int ID { get; set; }

        public bool IsOrganization { get; set; }

        public string PrimaryPhone { get; set; }

        public string State { get; set; }

        public int TransactionCustID { get; set; }

        /// <summary>
        /// TransactionID links the customer to TransactionOffline.TransactionID, and both are
        /// strings.
        /// </summary>
        public string TransactionID { get; set; }
        public string Zip { get; set; }

		public int Issyncdone { get; set; }


    }
}
