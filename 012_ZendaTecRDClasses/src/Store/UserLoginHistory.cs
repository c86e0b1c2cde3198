/*
 * One row of cashier login history: store, register and cashier identifiers with the store and
 * cashier names, whether the event was a login, its time, a location name, the client IP address
 * and a status flag. All fields are stored as given with no checks.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class UserLoginHistory 
    {
        #region Fields
        private int _StoreId;
        /// <summary>
        /// StoreName and CashierName are stored copies next to their ids; changing an id does not
        /// refresh the name.
        /// </summary>
        private string _StoreName;
        private int _RegisterId;
        private int _CashierId;
        private string _CashierName;
        /// <summary>
        /// LoggedIn and LoginStatus are two separate booleans, both false until set; neither is
        /// derived from the other.
        /// </summary>
        private bool _LoggedIn;
        /// <summary>
        /// LogInOutTime is a non-nullable DateTime, so an unset time reads as DateTime.MinValue.
        /// </summary>
        private DateTime _LogInOutTime;
        private string _LocationName;
        /// <summary>
        /// UserIPAddress is a string, so no address format is checked; IPv4 or IPv6 text is stored
        /// as given.
        /// </summary>
        private string _UserIPAddress;
        private bool _LoginStatus;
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
        #region StoreName
        public string StoreName
        {
            get {return _StoreName; }

            set {
			    _StoreName = value;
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
        #region CashierId
        public int CashierId
        {
            get {return _CashierId; }

            set {
			    _CashierId = value;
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
        #region LoggedIn
        public bool LoggedIn
        {
            get {return _LoggedIn; }

            set {
			    _LoggedIn = value;
                }
        }
        #endregion
        #region LogInOutTime
        public DateTime LogInOutTime
        {
            get {return _LogInOutTime; }

            set {
			    _LogInOutTime = value;
                }
        }
        #endregion
        #region LocationName
        public string LocationName
        {
            get {return _LocationName; }

            set {
			    _LocationName = value;
                }
        }
        #endregion
        #region UserIPAddress
        public string UserIPAddress
        {
            get {return _UserIPAddress; }

            set {
			    _UserIPAddress = value;
                }
        }
        #endregion
        #region LoginStatus
        public bool LoginStatus
        {
            get {return _LoginStatus; }

            set {
			    _LoginStatus = value;
                }
        }
        #endregion
        #endregion
	}//UserLoginHistory

}
