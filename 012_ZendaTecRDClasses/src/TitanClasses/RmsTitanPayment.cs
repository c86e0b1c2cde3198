/*
 * Links a payment transaction to its context: the transaction Guid, the PaymentResult object, the
 * transaction number, store, cashier, register, confirmation number, date, amount and customer
 * name. TransactionIdentifier and Amount appear both here and on PaymentResult, and the two copies
 * are set independently.
 */
using System;

namespace ZendaTec.RDClasses.TitanClasses
{ 
    [global::System.Serializable()]
    public class RmsTitanPayment 
    {
        #region Constructors
        #region Constructor
        public RmsTitanPayment() { }
        #endregion        
        #endregion
        #region Fields
        private System.Guid _TransactionIdentifier;
        /// <summary>
        /// PaymentResult is null until set, so reading its members before assignment throws
        /// NullReferenceException; the property keeps the reference it is given.
        /// </summary>
        private PaymentResult _PaymentResult;
        private int _TransactionNumber;
        private string _StoreName;
        private int _StoreId;
        private string _CashierName;
        private int _RegisterId;
        /// <summary>
        /// ConfitmationNumber is a string here, so it is stored as text rather than as an int.
        /// </summary>
        private string _ConfitmationNumber;
        /// <summary>
        /// TransacitonDate is non-nullable and reads DateTime.MinValue if never set.
        /// </summary>
        private System.DateTime _TransacitonDate;
        /// <summary>
        /// Amount is not read from PaymentResult.Amount; if only one is set, the other stays 0.
        /// </summary>
        private decimal _Amount;
        private string _CustomerName;
        #endregion
        #region Properties
        #region TransactionIdentifier
        public System.Guid TransactionIdentifier
        {
            get {return _TransactionIdentifier; }

            set {
			    _TransactionIdentifier = value;
                }
        }
        #endregion
        #region PaymentResult
        public PaymentResult PaymentResult
        {
            get {return _PaymentResult; }

            set {
			    _PaymentResult = value;
                }
        }
        #endregion
        #region TransactionNumber
        public int TransactionNumber
        {
            get {return _TransactionNumber; }

            set {
			    _TransactionNumber = value;
                }
        }
        #endregion
        #region StoreName
        public string StoreName
        {
            get {return _StoreName; }

            set {
			    _StoreName = value;
                }
        }
        #endregion
        #region StoreId
        public int StoreId
        {
            get {return _StoreId; }

            set {
			    _StoreId = value;
                }
        }
        #endregion
        #region CashierName
        public string CashierName
        {
            get {return _CashierName; }

            set {
			    _CashierName = value;
                }
        }
        #endregion
        #region RegisterId
        public int RegisterId
        {
            get {return _RegisterId; }

            set {
			    _RegisterId = value;
                }
        }
        #endregion
        #region ConfitmationNumber
        public string ConfitmationNumber
        {
            get {return _ConfitmationNumber; }

            set {
			    _ConfitmationNumber = value;
                }
        }
        #endregion
        #region TransacitonDate
        public System.DateTime TransacitonDate
        {
            get {return _TransacitonDate; }

            set {
			    _TransacitonDate = value;
                }
        }
        #endregion
        #region Amount
        public decimal Amount
        {
            get {return _Amount; }

            set {
			    _Amount = value;
                }
        }
        #endregion
        #region CustomerName
        public string CustomerName
        {
            get {return _CustomerName; }

            set {
			    _CustomerName = value;
                }
        }
        #endregion
        #endregion
	}//RmsTitanPayment

}
