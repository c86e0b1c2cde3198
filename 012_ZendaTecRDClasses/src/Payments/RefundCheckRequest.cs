/*
 * Serializable request for a refund paid by check, following it from the store and cashier that
 * raised it through manager and finance steps, each with its own id, name and date. Most values
 * sit in private fields with plain get and set wrappers, and the field initializers set the
 * starting state of a new request. ExportChecks extends this class to add export columns.
 */
using System;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class RefundCheckRequest
    {
        /// <summary>
        /// Ids, register and amount start at zero, so a request not yet given an id reads
        /// RefundCheckId 0.
        /// </summary>
        private int _refundCheckId = 0;
        private int _storeId = 0;
        private string _storeName;
        private int _cashierId = 0;
        private string _cashierName;
        private int _registerId = 0;
        /// <summary>
        /// The initializer calls Guid.NewGuid, so each new instance gets its own pseudo transaction
        /// number unless a caller assigns one.
        /// </summary>
        private Guid _pseudoTransactionNumber = Guid.NewGuid();
        private int _transactionNumber = 0;
        private int _customerId;
        /// <summary>
        /// Null until set; CustomerId is a separate field and neither is filled in from the other.
        /// </summary>
        private Customer _customer = null;
        private decimal _amount = 0;
        /// <summary>
        /// New requests start as Pending; CheckSearchParameters filters on this same RefundStatuses
        /// type.
        /// </summary>
        private RefundStatuses _refundStatus = RefundStatuses.Pending;
        private string _reasonText;
        private int _managerId;
        private string _managerName;
        private int _managerStoreId;
        private int _financeId;
        private string _financeName;
        /// <summary>
        /// Filled from the local clock by DateTime.Now when the object is constructed.
        /// </summary>
        private DateTime _creationDate = DateTime.Now;
        /// <summary>
        /// ManagerDate and FinanceDate stay at DateTime.MinValue until set, so readers must treat
        /// MinValue as no date yet.
        /// </summary>
        private DateTime _managerDate = DateTime.MinValue;
        private DateTime _financeDate = DateTime.MinValue;        
        public int RefundCheckId
        {
            get { return this._refundCheckId; }
            set { this._refundCheckId = value; }
        }
        public int StoreId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }
        public string StoreName
        {
            get { return _storeName; }
            set { _storeName = value; }
        }

        public int CashierId
        {
            get { return _cashierId; }
            set { _cashierId = value; }
        }
        public string CashierName
        {
            get { return _cashierName; }
            set { _cashierName = value; }
        }

        public int RegisterId
        {
            get { return _registerId; }
            set { _registerId = value; }
        }
        /// <summary>
        /// Exposes the Guid created at construction; the setter replaces it outright.
        /// </summary>
        public Guid PseudoTransactionNumber
        {
            get { return _pseudoTransactionNumber; }
            set { _pseudoTransactionNumber = value; }
        }
        public int TransactionNumber
        {
            get { return _transactionNumber; }
            set { _transactionNumber = value; }
        }
        public int CustomerId
        {
            get { return _customerId; }
            set { _customerId = value; }
        }
        /// <summary>
        /// A plain holder: setting Customer does not change CustomerId, and setting CustomerId does
        /// not load a Customer.
        /// </summary>
        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        public RefundStatuses RefundStatus
        {
            get { return _refundStatus; }
            set { _refundStatus = value; }
        }
        public string ReasonText
        {
            get { return _reasonText; }
            set { _reasonText = value; }
        }
        public int ManagerId
        {
            get { return _managerId; }
            set { _managerId = value; }
        }
        public string ManagerName
        {
            get { return _managerName; }
            set { _managerName = value; }
        }
        public int ManagerStoreId
        {
            get { return _managerStoreId; }
            set { _managerStoreId = value; }
        }

        public int FinanceId
        {
            get { return _financeId; }
            set { _financeId = value; }
        }
        public string FinanceName
        {
            get { return _financeName; }
            set { _financeName = value; }
        }
        public DateTime CreationDate
        {
            get { return _creationDate; }
            set { _creationDate = value; }
        }
        public DateTime ManagerDate
        {
            get { return _managerDate; }
            set { _managerDate = value; }
        }
        public DateTime FinanceDate
        {
            get { return _financeDate; }
            set { _financeDate = value; }
        }
        /// <summary>
        /// These auto-properties have no initializers, so the payer strings, RefundCheckDetail and
        /// ConfirmationNumber start null.
        /// </summary>
        public string PayerName { get; set; }
        public string PayerPhoneNumber { get; set; }
        public RefundCheckDetail RefundCheckDetail { get; set; }
        public string ConfirmationNumber { get; set; }
    }
}
