/*
 * Describes one payment entry that can be marked through NSFFlag. It is keyed by store,
 * transaction, payment, batch, register and customer ids, and it carries the amount, tender
 * details, account holder and account numbers, a reservation, an item, comments, and the number
 * pair of a tendered transaction. The class is a flat set of read/write properties over private
 * fields; none validates input or derives another, strings start null, and ints and the decimal
 * start at 0.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    /// <summary>
    /// Marked [Serializable], so the private fields below are what a runtime formatter writes;
    /// renaming one changes the serialized form.
    /// </summary>
    [global::System.Serializable()]
    public class NSFCheckEntry 
    {
        #region Fields
        private int _StoreId;
        private int _TransactionNumber;
        private int _PaymentId;
        private int _BatchNumber;
        private int _CustomerId;
        private int _RegisterId;
        /// <summary>
        /// Amount is a decimal, so cents stay exact; there is no sign or range check, so a negative
        /// or zero value is stored as given.
        /// </summary>
        private decimal _Amount;
        /// <summary>
        /// TenderEntryId, TenderId and TenderDescription are independent; setting TenderId does not
        /// fill in TenderDescription or pick a TenderEntryId.
        /// </summary>
        private int _TenderEntryId;
        private int _TenderId;
        private string _TenderDescription;
        private string _AccountHolder;
        /// <summary>
        /// MaskedAccountNumber and AccountNumber are two separate strings with no link; nothing
        /// here derives the masked form from the full number or checks that they match.
        /// </summary>
        private string _MaskedAccountNumber;
        private string _AccountNumber;
        /// <summary>
        /// ReservationId is a plain int, so an entry with no reservation reads 0 rather than null.
        /// </summary>
        private int _ReservationId;
        /// <summary>
        /// ConfirmationNumber is a string here even though TransactionNumber is an int, so it is
        /// stored and compared as text.
        /// </summary>
        private string _ConfirmationNumber;
        /// <summary>
        /// ItemId and ItemLookUpcode are both kept; neither is looked up from the other.
        /// </summary>
        private int _ItemId;
        private string _ItemLookUpcode;
        private string _Comments;
        /// <summary>
        /// NSFFlag starts false, so a newly built entry is unflagged until a caller sets it.
        /// </summary>
        private bool _NSFFlag;
        /// <summary>
        /// TenderedTransactionNumber is nullable: null means no tendered transaction is recorded,
        /// unlike TransactionNumber, which always holds an int and reads 0 when unset.
        /// </summary>
        private int? _TenderedTransactionNumber;
        /// <summary>
        /// TenderedConfirmationNumber is set apart from TenderedTransactionNumber, so either can be
        /// filled without the other.
        /// </summary>
        private string _TenderedConfirmationNumber;
        #endregion
        #region Properties
        #region StoreId
        public int StoreId
        {
            get {return _StoreId; }

            set {
			    _StoreId = value;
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
        #region PaymentId
        public int PaymentId
        {
            get {return _PaymentId; }

            set {
			    _PaymentId = value;
                }
        }
        #endregion
        #region BatchNumber
        public int BatchNumber
        {
            get {return _BatchNumber; }

            set {
			    _BatchNumber = value;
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
        #region RegisterId
        public int RegisterId
        {
            get {return _RegisterId; }

            set {
			    _RegisterId = value;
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
        #region TenderEntryId
        public int TenderEntryId
        {
            get {return _TenderEntryId; }

            set {
			    _TenderEntryId = value;
                }
        }
        #endregion
        #region TenderId
        public int TenderId
        {
            get {return _TenderId; }

            set {
			    _TenderId = value;
                }
        }
        #endregion
        #region TenderDescription
        public string TenderDescription
        {
            get {return _TenderDescription; }

            set {
			    _TenderDescription = value;
                }
        }
        #endregion
        #region AccountHolder
        public string AccountHolder
        {
            get {return _AccountHolder; }

            set {
			    _AccountHolder = value;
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
        #region AccountNumber
        public string AccountNumber
        {
            get {return _AccountNumber; }

            set {
			    _AccountNumber = value;
                }
        }
        #endregion
        #region ReservationId
        public int ReservationId
        {
            get {return _ReservationId; }

            set {
			    _ReservationId = value;
                }
        }
        #endregion
        #region ConfirmationNumber
        public string ConfirmationNumber
        {
            get {return _ConfirmationNumber; }

            set {
			    _ConfirmationNumber = value;
                }
        }
        #endregion
        #region ItemId
        public int ItemId
        {
            get {return _ItemId; }

            set {
			    _ItemId = value;
                }
        }
        #endregion
        #region ItemLookUpcode
        public string ItemLookUpcode
        {
            get {return _ItemLookUpcode; }

            set {
			    _ItemLookUpcode = value;
                }
        }
        #endregion
        #region Comments
        public string Comments
        {
            get {return _Comments; }

            set {
			    _Comments = value;
                }
        }
        #endregion
        #region NSFFlag
        public bool NSFFlag
        {
            get {return _NSFFlag; }

            set {
			    _NSFFlag = value;
                }
        }
        #endregion
        #region TenderedTransactionNumber
        public int? TenderedTransactionNumber
        {
            get {return _TenderedTransactionNumber; }

            set {
			    _TenderedTransactionNumber = value;
                }
        }
        #endregion
        #region TenderedConfirmationNumber
        public string TenderedConfirmationNumber
        {
            get {return _TenderedConfirmationNumber; }

            set {
			    _TenderedConfirmationNumber = value;
                }
        }
        #endregion
        #endregion
	}//NSFCheckEntry

}
