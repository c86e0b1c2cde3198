/*
 * Filters for a ticket search. Ticket id, confirmation number, customer id and purchase start date
 * are nullable, so unset filters stay null; Barcode is a string that stays null; IncludeRedeemed
 * is a plain bool that starts false.
 */
using System;

namespace ZendaTec.RDClasses.Tickets
{ 
    [global::System.Serializable()]
    public class TicketSearchParameters 
    {
        #region Constructors
        #region Constructor
        public TicketSearchParameters() { }
        #endregion        
        #endregion        
        #region Fields
        private int? _TicketId;
        private string _Barcode;
        private int? _ConfirmationNumber;
        private int? _CustomerId;
        /// <summary>
        /// IncludeRedeemed cannot be left unset: an instance built without it always reads false.
        /// </summary>
        private bool _IncludeRedeemed;
        /// <summary>
        /// Only a start date is carried; this type has no matching end bound.
        /// </summary>
        private System.DateTime? _PurchaseStartDate;
        #endregion
        #region Properties
        #region TicketId
        public int? TicketId
        {
            get {return _TicketId; }

            set {
			    _TicketId = value;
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
        #region ConfirmationNumber
        public int? ConfirmationNumber
        {
            get {return _ConfirmationNumber; }

            set {
			    _ConfirmationNumber = value;
                }
        }
        #endregion
        #region CustomerId
        public int? CustomerId
        {
            get {return _CustomerId; }

            set {
			    _CustomerId = value;
                }
        }
        #endregion
        #region IncludeRedeemed
        public bool IncludeRedeemed
        {
            get {return _IncludeRedeemed; }

            set {
			    _IncludeRedeemed = value;
                }
        }
        #endregion
        #region PurchaseStartDate
        public System.DateTime? PurchaseStartDate
        {
            get {return _PurchaseStartDate; }

            set {
			    _PurchaseStartDate = value;
                }
        }
        #endregion
        #endregion
	}//TicketSearchParameters

}
