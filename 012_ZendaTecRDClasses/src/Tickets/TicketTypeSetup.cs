/*
 * Defines a ticket type: id, name, a description and a separate web description, whether it is
 * serialized, a fee code, whether it is in use, its price, whether it shows on the web, whether it
 * is sold from the POS, and an optional expiry. Values are stored as given; no property checks or
 * derives another.
 */
using System;

namespace ZendaTec.RDClasses.Tickets
{ 
    [global::System.Serializable()]
    public class TicketTypeSetup 
    {
        #region Constructors
        #region Constructor
        public TicketTypeSetup() { }
        #endregion        
        #endregion        
        #region Fields
        private int _TicketTypeId;
        private string _TicketTypeName;
        private string _TicketTypeDescription;
        /// <summary>
        /// TicketTypeWebDescription is separate from TicketTypeDescription; neither falls back to
        /// the other when null.
        /// </summary>
        private string _TicketTypeWebDescription;
        /// <summary>
        /// IsSerialized, InUse, IsWebViewable and SoldFromPOS are independent booleans that all
        /// start false, so a new setup is off for each until set.
        /// </summary>
        private bool _IsSerialized;
        /// <summary>
        /// FeeCode is free text with no check against any list.
        /// </summary>
        private string _FeeCode;
        private bool _InUse;
        /// <summary>
        /// Price is a decimal with no range check and reads 0 until set.
        /// </summary>
        private decimal _Price;
        private bool _IsWebViewable;
        private bool _SoldFromPOS;
        /// <summary>
        /// ExpirationDate is nullable, so null means the type carries no expiry.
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
        #region TicketTypeWebDescription
        public string TicketTypeWebDescription
        {
            get {return _TicketTypeWebDescription; }

            set {
			    _TicketTypeWebDescription = value;
                }
        }
        #endregion
        #region IsSerialized
        public bool IsSerialized
        {
            get {return _IsSerialized; }

            set {
			    _IsSerialized = value;
                }
        }
        #endregion
        #region FeeCode
        public string FeeCode
        {
            get {return _FeeCode; }

            set {
			    _FeeCode = value;
                }
        }
        #endregion
        #region InUse
        public bool InUse
        {
            get {return _InUse; }

            set {
			    _InUse = value;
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
        #region IsWebViewable
        public bool IsWebViewable
        {
            get {return _IsWebViewable; }

            set {
			    _IsWebViewable = value;
                }
        }
        #endregion
        #region SoldFromPOS
        public bool SoldFromPOS
        {
            get {return _SoldFromPOS; }

            set {
			    _SoldFromPOS = value;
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
    }
}
