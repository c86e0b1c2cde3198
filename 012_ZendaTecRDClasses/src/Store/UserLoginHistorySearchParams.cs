/*
 * Filters for searching login history. The store, register, cashier, location and date bounds are
 * nullable, so an omitted filter stays null, while CashierName and Action are strings that stay
 * null if unset. PageNumber is the only non-nullable int and reads 0 unless set.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class UserLoginHistorySearchParams 
    {
        #region Fields
        private int? _StoreId;
        private int? _RegisterId;
        private int? _CashierId;
        /// <summary>
        /// CashierName sits beside the nullable CashierId; both can be set at once, and this type
        /// does not say which one wins.
        /// </summary>
        private string _CashierName;
        /// <summary>
        /// From and To are independent nullable bounds; nothing orders them or fills one from the
        /// other.
        /// </summary>
        private DateTime? _From;
        private DateTime? _To;
        private int? _LocationId;
        /// <summary>
        /// PageNumber has no range check, so 0 or a negative number is stored as given; whether
        /// paging starts at 0 or 1 is decided by the reader of these parameters.
        /// </summary>
        private int _PageNumber;
        /// <summary>
        /// Action is free text, so no allowed values are enforced here.
        /// </summary>
        private string _Action;
        #endregion
        #region Properties
        #region StoreId
        public int? StoreId
        {
            get {return _StoreId; }

            set {
			    _StoreId = value;
                }
        }
        #endregion
        #region RegisterId
        public int? RegisterId
        {
            get {return _RegisterId; }

            set {
			    _RegisterId = value;
                }
        }
        #endregion
        #region CashierId
        public int? CashierId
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
        #region From
        public DateTime? From
        {
            get {return _From; }

            set {
			    _From = value;
                }
        }
        #endregion
        #region To
        public DateTime? To
        {
            get {return _To; }

            set {
			    _To = value;
                }
        }
        #endregion
        #region LocationId
        public int? LocationId
        {
            get {return _LocationId; }

            set {
			    _LocationId = value;
                }
        }
        #endregion
        #region PageNumber
        public int PageNumber
        {
            get {return _PageNumber; }

            set {
			    _PageNumber = value;
                }
        }
        #endregion
        #region Action
        public string Action
        {
            get {return _Action; }

            set {
			    _Action = value;
                }
        }
        #endregion
        #endregion
	}//UserLoginHistorySearchParams

}
