/*
 * Records the check-in state of one ticket under a confirmation number: session, activity and
 * classification, a flag and a time for each stage (check-in, boarding, checkout and movie), swap
 * and pull flags, a comment, and event, catalog and session references. Each flag and its DateTime
 * are independent fields, so setting CheckIn does not stamp CheckInDateTime; the caller sets both.
 * None of the stage times is nullable, so an unset time reads as DateTime.MinValue.
 */
using System;

namespace ZendaTec.RDClasses.Tickets
{

    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerDisplay("Tickets Details Which are Check-in")]
    public class CheckInTicketDetails 
    {
        #region Constructors
        #region Constructor
        /// <summary>
        /// The empty constructor leaves every field at its default: strings null, ints 0, flags
        /// false and times DateTime.MinValue.
        /// </summary>
        public CheckInTicketDetails() { }
        #endregion        
        #endregion
        #region Fields
        private string _ConfirmationNumber;
        /// <summary>
        /// ClassificationName and UsageClassificationId are stored separately; the name is not
        /// looked up from the id.
        /// </summary>
        private string _ClassificationName;
        private int _SessionId;
        private int _ActivityId;
        /// <summary>
        /// CheckIn, Boarding, Checkout and Movie are independent booleans; nothing here enforces an
        /// order, so Boarding can be true while CheckIn is false.
        /// </summary>
        private bool _CheckIn;
        private bool _Boarding;
        /// <summary>
        /// TicketNumber is a string, so leading zeros or letters in a ticket number are kept as
        /// given.
        /// </summary>
        private string _TicketNumber;
        private System.DateTime _CheckInDateTime;
        private int _UsageClassificationId;
        private System.DateTime _BoardingDateTime;
        /// <summary>
        /// IsSwap and IsPull are independent flags; nothing stops both being true.
        /// </summary>
        private bool _IsSwap;
        private bool _IsPull;
        private string _Comment;
        private bool _Checkout;
        private System.DateTime _CheckoutDateTime;
        private bool _Movie;
        private System.DateTime _MovieDateTime;
        /// <summary>
        /// EventSignupId is a plain int, so a record with no event signup reads 0 rather than null.
        /// </summary>
        private int _EventSignupId;
        /// <summary>
        /// CatalogToken and ShortCode are stored as opaque strings and not parsed here.
        /// </summary>
        private string _CatalogToken;
        private string _ShortCode;
        /// <summary>
        /// SessionStartDate is a string, not a DateTime, so its format is set by the producer and
        /// it is not parsed or checked here.
        /// </summary>
        private string _SessionStartDate;
        /// <summary>
        /// NoAffectAvailibility starts false like the other flags and is stored without affecting
        /// any other field.
        /// </summary>
        private bool _NoAffectAvailibility;
        #endregion
        #region Properties
        #region ConfirmationNumber
        public string ConfirmationNumber
        {
            get {return _ConfirmationNumber; }

            set {
			    _ConfirmationNumber = value;
                }
        }
        #endregion
        #region ClassificationName
        public string ClassificationName
        {
            get {return _ClassificationName; }

            set {
			    _ClassificationName = value;
                }
        }
        #endregion
        #region SessionId
        public int SessionId
        {
            get {return _SessionId; }

            set {
			    _SessionId = value;
                }
        }
        #endregion
        #region ActivityId
        public int ActivityId
        {
            get {return _ActivityId; }

            set {
			    _ActivityId = value;
                }
        }
        #endregion
        #region CheckIn
        public bool CheckIn
        {
            get {return _CheckIn; }

            set {
			    _CheckIn = value;
                }
        }
        #endregion
        #region Boarding
        public bool Boarding
        {
            get {return _Boarding; }

            set {
			    _Boarding = value;
                }
        }
        #endregion
        #region TicketNumber
        public string TicketNumber
        {
            get {return _TicketNumber; }

            set {
			    _TicketNumber = value;
                }
        }
        #endregion
        #region CheckInDateTime
        public System.DateTime CheckInDateTime
        {
            get {return _CheckInDateTime; }

            set {
			    _CheckInDateTime = value;
                }
        }
        #endregion
        #region UsageClassificationId
        public int UsageClassificationId
        {
            get {return _UsageClassificationId; }

            set {
			    _UsageClassificationId = value;
                }
        }
        #endregion
        #region BoardingDateTime
        public System.DateTime BoardingDateTime
        {
            get {return _BoardingDateTime; }

            set {
			    _BoardingDateTime = value;
                }
        }
        #endregion
        #region IsSwap
        public bool IsSwap
        {
            get {return _IsSwap; }

            set {
			    _IsSwap = value;
                }
        }
        #endregion
        #region IsPull
        public bool IsPull
        {
            get {return _IsPull; }

            set {
			    _IsPull = value;
                }
        }
        #endregion
        #region Comment
        public string Comment
        {
            get {return _Comment; }

            set {
			    _Comment = value;
                }
        }
        #endregion
        #region Checkout
        public bool Checkout
        {
            get {return _Checkout; }

            set {
			    _Checkout = value;
                }
        }
        #endregion
        #region CheckoutDateTime
        public System.DateTime CheckoutDateTime
        {
            get {return _CheckoutDateTime; }

            set {
			    _CheckoutDateTime = value;
                }
        }
        #endregion
        #region Movie
        public bool Movie
        {
            get {return _Movie; }

            set {
			    _Movie = value;
                }
        }
        #endregion
        #region MovieDateTime
        public System.DateTime MovieDateTime
        {
            get {return _MovieDateTime; }

            set {
			    _MovieDateTime = value;
                }
        }
        #endregion
        #region EventSignupId
        public int EventSignupId
        {
            get {return _EventSignupId; }

            set {
			    _EventSignupId = value;
                }
        }
        #endregion
        #region CatalogToken
        public string CatalogToken
        {
            get {return _CatalogToken; }

            set {
			    _CatalogToken = value;
                }
        }
        #endregion
        #region ShortCode
        public string ShortCode
        {
            get {return _ShortCode; }

            set {
			    _ShortCode = value;
                }
        }
        #endregion
        #region SessionStartDate
        public string SessionStartDate
        {
            get {return _SessionStartDate; }

            set {
			    _SessionStartDate = value;
                }
        }
        #endregion
        #region NoAffectAvailibility
        public bool NoAffectAvailibility
        {
            get {return _NoAffectAvailibility; }

            set {
			    _NoAffectAvailibility = value;
                }
        }
        #endregion
        #endregion
	}//CheckInTicketDetails

}
