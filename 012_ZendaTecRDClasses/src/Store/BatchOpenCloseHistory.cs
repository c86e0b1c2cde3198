/*
 * Holds one history row for a register batch: the store, register and batch it belongs to, the
 * cashier who acted, the BatchActionTypes action taken with its text, and the cash and check
 * amounts recorded with it. Every property is a plain read/write wrapper over its private field,
 * with no validation and no derived values, so whatever the filling code writes comes back
 * unchanged.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    /// <summary>
    /// Because the class is marked [Serializable], runtime formatters write the private fields by
    /// name, so renaming a field such as _Cash changes the serialized form.
    /// </summary>
    [global::System.Serializable()]
    public class BatchOpenCloseHistory 
    {
        #region Fields
        private int _BatchHistoryId;
        private int _StoreId;
        private int _RegisterId;
        private int _BatchNumber;
        private string _Comment;
        private int _CashierId;
        private string _CashierName;
        /// <summary>
        /// InsertedDate is a string rather than a DateTime, so its format is whatever the producer
        /// wrote; nothing here parses or checks it, and it stays null until set.
        /// </summary>
        private string _InsertedDate;
        /// <summary>
        /// Action starts at the enum's zero value; the property does no range check, so any integer
        /// cast to BatchActionTypes is stored as given.
        /// </summary>
        private BatchActionTypes _Action;
        /// <summary>
        /// ActionDescription is a separate string from Action; neither setter updates the other, so
        /// the two can disagree if only one is assigned.
        /// </summary>
        private string _ActionDescription;
        private decimal _Cash;
        /// <summary>
        /// Check is nullable while Cash is not: an unset Check stays null, which keeps "no check
        /// amount" apart from 0, whereas Cash reads 0 until assigned.
        /// </summary>
        private decimal? _Check;
        #endregion
        #region Properties
        #region BatchHistoryId
        public int BatchHistoryId
        {
            get {return _BatchHistoryId; }

            set {
			    _BatchHistoryId = value;
                }
        }
        #endregion
        #region StoreId
        public int StoreId
        {
            get {return _StoreId; }

            set {
			    _StoreId = value;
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
        #region BatchNumber
        public int BatchNumber
        {
            get {return _BatchNumber; }

            set {
			    _BatchNumber = value;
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
        #region InsertedDate
        public string InsertedDate
        {
            get {return _InsertedDate; }

            set {
			    _InsertedDate = value;
                }
        }
        #endregion
        #region Action
        public BatchActionTypes Action
        {
            get {return _Action; }

            set {
			    _Action = value;
                }
        }
        #endregion
        #region ActionDescription
        public string ActionDescription
        {
            get {return _ActionDescription; }

            set {
			    _ActionDescription = value;
                }
        }
        #endregion
        #region Cash
        public decimal Cash
        {
            get {return _Cash; }

            set {
			    _Cash = value;
                }
        }
        #endregion
        #region Check
        public decimal? Check
        {
            get {return _Check; }

            set {
			    _Check = value;
                }
        }
        #endregion
        #endregion
    }

}
