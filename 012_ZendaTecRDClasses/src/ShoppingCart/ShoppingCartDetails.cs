using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.RDClasses.ShoppingCart
{
    /// <summary>
    /// One write-off request for an aged account, with its status, its failure details and the
    /// customer it concerns.
    /// </summary>
    [System.Serializable]
    public class AgedAccountWriteOffsDetails
    {
        /// <summary>
        /// Unique identifier of the Recovery Account.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Customer Identifier of the Aged Customer whose account is to be written off.
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// Email of the Aged Customer whose account is to be written off.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Total Balance $Amount of the Aged Customer's Booking Account .
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Date on which the receivable ownership on the Aged Booking Account has been transefrred.
        /// </summary>
        public System.DateTime? TransactionDate { get; set; }

        /// <summary>
        /// Cashier Identifier of the POS Cashier who has created the Recovery.
        /// </summary>
        public int CashierId { get; set; }

        /// <summary>
        /// Flag to determine the State of the Recovery.
        /// </summary>
        public AgedAccountWriteOffsStatus Status { get; set; }

        /// <summary>
        /// Timestamp when the Recovery is created in System.
        /// </summary>
        public System.DateTime iDate { get; set; }

        /// <summary>
        /// Timestamp when the Recovery is updates in System.
        /// </summary>
        public System.DateTime UDate { get; set; }

        /// <summary>
        /// Fail Code returned by Batch processing to identify cause of failure on recovery.
        /// </summary>
        public string FailCode { get; set; }

        /// <summary>
        /// Error Message returned by Batch processing to identify message of failure on recovery.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Identifier that is generated to track the progress of the recovery.
        /// </summary>
        public Nullable<int> ConfirmationNumber { get; set; }

        /// <summary>
        /// Customer First Name of the Aged Customer whose account is to be written off.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Customer Last Name of the Aged Customer whose account is to be written off.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Organization Name.
        /// </summary>
        public string Organization { get; set; }

    }

    /// <summary>
    /// Balance and limit figures for one aged account, along with the latest payment and
    /// transaction dates, which are null when none is known.
    /// </summary>
    [System.Serializable]
    public class AgedAccountWriteOffsBalanceDetails
    {
        /// <summary>
        /// Total Balance $Amount of the Aged Customer's Booking Account .
        /// </summary>
        public decimal AccountBalance { get; set; }

        /// <summary>
        /// Total Amount of Account Credit Limit set on the Aged Account.
        /// </summary>
        public decimal CreditLimit { get; set; }

        /// <summary>
        /// Customer Identifier of the Aged Customer whose account is to be written off.
        /// </summary>
        public System.Int32 CustomerId { get; set; }

        /// <summary>
        /// Organization Name.
        /// </summary>
        public string Organization { get; set; }

        /// <summary>
        /// Customer First Name of the Aged Customer whose account is to be written off.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Customer Last Name of the Aged Customer whose account is to be written off.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Email of the Aged Customer whose account is to be written off.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// IsDeleted Flag for Customer.
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Customer Account Card Identifier.
        /// </summary>
        public int CustomerCardId { get; set; }

        /// <summary>
        /// MaxPaymentDate Date of Payment Made.
        /// </summary>
        public Nullable<System.DateTime> MaxPaymentDate { get; set; }

        /// <summary>
        /// Max Account Transaction Date.
        /// </summary>
        public Nullable<System.DateTime> MaxTransactionDate { get; set; }
    }

    [System.Serializable]
    public class AgedAccountProcess
    {
        /// <summary>
        /// Unique identifier of the Recovery Account.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Customer Identifier of the Aged Customer whose account is to be written off.
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// Email of the Aged Customer whose account is to be written off.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Total Balance $Amount of the Aged Customer's Booking Account .
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Date on which the receivable ownership on the Aged Booking Account has been transefrred.
        /// </summary>
        public System.DateTime? TransactionDate { get; set; }

        /// <summary>
        /// Cashier Identifier of the POS Cashier who has created the Recovery.
        /// </summary>
        public int CashierId { get; set; }

        /// <summary>
        /// Flag to determine the State of the Recovery.
        /// </summary>
        public AgedAccountWriteOffsStatus Status { get; set; }

        /// <summary>
        /// Timestamp when the Recovery is created in System.
        /// </summary>
        public System.DateTime iDate { get; set; }

        /// <summary>
        /// Timestamp when the Recovery is updates in System.
        /// </summary>
        public System.DateTime UDate { get; set; }

        /// <summary>
        /// Fail Code returned by Batch processing to identify cause of failure on recovery.
        /// </summary>
        public string FailCode { get; set; }

        /// <summary>
        /// Error Message returned by Batch processing to identify message of failure on recovery.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Identifier that is generated to track the progress of the recovery.
        /// </summary>
        public Nullable<int> ConfirmationNumber { get; set; }
    }

    /// <summary>
    /// Class to hold data for auto recur waiver
    /// </summary>
    [System.Serializable]
    public class AutoRecurWaiverAgreement : WaiverAgreement
    {
        /// <summary>
        /// Holds customer id
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// Holds entityId
        /// </summary>
        public int EntityId { get; set; }

        /// <summary>
        /// Holds entityType
        /// </summary>
        public int EntityType { get; set; }
    }

    /// <summary>
    /// To store permit numbers
    /// </summary>
    [System.Serializable]
    public class PermitNumberInfo
    {
        /// <summary>
        /// Holds PermitNumber Id
        /// </summary>
        public int PermitNumberId { get; set; }

        /// <summary>
        /// Holds firstPermitNumber 
        /// </summary>
        public string FirstPermitNumber { get; set; }

        /// <summary>
        /// Holds LastPermiNumber
        /// </summary>
        public string LastPermitNumber { get; set; }

    }

    /// <summary>
    /// Class to contain the details of private dock
    /// </summary>
    [System.Serializable]
    public class PrivateDockDetails
    {
        /// <summary>
        /// Hold the details for the slips available in the private dock
        /// </summary>
        public List<PrivateDockSlipDetail> SlipDetails { get; set; }
        /// <summary>
        /// Hold the mailing address details of the customer's private dock
        /// </summary>
        public Address DockMailAddress { get; set; }
    }

    /// <summary>
    /// Marina Integration
    /// Class to get the details of boat of a slip
    /// </summary>
    [System.Serializable]
    public class PrivateDockSlipDetail
    {
        /// <summary>
        /// Indicate Sliptype id 1 => Permanent , 2 => Guest Dock , 3 => Trailer
        /// </summary>
        public int Sliptype { get; set; }
        /// <summary>
        /// Indicates the permanent slip number
        /// </summary>
        public string SlipNumber { get; set; }
        /// <summary>
        /// Indicates the decal number
        /// </summary>
        public string DecalNumber { get; set; }
        /// <summary>
        /// Indicates internal Reference ID of the slip
        /// </summary>
        public int SlipId { get; set; }
        /// <summary>
        /// Indicates the boat/registration number
        /// </summary>
        public string BoatNumber { get; set; }
        /// <summary>
        /// The kind of boat held in the slip, kept as free text.
        /// </summary>
        public string BoatType { get; set; }

    }

    /// <summary>
    /// Item data held as public fields, with the lookup code starting as an empty string.
    /// </summary>
    [System.Serializable]
    public class RmsItemDetail
    {
        /// <summary>
        /// These are public fields rather than properties, so binding or reflection code that looks
        /// only at properties will not see them; IsFallbackPrice below is the only property.
        /// </summary>
        public int ID;
        public string Description;
        public decimal Amount;
        public bool IsTaxable;
        public bool ItemNotDiscountable;
        /// <summary>
        /// The category, department and tax are each carried as an id and name pair, and the
        /// default pair has an id of 0 and a null name.
        /// </summary>
        public KeyValuePair<int, string> RMSCategory;
        public KeyValuePair<int, string> RMSDepartment;
        public KeyValuePair<int, string> RMSItemTax;
        public bool IsFallbackPrice { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so a newly created item always has a
        /// non-null lookup code until one is assigned.
        /// </summary>
        public string ItemLookupCode = string.Empty;
    }

    /// <summary>
    /// Records who approved a price change, for whom, and both the old and new prices.
    /// </summary>
    [Serializable]
    public class AuthorisedPriceChangeHistory
    {
        /// <summary>
        /// Authorized Price Change History ID
        /// </summary>
        public int AuthorisedPriceChangeHistoryId { get; set; }

        /// <summary>
        /// Location Price Change History ID
        /// </summary>
        public int TransactionNumber { get; set; }

        /// <summary>
        /// Store Price Change History ID
        /// </summary>
        public int StoreInventoryItemId { get; set; }

        /// <summary>
        /// Authorized By Cashier ID
        /// </summary>
        public int AuthoriseByCashierId { get; set; }

        /// <summary>
        /// Authorized For Cashier ID
        /// </summary>
        public int AuthoriseForCashierId { get; set; }

        /// <summary>
        /// Authorized By Date
        /// </summary>
        public System.DateTime AuthoriseDate { get; set; }

        /// <summary>
        /// User Comments, if any
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// Store of the Cashier
        /// </summary>
        public int StoreId { get; set; }

        /// <summary>
        /// Terminal/Register of the Cashier
        /// </summary>
        public int RegisterId { get; set; }

        /// <summary>
        /// Product Code whose prices have been updated
        /// </summary>
        public string ItemCode { get; set; }
        /// <summary>
        /// Original price of the Item
        /// </summary>
        public double OriginalPrice { get; set; }

        /// <summary>
        /// Updated price of the Item
        /// </summary>
        public double UpdatedPrice { get; set; }
    }

    /// <summary>
    /// The details kept when an automatic void fails, including the serialized cart needed to retry
    /// or review it.
    /// </summary>
    [Serializable]
    public class AutoVoidErrorDetails
    {
        /// <summary>
        /// This will hold the identifier of the record in the transaction
        /// </summary>
        public int KeyId { get; set; }

        /// <summary>
        /// This will hold the shopping cart in serialized form
        /// </summary>
        public byte[] ShoppingCart { get; set; }

        /// <summary>
        /// This will hold the Customer identifier
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// This will hold the customer email Address
        /// </summary>
        public string CustomerEmail { get; set; }

        /// <summary>
        /// This will hold the transaction Identifier
        /// </summary>
        public Guid TransactionIdentifier { get; set; }

        /// <summary>
        /// This will hold the Payment identifier
        /// </summary>
        public string Payment_Identifier { get; set; }

        /// <summary>
        /// This will hold the tender type
        /// </summary>
        public string Tender_type { get; set; }

        /// <summary>
        /// This will hold the place Ids
        /// </summary>
        public string PlaceIds { get; set; }

        /// <summary>
        /// This will hold the Facility Ids
        /// </summary>
        public string Facilityids { get; set; }

        /// <summary>
        /// This will hold the unit Ids
        /// </summary>
        public string UnitIds { get; set; }

        /// <summary>
        /// This will hold the idate of the entry
        /// </summary>
        public DateTime Idate { get; set; }

        /// <summary>
        /// This will hold the membership Ids
        /// </summary>
        public string MembershipIds { get; set; }

        /// <summary>
        /// This will hold the membership duration Ids
        /// </summary>
        public string Membership_duration_ids { get; set; }

        /// <summary>
        /// This will hold the customer Id from currently logged in cashier
        /// </summary>
        public int LoginCustomerId { get; set; }

        /// <summary>
        /// This will hold the error message in case of void error
        /// </summary>
        public string ErrorMessage { get; set; }        
    }

    /// <summary>
    /// A cart line for a held deposit, which carries its own nested cart.
    /// </summary>
    [System.Serializable]
    public class CartEntryHoldDeposit : CartEntry
    {

        /// <summary>
        /// Marina HOLD Confirmation Number
        /// </summary>
        public string HoldConfirmationNumber { get; set; }

        /// <summary>
        /// Marina HOLD Item Lookup Code
        /// </summary>
        public string ItemLookUpCode { get; set; }

        /// <summary>
        /// Marina HOLD Item Price
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Marina HOLD Reservation ID
        /// </summary>
        public int ReservationId { get; set; }

        /// <summary>
        /// Marina HOLD Unit Details
        /// </summary>
        public string ReservationUnitDetails { get; set; }

        /// <summary>
        /// Marina HOLD ShoppingCart
        /// </summary>
        public ShoppingCart HoldShoppingCart { get; set; }

        /// <summary>
        /// Marina HOLD PlaceID
        /// </summary>
        public int PlaceID { get; set; }

        /// <summary>
        /// Returns true if reservation or unit details are set else false .
        /// </summary>
        public bool IsReservationDetails { get; set; }

        /// <summary>
        /// This will hold the deposit number from external system
        /// </summary>
        public string DepositNumber { get; set; }
    }

    /// <summary>
    /// A cart line for paying an account invoice, with the invoice balance figures as doubles.
    /// </summary>
    [Serializable]
    public class CartEntryAccountInvoice : CartEntry
    {
        /// <summary>
        /// This is the Id for Invoices & Transactions Id
        /// </summary>
        public int AccountInvoiceId { get; set; }
        /// <summary>
        /// Customer Id For Invoice
        /// </summary>
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// The statement, due and period dates are not nullable and default to DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime StatementDate { get; set; }
        public DateTime DueDate { get; set; }
        /// <summary>
        /// The amounts on an invoice are doubles, unlike the decimal amounts used elsewhere, so
        /// cent values may not come out exact.
        /// </summary>
        public double TotalDue { get; set; }
        public double PreviousBalance { get; set; }
        public double PaymentCredit { get; set; }
        public double CreditLimit { get; set; }
        public double AvailableCredit { get; set; }
        public double PurchaseAmount { get; set; }
        public DateTime InvoiceStartPeroid { get; set; }
        public DateTime InvoiceEndPeriod { get; set; }
        public bool MailSend { get; set; }        

    }

    /// <summary>
    /// Criteria for searching reservations; most of the filters are optional.
    /// </summary>
    [Serializable]
    public class CustomerReservationSearchParams
    {
        public int CustomerId { get; set; }
        public int ConfirmationNumber { get; set; }
        /// <summary>
        /// Left null when a search is not bounded by date.
        /// </summary>
        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public int ReservationId { get; set; }
        public bool ActiveOnly { get; set; }
        /// <summary>
        /// A null place id means the search is not limited to one place.
        /// </summary>
        public Nullable<int> PlaceId { get; set; }
        /// <summary>
        /// Held as text even though store ids elsewhere in these types are integers.
        /// </summary>
        public string ReservationStoreId { get; set; }
        public bool EnableMembershipInAllReservation { get; set; }
        public bool EnableGiftcardInAllReservation { get; set; }
        /// <summary>
        /// Page, TotalPages and PagePerHit all default to 0 when the caller does not set them.
        /// </summary>
        public int Page { get; set; }
        public int TotalPages { get; set; }
        public int PagePerHit { get; set; }
        public int GWReservationId { get; set; }
        public bool IsVolunteer { get; set; }
        /// <summary>
        /// Defaults to false, so a search leaves out cancelled data unless the caller sets this.
        /// </summary>
        public bool IsGetCancelData { get; set; } = false;
        /// <summary>
        /// This will hold the list if generic type name with namespace from which the web service call is going up, so we can return the flags based on this.
        /// </summary>
        public List<Type> IsAllowCart { get; set; }
        /// <summary>
        /// Is Grow WhoRu algo called
        /// </summary>
        public bool IsGW { get; set; }

        /// <summary>
        /// To pass which module it is called from
        /// </summary>
        public string CalledFromModule { get; set; }
    }

    /// <summary>
    /// Locks the nights a customer holds on a unit. The Original dictionaries keep copies so the
    /// data before and after an update can be compared.
    /// </summary>
    [System.Serializable]
    public class FacilityOccupancyLock
    {
        /// <summary>
        /// Unit Object
        /// </summary>
        private Unit _unit = null;
        /// <summary>
        /// Unit Object
        /// </summary>
        public Unit Unit { get { return _unit; } set { _unit = value; } }

        /// <summary>
        /// Starts at DateTime.MinValue, which EndDate treats as not set.
        /// </summary>
        private DateTime _startDate = DateTime.MinValue;

        /// <summary>
        /// Hashtable holding with DateTime for key and Nightdetails for Value.
        /// </summary>
        public Dictionary<DateTime, List<DynamicNightDetails>> OccupancyByDynamicNightDetails { get; set; }

        /// <summary>
        /// OccupancyByDynamicNightDetails clone keep for data comparasion from before update and after update.
        /// </summary>
        public Dictionary<DateTime, List<DynamicNightDetails>> OccupancyByDynamicNightDetailsOriginal { get; set; }
        /// <summary>
        /// Hashtable holding with DateTime for key and Nightdetails for Value.
        /// </summary>
        public Dictionary<DateTime, NightDetails> OccupancyByNight { get; set; }

        /// <summary>
        /// OccupancyByNight clone keep for data comparasion from before update and after update.
        /// </summary>
        public Dictionary<DateTime, NightDetails> OccupancyByNightOriginal { get; set; }
        /// <summary>
        /// Number of tonight is in this object
        /// </summary>
        public int Nights { get { return _nights; } set { _nights = value; } }
        /// <summary>
        /// Date of arrival
        /// </summary>
        public DateTime StartDate { get { return _startDate; } set { _startDate = value; } }
        /// <summary>
        /// Date of departure
        /// </summary>
        public DateTime EndDate
        {
            // Derived from StartDate and Nights with no setter, so it is never stored apart from
            // them and tracks any later change to either.
            get
            {
                // An unset StartDate is returned unchanged before any day arithmetic, so a lock
                // with no start date has an EndDate of DateTime.MinValue whatever Nights holds.
                if (StartDate == DateTime.MinValue)
                {
                    // This is the same as returning DateTime.MinValue.
                    return StartDate;
                }
                else return Nights > 0 ? StartDate.AddDays(Nights) : StartDate;
            }
        }
        /// <summary>
        /// Customer who locked the data
        /// </summary>
        public int CustomerId { set; get; }

        /// <summary>
        /// Defaults to zero, and with zero nights EndDate equals StartDate.
        /// </summary>
        private int _nights;
    }

    /// <summary>
    /// Guest counts for one stay date on a unit.
    /// </summary>
    [System.Serializable]
    public class FacilityOccupancyLockData
    {
        /// <summary>
        /// Unit Object
        /// </summary>
        private Unit _unit = null;
        /// <summary>
        /// Unit Object
        /// </summary>
        public Unit Unit { get { return _unit; } set { _unit = value; } }

        /// <summary>
        /// Customer Id 
        /// </summary>
        public int? CustomerId { set; get; }

        /// <summary>
        /// No. of Adults
        /// </summary>
        public int Adults { set; get; }

        /// <summary>
        /// No. of Children
        /// </summary>
        public int Children { set; get; }

        /// <summary>
        /// No. of Infant
        /// </summary>
        public int Infant { set; get; }

        /// <summary>
        /// No. of Senior
        /// </summary>
        public int Senior { set; get; }

        /// <summary>
        /// StayDate
        /// </summary>
        public DateTime StayDate { set; get; }

        /// <summary>
        /// No. of Foreign Adults
        /// </summary>
        public int InternationalAdults { set; get; }

        /// <summary>
        /// No. of Foreign Children
        /// </summary>
        public int InternationalChildren { set; get; }

        /// <summary>
        /// No. of Foreign Senior
        /// </summary>
        public int InternationalSeniors { set; get; }

        /// <summary>
        /// No. of Foreign Infants
        /// </summary>
        public int InternationalInfants { set; get; }
    }

    /// <summary>
    /// [RetroactiveTransactionInfo] Holds data about
    /// the original transaction for the new transaction
    /// </summary>
    [System.Serializable]
    public class RetroactiveTransactionInfo
    {
        public RetroactiveTransactionInfo()
        {
            // The date is held as a sortable "s" string, and an instance that is never given a
            // date starts as the text form of DateTime.MinValue rather than null, so the getter
            // parses it back to MinValue.
            this._originalTransactionDate = DateTime.MinValue.ToString("s");
        }

        /// <summary>
        /// Store of the original transaction.
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Transaction number of the original transaction.
        /// </summary>
        public int TransactionNumber { get; set; }
        /// <summary>
        /// Cashier name of the original transaction.
        /// </summary>
        public string OriginalCashierName { get; set; }

        /// <summary>
        /// This string is the only backing store for OriginalTransactionDate, so serializers that
        /// copy fields carry the text form rather than a DateTime.
        /// </summary>
        private string _originalTransactionDate;
        /// <summary>
        /// Transaction date of the original transaction.
        /// </summary>
        public DateTime OriginalTransactionDate
        {
            get
            {
                // The initial value is overwritten by TryParse in every case, so it has no effect
                // on the result.
                DateTime temp = DateTime.MinValue;
                // TryParse uses the current culture; the "s" form (yyyy-MM-ddTHH:mm:ss) parses the
                // same way under any culture, but a null or malformed stored string yields
                // DateTime.MinValue instead of throwing.
                if (DateTime.TryParse(this._originalTransactionDate, out temp))
                {
                    return temp;
                }
                else
                    return DateTime.MinValue;
            }
            set
            {
                // The "s" format drops fractional seconds and the DateTimeKind, so reading the
                // value back gives whole seconds with an unspecified kind. Example: 09:15:30.750
                // is read back as 09:15:30.
                this._originalTransactionDate = value.ToString("s");
            }
        }
    }

    /// <summary>
    /// A paused cart, which inherits the cart fields and also keeps an XML copy of the cart.
    /// </summary>
    [System.Serializable]
    public class ShoppingCartPause : ShoppingCart
    {
        /// <summary>
        ///  unique ID of shopping cart puased table
        /// </summary>
        public int ShoppingCartPauseID { get; set; }
        
        /// <summary>
        /// Name entered at time of pausing the cart.
        /// </summary>
        public string PauseName { get; set; }

        /// <summary>
        /// Notes/description entered at time of pausing the cart.
        /// </summary>
        public string PauseNotes { get; set; }

        /// <summary>
        /// Stores xml form of the ShoppingCart object.
        /// </summary>
        public string ShoppingCartObject { get; set; }

        /// <summary>
        /// Datetime at which the cart is paused.
        /// </summary>
        public DateTime DatePaused { get; set; }

        /// <summary>
        ///  Id of the customer for which the cart is paused.
        /// </summary>
        public int? CustomerID { get; set; }

        /// <summary>
        ///  Store Id
        /// </summary>
        public int StoreID { get; set; }

        /// <summary>
        ///  Station Id
        /// </summary>
        public int RegisterID { get; set; }

        /// <summary>
        ///  Store Location Id
        /// </summary>
        public int StoreLocationID { get; set; }
    }

    /// <summary>
    /// Params for search in paused transactions
    /// </summary>
    [System.Serializable]
    public class ShoppingCartPauseSearchParams
    {
        public string SearchText { get; set; }
        public int PageNumber { get; set; }
        /// <summary>
        /// Both date bounds are optional; null leaves that end of the pause-date range open.
        /// </summary>
        public DateTime? DatePausedFrom { get; set; }
        public DateTime? DatePausedTo { get; set; }
        public string CustomerName { get; set; }
        public string PauseName { get; set; }
        public string Notes { get; set; }
    }

    /// <summary>
    /// An additional fee charged on a transaction, tied to the inventory item that represents it.
    /// </summary>
    [System.Serializable]
    public class StoreAdditionalFeeEntry
    {
        /// <summary>
        /// Store Id of the cashier
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Transaction number of the cashier
        /// </summary>
        public int TransactionNumber { get; set; }
        /// <summary>
        /// Additional Fee amount
        /// </summary>
        public decimal AdditionalFee { get; set; }
        /// <summary>
        /// Batch number of the transaction
        /// </summary>
        public int BatchNumber { get; set; }
        /// <summary>
        /// Rest Register ID 
        /// </summary>
        public int RegisterId { get; set; }
        /// <summary>
        /// Id of the inventory item for Additional item
        /// </summary>
        public int AdditionalItemId { get; set; }
        /// <summary>
        /// LookupCode for additional item like ADMIT
        /// </summary>
        public string AdditionalItemLookUpcode { get; set; }
    }

    /// <summary>
    /// The rounding amount applied to one transaction.
    /// </summary>
    [System.Serializable]
    public class StoreRoundingEntry
    {
        /// <summary>
        /// Store Id of the cashier
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Transaction number of the cashier
        /// </summary>
        public int TransactionNumber { get; set; }
        /// <summary>
        /// Rounding amount
        /// </summary>
        public decimal RoundingValue { get; set; }
        /// <summary>
        /// Batch number of the transaction
        /// </summary>
        public int BatchNumber { get; set; }
        /// <summary>
        /// Rest Register ID 
        /// </summary>
        public int RegisterId { get; set; }
    }

    /// <summary>
    /// One tax line on a transaction entry, holding both the amount taxed and the tax charged.
    /// </summary>
    [System.Serializable]
    public class StoreTaxEntry
    {
        /// <summary>
        /// Store Id of the tax
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// The transaction Number the tax belongs to
        /// </summary>
        public int TransactionNumber { get; set; }
        /// <summary>
        /// The tax entry identifier of this tax entry
        /// </summary>
        public int TaxEntryId { get; set; }
        /// <summary>
        /// The TaxId that was effective for this tax.
        /// </summary>
        public int TaxId { get; set; }
        /// <summary>
        /// The amount subject to the tax
        /// </summary>
        public decimal TaxableAmount { get; set; }
        /// <summary>
        /// The tax
        /// </summary>
        public decimal Tax { get; set; }
        /// <summary>
        /// The transaction entry this tax is being applied to.
        /// </summary>
        public int TransactionEntryId { get; set; }
        /// <summary>
        /// Description of tax.
        /// </summary>
        public string TaxDescription { get; set; }
    }

    /// <summary>
    /// One tender used on a transaction, with its change and payment references.
    /// </summary>
    [System.Serializable]
    public class StoreTenderEntry
    {
        /// <summary>
        /// The store identifier of the store that processed this tender
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Transaction number of the tender
        /// </summary>
        public int TransactionNumber { get; set; }
        /// <summary>
        /// The unique idenfier of this tender.
        /// </summary>
        public int TenderEntryId { get; set; }
        /// <summary>
        /// The payment tyep identifier associated with the tender.
        /// </summary>
        public int TenderId { get; set; }
        /// <summary>
        /// Tender description associated with the tender.
        /// </summary>
        public string TenderDescription { get; set; }
        /// <summary>
        /// The payment ID of the payment type that processed this tender.
        /// </summary>
        public int PaymentId { get; set; }
        /// <summary>
        /// The name of the account holder if any.
        /// </summary>
        public string AccountHolder { get; set; }
        /// <summary>
        /// Total Payment Amount
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// The change from the tender amount less the total payment amount.
        /// </summary>
        public decimal Change { get; set; }
        /// <summary>
        /// The account number if any.
        /// </summary>
        public string AccountNumber { get; set; }
        /// <summary>
        /// The approval code.
        /// </summary>
        public string ApprovalCode { get; set; }
        /// <summary>
        /// The batch number of the station.
        /// </summary>
        public int BatchNumber { get; set; }
        /// <summary>
        /// The transaction identifier of this transaction from our web services.
        /// </summary>
        public Guid PaymentIdentifier { get; set; }
        /// <summary>
        /// The masked account number of the credit card. This is just the last 4 digits of the credit card.
        /// </summary>
        public string MaskedAccountNumber { get; set; }
        /// <summary>
        /// The date and time of the payment.
        /// </summary>
        public Nullable<DateTime> TransactionDate { get; set; }
        /// <summary>
        /// The serial number of the gift certificate that was used as a tender on this transaction.
        /// </summary>
        public string GiftCertificateSerialNumber { get; set; }
        /// <summary>
        /// Marks the check as NSF
        /// </summary>
        public bool MarkedAsNSF { get; set; }
        /// <summary>
        /// The client data for the electronic signature
        /// </summary>
        public string SignFileData { get; set; }
        /// <summary>
        /// The SweetP Voucher Reference number
        /// </summary>
        public string VoucherNumber { get; set; }

    }
}
