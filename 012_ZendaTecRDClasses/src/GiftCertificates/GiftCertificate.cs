using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Models a gift certificate
    /// </summary>
    [Serializable]
    public class GiftCertificate
    {

        #region Private
        /// <summary>
        /// private serial number.
        /// </summary>
        private string _serialnumber = null;

        /// <summary>
        /// private balance.
        /// </summary>
        private decimal _balance = 0;

        /// <summary>
        /// private Initialbalance
        /// </summary>
        private decimal _initialbalance = 0;

        /// <summary>
        /// private certificate type.
        /// </summary>
        private GiftCertificateTypes _certificateType;

        /// <summary>
        /// private variable for rms transaction id.
        /// </summary>
        private int _rmsTransactionId;

        /// <summary>
        /// private variable for Store Id.
        /// </summary>
        private int _storeId;

        /// <summary>
        /// private variable for Register Id.
        /// </summary>
        private int _registerId;

        /// <summary>
        /// private variable for status.
        /// </summary>
        private bool _status;


        /// <summary>
        /// private comment.
        /// </summary>
        private string _comments;

        /// <summary>
        /// private variable for customer name.
        /// </summary>
        private string _customerName;

        /// <summary>
        /// private variable for void.
        /// </summary>
        private bool _isVoided;

        /// <summary>
        /// private variable date
        /// </summary>
        private DateTime _transactionDate;

        /// <summary>
        /// private variable for giftcard types
        /// </summary>
        private GiftCardTypes _GiftcardType;

        /// <summary>
        /// confirmation number
        /// </summary>
        private int _confirmationNumber;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="GiftCertificate"/> class.
        /// </summary>
        public GiftCertificate() { }

        #region Properties

        /// <summary>
        /// Gets/sets the serial number. This is added value can be the same as gift certificate number on the receipe.
        /// </summary>
        public string SerialNumber
        {
            // Null until it is assigned.
            get
            {
                return _serialnumber;
            }
            set
            {
                _serialnumber = value;
            }
        }


        /// <summary>
        /// Gets/sets the certificate type (store or eGiftCertificateType
        /// </summary>
        public GiftCertificateTypes GiftCertificateType
        {
            // Defaults to the enum's zero value when not set.
            get
            {
                return _certificateType;
            }
            set
            {
                _certificateType = value;
            }
        }

        /// <summary>
        /// Gets/sets the balance amount
        /// </summary>
        public decimal Balance
        {
            // Starts at 0 and is independent of InitialBalance. Nothing here keeps the balance at
            // or below the initial balance.
            get
            {
                return _balance;
            }
            set
            {
                _balance = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the store.
        /// </summary>
        /// <value>
        /// The name of the store.
        /// </value>
        public string StoreName { get; set; }

        /// <summary>
        /// Gets/sets the InitialBalance amount
        /// </summary>
        public decimal InitialBalance
        {
            get
            {
                return _initialbalance;
            }
            set
            {
                _initialbalance = value;
            }
        }

        /// <summary>
        /// Gets or sets the RMS transaction id.
        /// </summary>
        /// <value>
        /// The RMS transaction id.
        /// </value>
        public int RMSTransactionId
        {
            get
            {
                return _rmsTransactionId;
            }
            set
            {
                _rmsTransactionId = value;
            }
        }

        /// <summary>
        /// Gets or sets the RMS Transaction EntryId.
        /// </summary>
        /// <value>
        /// The RMS Transaction EntryId.
        /// </value>
        public int RMSTransactionEntryId { get; set; }

        /// <summary>
        /// Gets or sets the RMS transaction amount.
        /// </summary>
        /// <value>
        /// The RMS transaction amount.
        /// </value>
        public decimal RMSTransactionAmount { get; set; }

        /// <summary>
        /// Gets/sets the store id.
        /// </summary>
        public int StoreId
        {
            get
            {
                return _storeId;
            }
            set
            {
                _storeId = value;
            }
        }

        /// <summary>
        /// Gets/sets the register id.
        /// </summary>
        public int RegisterId
        {
            get
            {
                return _registerId;
            }
            set
            {
                _registerId = value;
            }
        }

        /// <summary>
        /// Gets/sets the status.
        /// </summary>
        public bool Status
        {
            // Status and IsVoided are separate flags that are never kept in sync here.
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// Gets/sets the comments
        /// </summary>
        public string Comments
        {
            get
            {
                return this._comments;
            }
            set
            {
                this._comments = value;
            }
        }

        /// <summary>
        /// Gets/sets the name of the customer
        /// </summary>
        public string CustomerName
        {
            get
            {
                return this._customerName;
            }
            set
            {
                this._customerName = value;
            }
        }

        /// <summary>
        /// Gets/sets if the certificate is voided
        /// </summary>
        public bool IsVoided
        {
            get
            {
                return this._isVoided;
            }
            set
            {
                this._isVoided = value;
            }
        }

        /// <summary>
        /// Gets/sets the transaction date
        /// </summary>
        public DateTime TransactionDate
        {
            // DateTime.MinValue until it is assigned.
            get
            {
                return this._transactionDate;
            }
            set
            {
                this._transactionDate = value;
            }
        }


        /// <summary>
        /// Gets/sets the gift card type
        /// </summary>
        public GiftCardTypes GiftCardType
        {
            // Separate from GiftCertificateType. Both default to their enum's zero value.
            get
            {
                return this._GiftcardType;
            }
            set
            {
                this._GiftcardType = value;
            }
        }

        /// <summary>
        /// Gets/sets the confirmation number
        /// </summary>
        public Int32 ConfirmationNumber
        {
            // An int here, whereas several search classes carry the confirmation number as a
            // string.
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }

        #endregion
    }
}
