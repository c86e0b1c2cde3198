/*
 * Describes one ticket: its type, owner and confirmation number, where and when it was bought, its
 * barcode, where and when it was redeemed, its TicketStatuses status, price and an optional
 * expiry. Purchase fields are non-nullable, while every redemption field is nullable or a string,
 * so an unredeemed ticket can leave them all null. Properties only store values; nothing here
 * keeps Status in step with RedeemDate or checks ExpirationDate.
 */
using System;

namespace ZendaTec.RDClasses.Tickets
{ 
    [global::System.Serializable()]
    public class TicketDetails 
    {
        #region Constructors
        #region Constructor
        /// <summary>
        /// The empty constructor leaves ints at 0, strings and nullable values null, Status at the
        /// enum's zero value and PurchaseDate at DateTime.MinValue.
        /// </summary>
        public TicketDetails() { }
        #endregion        
        #endregion        
        #region Fields
        private int _TicketTypeId;
        /// <summary>
        /// TicketTypeName and TicketTypeDescription are copies held on the ticket; changing them on
        /// a TicketTypeSetup does not update tickets already built.
        /// </summary>
        private string _TicketTypeName;
        private string _TicketTypeDescription;
        private int _CustomerId;
        /// <summary>
        /// ConfirmationNumber is an int here, whereas CheckInTicketDetails and
        /// WillCallListSearchResult hold it as a string, so converting between them needs
        /// formatting or parsing.
        /// </summary>
        private int _ConfirmationNumber;
        private int _PurchaseStoreId;
        private string _PurchaseStoreName;
        /// <summary>
        /// PurchaseRegisterId and PurchaseLocationId are plain ints that read 0 until set, while
        /// the matching redeem ids are nullable.
        /// </summary>
        private int _PurchaseRegisterId;
        private int _PurchaseLocationId;
        private string _PurchaseLocationName;
        /// <summary>
        /// PurchaseDate is non-nullable and reads DateTime.MinValue if never set.
        /// </summary>
        private System.DateTime _PurchaseDate;
        /// <summary>
        /// Barcode is stored as text with no format check.
        /// </summary>
        private string _Barcode;
        /// <summary>
        /// The redeem ids are nullable, so a ticket can carry null rather than 0 for them; each is
        /// set independently, so a partial set is possible.
        /// </summary>
        private int? _RedeemStoreId;
        private string _RedeemStoreName;
        private int? _RedeemRegisterId;
        private int? _RedeemLocationId;
        private string _RedeemLocationName;
        /// <summary>
        /// RedeemDate is nullable, and nothing forces it to agree with Status; a caller can set one
        /// without the other.
        /// </summary>
        private System.DateTime? _RedeemDate;
        private TicketStatuses _Status;
        /// <summary>
        /// Price is a decimal held on the ticket, separate from TicketTypeSetup.Price, so changing
        /// the type's price does not change tickets already described.
        /// </summary>
        private decimal _Price;
        /// <summary>
        /// ExpirationDate is nullable; null means no expiry is stored on this ticket, and a past
        /// date is stored without any status change.
        /// </summary>
        private System.DateTime? _ExpirationDate;
        #endregion
        #region Properties
        #region TicketTypeId
        public int TicketTypeId
        {
            get {return _TicketTypeId; }

            set {
			    _TicketTypeId = value;
                }
        }
        #endregion
        #region TicketTypeName
        public string TicketTypeName
        {
            get {return _TicketTypeName; }

            set {
			    _TicketTypeName = value;
                }
        }
        #endregion
        #region TicketTypeDescription
        public string TicketTypeDescription
        {
            get {return _TicketTypeDescription; }

            set {
			    _TicketTypeDescription = value;
                }
        }
        #endregion
        #region CustomerId
        public int CustomerId
        {
            get {return _CustomerId; }

            set {
			    _CustomerId = value;
                }
        }
        #endregion
        #region ConfirmationNumber
        public int ConfirmationNumber
        {
            get {return _ConfirmationNumber; }

            set {
			    _ConfirmationNumber = value;
                }
        }
        #endregion
        #region PurchaseStoreId
        public int PurchaseStoreId
        {
            get {return _PurchaseStoreId; }

            set {
			    _PurchaseStoreId = value;
                }
        }
        #endregion
        #region PurchaseStoreName
        public string PurchaseStoreName
        {
            get {return _PurchaseStoreName; }

            set {
			    _PurchaseStoreName = value;
                }
        }
        #endregion
        #region PurchaseRegisterId
        public int PurchaseRegisterId
        {
            get {return _PurchaseRegisterId; }

            set {
			    _PurchaseRegisterId = value;
                }
        }
        #endregion
        #region PurchaseLocationId
        public int PurchaseLocationId
        {
            get {return _PurchaseLocationId; }

            set {
			    _PurchaseLocationId = value;
                }
        }
        #endregion
        #region PurchaseLocationName
        public string PurchaseLocationName
        {
            get {return _PurchaseLocationName; }

            set {
			    _PurchaseLocationName = value;
                }
        }
        #endregion
        #region PurchaseDate
        public System.DateTime PurchaseDate
        {
            get {return _PurchaseDate; }

            set {
			    _PurchaseDate = value;
                }
        }
        #endregion
        #region Barcode
        public string Barcode
        {
            get {return _Barcode; }

            set {
			    _Barcode = value;
                }
        }
        #endregion
        #region RedeemStoreId
        public int? RedeemStoreId
        {
            get {return _RedeemStoreId; }

            set {
			    _RedeemStoreId = value;
                }
        }
        #endregion
        #region RedeemStoreName
        public string RedeemStoreName
        {
            get {return _RedeemStoreName; }

            set {
			    _RedeemStoreName = value;
                }
        }
        #endregion
        #region RedeemRegisterId
        public int? RedeemRegisterId
        {
            get {return _RedeemRegisterId; }

            set {
			    _RedeemRegisterId = value;
                }
        }
        #endregion
        #region RedeemLocationId
        public int? RedeemLocationId
        {
            get {return _RedeemLocationId; }

            set {
			    _RedeemLocationId = value;
                }
        }
        #endregion
        #region RedeemLocationName
        public string RedeemLocationName
        {
            get {return _RedeemLocationName; }

            set {
			    _RedeemLocationName = value;
                }
        }
        #endregion
        #region RedeemDate
        public System.DateTime? RedeemDate
        {
            get {return _RedeemDate; }

            set {
			    _RedeemDate = value;
                }
        }
        #endregion
        #region Status
        public TicketStatuses Status
        {
            get {return _Status; }

            set {
			    _Status = value;
                }
        }
        #endregion
        #region Price
        public decimal Price
        {
            get {return _Price; }

            set {
			    _Price = value;
                }
        }
        #endregion
        #region ExpirationDate
        public System.DateTime? ExpirationDate
        {
            get {return _ExpirationDate; }

            set {
			    _ExpirationDate = value;
                }
        }
        #endregion
        #endregion
	}//TicketDetails

}
