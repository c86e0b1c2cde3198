/*
 * Holds the state and totals of one register batch: identifiers, status, open and close times and
 * totals, sales, returns, tax, over/short, account payments, deposit details, cash and check
 * drops, a drop entry and a list of per-tender totals. Every value is stored exactly as assigned;
 * no property computes one figure from another, so OverShort, ClosingTotal and
 * StatusFriendlyString agree with the rest only if whoever builds the batch fills them
 * consistently. Reference members such as TenderTotals, StoreBatchDropEntry and the strings stay
 * null until set.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Store
{
    [global::System.Serializable()]
    public class StoreBatch
    {
        #region Constructor
        /// <summary>
        /// The explicit parameterless constructor does no work; in particular it leaves
        /// TenderTotals null rather than creating an empty list.
        /// </summary>
        public StoreBatch() { }
        #endregion
        #region Fields
        /// <summary>
        /// Setting TenderTotals keeps the caller's List object, so later additions to that list
        /// show through this property, and enumerating it before assignment throws on null.
        /// </summary>
        private List<StoreTenderTotals> _TenderTotals;
        /// <summary>
        /// LastUpdated, OpeningTime, ClosingTime and DepositedDate are non-nullable DateTime
        /// values, so an unset time reads as DateTime.MinValue rather than null, and checking for
        /// "not set" means comparing against that value.
        /// </summary>
        private DateTime _LastUpdated;
        private int _StoreId;
        /// <summary>
        /// BatchNumber is an int that reads 0 until set; the string LocalBatchNumber further down
        /// is a separate value.
        /// </summary>
        private int _BatchNumber;
        /// <summary>
        /// Status and StatusFriendlyString are independent: changing Status does not update the
        /// friendly text, so the two can drift apart.
        /// </summary>
        private StoreBatchStatus _Status;
        private int _RegisterId;
        private DateTime _OpeningTime;
        private DateTime _ClosingTime;
        /// <summary>
        /// OpeningTotal and ClosingTotal are stored decimals; this class does not add Sales,
        /// Returns or drops to OpeningTotal to form ClosingTotal.
        /// </summary>
        private decimal _OpeningTotal;
        private decimal _ClosingTotal;
        private decimal _Sales;
        /// <summary>
        /// OverShort is a stored decimal; nothing here derives it from OpeningTotal, ClosingTotal
        /// or Sales, and no sign check stops a negative value.
        /// </summary>
        private decimal _OverShort;
        /// <summary>
        /// Returns and Tax are separate decimals with no sign check, so whether a return is entered
        /// as a positive or negative amount is decided by the code that fills them.
        /// </summary>
        private decimal _Returns;
        private decimal _Tax;
        /// <summary>
        /// PaidOnAccount and PaidToAccount are two separate figures; neither is netted against the
        /// other here.
        /// </summary>
        private decimal _PaidOnAccount;
        private decimal _PaidToAccount;
        /// <summary>
        /// Depositor, DepositSlipNumber and DepositedCashier are plain strings that stay null until
        /// a deposit is recorded; nothing requires them to be filled together.
        /// </summary>
        private string _Depositor;
        private string _DepositSlipNumber;
        private DateTime _DepositedDate;
        /// <summary>
        /// DepositRegisterId is separate from RegisterId, so the batch's own register and the
        /// register used for the deposit are kept apart and can differ.
        /// </summary>
        private int _DepositRegisterId;
        private string _DepositedCashier;
        private string _Comments;
        private string _StatusFriendlyString;
        /// <summary>
        /// LocalBatchNumber is a string separate from the int BatchNumber; nothing keeps them in
        /// step.
        /// </summary>
        private string _LocalBatchNumber;
        /// <summary>
        /// CashDrop and CheckDrop are totals held on the batch itself, while StoreBatchDropEntry
        /// holds a single drop entry object; setting one does not update the other.
        /// </summary>
        private decimal _CashDrop;
        private decimal _CheckDrop;
        /// <summary>
        /// The field name _dropEntry differs from the property name StoreBatchDropEntry; a runtime
        /// formatter writes the field name, so renaming the field changes the serialized form.
        /// </summary>
        private StoreBatchDropEntry _dropEntry;
        #endregion
        #region Properties
        #region TenderTotals
        public List<StoreTenderTotals> TenderTotals
        {
            get
            {
                return _TenderTotals;
            }

            set
            {
                _TenderTotals = value;
            }
        }
        #endregion
        #region LastUpdated
        public DateTime LastUpdated
        {
            get
            {
                return _LastUpdated;
            }

            set
            {
                _LastUpdated = value;
            }
        }
        #endregion
        #region StoreId
        public int StoreId
        {
            get
            {
                return _StoreId;
            }

            set
            {
                _StoreId = value;
            }
        }
        #endregion
        #region BatchNumber
        public int BatchNumber
        {
            get
            {
                return _BatchNumber;
            }

            set
            {
                _BatchNumber = value;
            }
        }
        #endregion
        #region Status
        public StoreBatchStatus Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }
        #endregion
        #region RegisterId
        public int RegisterId
        {
            get
            {
                return _RegisterId;
            }

            set
            {
                _RegisterId = value;
            }
        }
        #endregion
        #region OpeningTime
        public DateTime OpeningTime
        {
            get
            {
                return _OpeningTime;
            }

            set
            {
                _OpeningTime = value;
            }
        }
        #endregion
        #region ClosingTime
        public DateTime ClosingTime
        {
            get
            {
                return _ClosingTime;
            }

            set
            {
                _ClosingTime = value;
            }
        }
        #endregion
        #region OpeningTotal
        public decimal OpeningTotal
        {
            get
            {
                return _OpeningTotal;
            }

            set
            {
                _OpeningTotal = value;
            }
        }
        #endregion
        #region ClosingTotal
        public decimal ClosingTotal
        {
            get
            {
                return _ClosingTotal;
            }

            set
            {
                _ClosingTotal = value;
            }
        }
        #endregion
        #region Sales
        public decimal Sales
        {
            get
            {
                return _Sales;
            }

            set
            {
                _Sales = value;
            }
        }
        #endregion
        #region OverShort
        public decimal OverShort
        {
            get
            {
                return _OverShort;
            }

            set
            {
                _OverShort = value;
            }
        }
        #endregion
        #region Returns
        public decimal Returns
        {
            get
            {
                return _Returns;
            }

            set
            {
                _Returns = value;
            }
        }
        #endregion
        #region Tax
        public decimal Tax
        {
            get
            {
                return _Tax;
            }

            set
            {
                _Tax = value;
            }
        }
        #endregion
        #region PaidOnAccount
        public decimal PaidOnAccount
        {
            get
            {
                return _PaidOnAccount;
            }

            set
            {
                _PaidOnAccount = value;
            }
        }
        #endregion
        #region PaidToAccount
        public decimal PaidToAccount
        {
            get
            {
                return _PaidToAccount;
            }

            set
            {
                _PaidToAccount = value;
            }
        }
        #endregion
        #region Depositor
        public string Depositor
        {
            get
            {
                return _Depositor;
            }

            set
            {
                _Depositor = value;
            }
        }
        #endregion
        #region DepositSlipNumber
        public string DepositSlipNumber
        {
            get
            {
                return _DepositSlipNumber;
            }

            set
            {
                _DepositSlipNumber = value;
            }
        }
        #endregion
        #region DepositedDate
        public DateTime DepositedDate
        {
            get
            {
                return _DepositedDate;
            }

            set
            {
                _DepositedDate = value;
            }
        }
        #endregion
        #region DepositRegisterId
        public int DepositRegisterId
        {
            get
            {
                return _DepositRegisterId;
            }

            set
            {
                _DepositRegisterId = value;
            }
        }
        #endregion
        #region DepositedCashier
        public string DepositedCashier
        {
            get
            {
                return _DepositedCashier;
            }

            set
            {
                _DepositedCashier = value;
            }
        }
        #endregion
        #region Comments
        public string Comments
        {
            get
            {
                return _Comments;
            }

            set
            {
                _Comments = value;
            }
        }
        #endregion
        #region StatusFriendlyString
        public string StatusFriendlyString
        {
            get
            {
                return _StatusFriendlyString;
            }

            set
            {
                _StatusFriendlyString = value;
            }
        }
        #endregion
        #region LocalBatchNumber
        public string LocalBatchNumber
        {
            get
            {
                return _LocalBatchNumber;
            }

            set
            {
                _LocalBatchNumber = value;
            }
        }
        #endregion
        #region CashDrop
        public decimal CashDrop
        {
            get
            {
                return _CashDrop;
            }
            set
            {
                _CashDrop = value;
            }
        }
        #endregion
        #region CheckDrop
        public decimal CheckDrop
        {
            get { return _CheckDrop; }
            set
            {
                _CheckDrop = value;
            }
        }
        #endregion
        #region StoreBatchDropEntry
        public StoreBatchDropEntry StoreBatchDropEntry
        {
            get
            {
                return _dropEntry;
            }

            set
            {
                _dropEntry = value;
            }
        }
        #endregion
        #endregion
    }//StoreBatch
}
