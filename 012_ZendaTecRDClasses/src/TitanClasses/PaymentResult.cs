/*
 * Holds the result of one payment attempt: transaction and payment Guids, tender type, billing
 * name and card details, a PaymentResultStatuses status with a friendly message, amounts (charged
 * amount, gift card balance, rounding and additional fees), approval codes, a signature data
 * string, Telecheck-specific fields and the store name. Every property stores and returns its
 * field with no checks, so status, message and approval code can disagree if set inconsistently.
 * RmsTitanPayment holds an instance of this class in its PaymentResult property.
 */
using System;

namespace ZendaTec.RDClasses.TitanClasses
{ 
    [global::System.Serializable()]
    public class PaymentResult 
    {
        #region Constructors
        #region Constructor
        /// <summary>
        /// The empty constructor leaves decimals at 0, strings and CardCompany null, enums at their
        /// zero value and RequestDateTime at DateTime.MinValue.
        /// </summary>
        public PaymentResult() { }
        #endregion        
        #endregion
        #region Fields
        /// <summary>
        /// TransactionIdentifier and PaymentIdentifier are Guid values and cannot be null;
        /// TransactionId below is a separate string, not derived from either.
        /// </summary>
        private System.Guid _TransactionIdentifier;
        private System.Guid _PaymentIdentifier;
        /// <summary>
        /// TenderType is a plain enum, so it always holds a value and reads the enum's zero member
        /// until set.
        /// </summary>
        private TenderTypes _TenderType;
        private string _BillingName;
        private string _MaskedAccountNumber;
        /// <summary>
        /// CardCompany is nullable, so null can be kept when no card company is set, while
        /// TenderType always has a value.
        /// </summary>
        private CardCompany? _CardCompany;
        /// <summary>
        /// FriendlyMessage is kept separately from PaymentStatus and is not generated from it.
        /// </summary>
        private string _FriendlyMessage;
        private PaymentResultStatuses _PaymentStatus;
        /// <summary>
        /// Amount, GiftCardBalance, RoundingTotal and AdditionalFees are four independent decimals;
        /// nothing here adds fees or rounding into Amount.
        /// </summary>
        private decimal _Amount;
        private string _ApprovalCode;
        /// <summary>
        /// AccountNumber and MaskedAccountNumber are separate strings; the masked form is not
        /// produced from the full number here.
        /// </summary>
        private string _AccountNumber;
        /// <summary>
        /// ExpirationDate is a string, so its format is whatever the payment response supplied and
        /// it is not parsed here.
        /// </summary>
        private string _ExpirationDate;
        private decimal _GiftCardBalance;
        /// <summary>
        /// RequestDateTime is non-nullable and reads DateTime.MinValue if never set.
        /// </summary>
        private System.DateTime _RequestDateTime;
        private decimal _RoundingTotal;
        private decimal _AdditionalFees;
        private string _TransactionId;
        /// <summary>
        /// SignFileDataString carries signature data as one string; this class does not encode or
        /// decode it.
        /// </summary>
        private string _SignFileDataString;
        private string _TelecheckMerchantId;
        private string _TelecheckTraceId;
        /// <summary>
        /// TelecheckApprovalCode is a separate value from ApprovalCode, and the two are not linked.
        /// </summary>
        private string _TelecheckApprovalCode;
        /// <summary>
        /// TelecheckReturnCheckFee is a decimal that reads 0 when unset, and
        /// TelecheckReturnCheckNote stays null; neither affects Amount.
        /// </summary>
        private decimal _TelecheckReturnCheckFee;
        private string _TelecheckReturnCheckNote;
        /// <summary>
        /// StoreName is a copy held on the result; RmsTitanPayment also has a StoreName, and the
        /// two are set independently.
        /// </summary>
        private string _StoreName;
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
        #region PaymentIdentifier
        public System.Guid PaymentIdentifier
        {
            get {return _PaymentIdentifier; }

            set {
			    _PaymentIdentifier = value;
                }
        }
        #endregion
        #region TenderType
        public TenderTypes TenderType
        {
            get {return _TenderType; }

            set {
			    _TenderType = value;
                }
        }
        #endregion
        #region BillingName
        public string BillingName
        {
            get {return _BillingName; }

            set {
			    _BillingName = value;
                }
        }
        #endregion
        #region MaskedAccountNumber
        public string MaskedAccountNumber
        {
            get {return _MaskedAccountNumber; }

            set {
			    _MaskedAccountNumber = value;
                }
        }
        #endregion
        #region CardCompany
        public CardCompany? CardCompany
        {
            get {return _CardCompany; }

            set {
			    _CardCompany = value;
                }
        }
        #endregion
        #region FriendlyMessage
        public string FriendlyMessage
        {
            get {return _FriendlyMessage; }

            set {
			    _FriendlyMessage = value;
                }
        }
        #endregion
        #region PaymentStatus
        public PaymentResultStatuses PaymentStatus
        {
            get {return _PaymentStatus; }

            set {
			    _PaymentStatus = value;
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
        #region ApprovalCode
        public string ApprovalCode
        {
            get {return _ApprovalCode; }

            set {
			    _ApprovalCode = value;
                }
        }
        #endregion
        #region AccountNumber
        public string AccountNumber
        {
            get {return _AccountNumber; }

            set {
			    _AccountNumber = value;
                }
        }
        #endregion
        #region ExpirationDate
        public string ExpirationDate
        {
            get {return _ExpirationDate; }

            set {
			    _ExpirationDate = value;
                }
        }
        #endregion
        #region GiftCardBalance
        public decimal GiftCardBalance
        {
            get {return _GiftCardBalance; }

            set {
			    _GiftCardBalance = value;
                }
        }
        #endregion
        #region RequestDateTime
        public System.DateTime RequestDateTime
        {
            get {return _RequestDateTime; }

            set {
			    _RequestDateTime = value;
                }
        }
        #endregion
        #region RoundingTotal
        public decimal RoundingTotal
        {
            get {return _RoundingTotal; }

            set {
			    _RoundingTotal = value;
                }
        }
        #endregion
        #region AdditionalFees
        public decimal AdditionalFees
        {
            get {return _AdditionalFees; }

            set {
			    _AdditionalFees = value;
                }
        }
        #endregion
        #region TransactionId
        public string TransactionId
        {
            get {return _TransactionId; }

            set {
			    _TransactionId = value;
                }
        }
        #endregion
        #region SignFileDataString
        public string SignFileDataString
        {
            get {return _SignFileDataString; }

            set {
			    _SignFileDataString = value;
                }
        }
        #endregion
        #region TelecheckMerchantId
        public string TelecheckMerchantId
        {
            get {return _TelecheckMerchantId; }

            set {
			    _TelecheckMerchantId = value;
                }
        }
        #endregion
        #region TelecheckTraceId
        public string TelecheckTraceId
        {
            get {return _TelecheckTraceId; }

            set {
			    _TelecheckTraceId = value;
                }
        }
        #endregion
        #region TelecheckApprovalCode
        public string TelecheckApprovalCode
        {
            get {return _TelecheckApprovalCode; }

            set {
			    _TelecheckApprovalCode = value;
                }
        }
        #endregion
        #region TelecheckReturnCheckFee
        public decimal TelecheckReturnCheckFee
        {
            get {return _TelecheckReturnCheckFee; }

            set {
			    _TelecheckReturnCheckFee = value;
                }
        }
        #endregion
        #region TelecheckReturnCheckNote
        public string TelecheckReturnCheckNote
        {
            get {return _TelecheckReturnCheckNote; }

            set {
			    _TelecheckReturnCheckNote = value;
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
        #endregion
	}//PaymentResult

}
