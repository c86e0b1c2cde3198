/*
 * Holds serializable data for store deposits: a per-register deposit record, a transmittal record
 * with amount and comment pairs plus a list of deposit-slip entries, a register batch with its
 * tenders, and per-tender totals. The only logic is in RmsBatch, which keeps three of its dates as
 * strings in the sortable "s" pattern (yyyy-MM-ddTHH:mm:ss) and parses them back on every read,
 * falling back to DateTime.MinValue when parsing fails. The RmsBatch constructor seeds those
 * strings and an empty tender list, so a new batch never returns null for Tenders and reads
 * MinValue for the three string-backed dates. RmsTender starts its three totals at zero.
 */
using System;

namespace ZendaTec.RDClasses.Deposit
{
    /// <summary>
    /// StoreBatchDeposit class
    /// </summary>
    [Serializable]
    public class StoreBatchDeposit
    {
        /// <summary>Gets or sets Store ID</summary>
        public int StoreId { get; set; }

        /// <summary>Gets or sets Register ID</summary>
        public int RegisterId { get; set; }

        /// <summary>Gets or sets DepositNumber</summary>
        public string DepositNumber { get; set; }

        /// <summary>Gets or sets Date</summary>
        public DateTime Date { get; set; }

        /// <summary>Gets or sets Comments</summary>
        public string Comments { get; set; }

        /// <summary>Gets or sets ClosingTotal</summary>
        public decimal ClosingTotal { get; set; }

        /// <summary>Gets or sets Store name.</summary>
        public string StoreName { get; set; }
    }

    /// <summary>
    /// StoreBatchDepositTransmittal class
    /// </summary>
    [Serializable]
    public class StoreBatchDepositTransmittal
    {
        /// <summary>Gets or sets DepositTransmittalId</summary>
        public int DepositTransmittalId { get; set; }

        /// <summary>Gets or sets TransmittalNumber</summary>
        public string TransmittalNumber { get; set; }

        /// <summary>Gets or sets ProcessedCashierId</summary>
        public int ProcessedCashierId { get; set; }

        /// <summary>Gets or sets ProcessedCashierName</summary>
        public string ProcessedCashierName { get; set; }

        /// <summary>Gets or sets ProcessedStoreId</summary>
        public int ProcessedStoreId { get; set; }

        /// <summary>Gets or sets ProcessedStoreName</summary>
        public string ProcessedStoreName { get; set; }

        /// <summary>Gets or sets ProcessedRegisterId</summary>
        public int ProcessedRegisterId { get; set; }

        /// <summary>Gets or sets Comments</summary>
        public string Comments { get; set; }

        /// <summary>Gets or sets DepositAmount</summary>
        public decimal DepositAmount { get; set; }

        /// <summary>Gets or sets DepositComment</summary>
        public string DepositComment { get; set; }

        /// <summary>Gets or sets InterestAmount</summary>
        public decimal InterestAmount { get; set; }

        /// <summary>Gets or sets InterestComment</summary>
        public string InterestComment { get; set; }

        /// <summary>Gets or sets BankFeesAmount</summary>
        public decimal BankFeesAmount { get; set; }

        /// <summary>Gets or sets BankFeesComment</summary>
        public string BankFeesComment { get; set; }

        /// <summary>Gets or sets NSFChkeckDeductedAmount</summary>
        public decimal NSFChkeckDeductedAmount { get; set; }

        /// <summary>Gets or sets NSFChkeckDeductedComment</summary>
        public string NSFChkeckDeductedComment { get; set; }

        /// <summary>Gets or sets NSFFeesAmount</summary>
        public decimal NSFFeesAmount { get; set; }

        /// <summary>Gets or sets NSFFeesComment</summary>
        public string NSFFeesComment { get; set; }

        /// <summary>Gets or sets MiscellaneousAmount</summary>
        public decimal MiscellaneousAmount { get; set; }

        /// <summary>Gets or sets MiscellaneousComment</summary>
        public string MiscellaneousComment { get; set; }

        /// <summary>Gets or sets StoreBatchDepositTransmittalEntries</summary>
        public System.Collections.Generic.List<StoreBatchDepositTransmittalEntries> StoreBatchDepositTransmittalEntries { get; set; }
    }

    /// <summary>
    /// StoreBatchDepositTransmittalEntries class
    /// </summary>
    [Serializable]
    public class StoreBatchDepositTransmittalEntries
    {
        /// <summary>Gets or sets DepositTransmittalEntryId</summary>
        public string DepositTransmittalEntryId { get; set; }

        /// <summary>Gets or sets DepositTransmittalId</summary>
        public int DepositTransmittalId { get; set; }

        /// <summary>Gets or sets DepositSlipNumber</summary>
        public string DepositSlipNumber { get; set; }

        /// <summary>Gets or sets StoreId</summary>
        public int StoreId { get; set; }

        /// <summary>Gets or sets RegisterId</summary>
        public int RegisterId { get; set; }

        /// <summary>Gets or sets StoreName</summary>
        public string StoreName { get; set; }

        /// <summary>Gets or sets DepositDate</summary>
        public DateTime DepositDate { get; set; }
    }

    /// <summary>
    /// Register batch record; most properties are plain wrappers over private fields, but
    /// CloseDate, DepositDate and LastUpdated convert between DateTime and stored strings.
    /// </summary>
    [Serializable]
    public class RmsBatch
    {
        /// <summary>
        /// Status is declared as int, not as this enum, so comparisons against these members need
        /// an explicit cast; the enum carries no Flags attribute even though its values are single
        /// bits and bit combinations.
        /// </summary>
        public enum BatchStatus
        {
            /// <summary>
            /// Open is zero, so a bitwise test like (status &amp; Open) is always zero; test for
            /// Open by equality instead.
            /// </summary>
            Open = 0,
            Closed = 0x1,
            OpenAmounts = 0x2,
            CloseAmounts = 0x4,
            BlindCloseOut = 0x8,
            /// <summary>
            /// 0xE is OpenAmounts | CloseAmounts | BlindCloseOut, that is 2 + 4 + 8.
            /// </summary>
            BlindCloseOutWithOpeningClosingAmounts = 0xE,
            /// <summary>
            /// 0xF is Closed | OpenAmounts | CloseAmounts | BlindCloseOut combined, 1 + 2 + 4 + 8.
            /// </summary>
            ZReport = 0xF,
        }

        /// <summary>
        /// Backs the BatchNumber property; the field and property names differ.
        /// </summary>
        private int _batchID;
        /// <summary>
        /// Stored as a raw int and exposed unchanged through Status, so any value, including ones
        /// outside BatchStatus, is accepted.
        /// </summary>
        private int _batchStatus;
        private DateTime _openDate;
        private decimal _closeTotal;
        private decimal _openCash;
        private string _depositSlipNumber;
        private int _depositRegisterID;
        private int _depositRegisterNumber;
        private int _depositCashierID;
        private string _depositUser;
        private int _registerID;
        private int _registerNumber;
        private int _storeID;
        private string _comment;
        /// <summary>
        /// Non-generic list whose element type is not enforced; the constructor fills it with an
        /// empty ArrayList, but the setter can replace it with null.
        /// </summary>
        private System.Collections.IList _tenders;
        /// <summary>
        /// The three date fields below are strings in the "s" pattern rather than DateTime; their
        /// properties parse and format on each access.
        /// </summary>
        private string _closeDate;
        private string _depositDate;
        private string _lastUpdated;
        public int BatchNumber
        { get { return _batchID; } set { _batchID = value; } }
        public int RegisterID
        { get { return _registerID; } set { _registerID = value; } }
        public int RegisterNumber
        { get { return _registerNumber; } set { _registerNumber = value; } }
        public int DepositRegisterID
        { get { return _depositRegisterID; } set { _depositRegisterID = value; } }
        public int DepositRegisterNumber
        { get { return _depositRegisterNumber; } set { _depositRegisterNumber = value; } }
        public int DepositCashierID
        { get { return _depositCashierID; } set { _depositCashierID = value; } }

        public int Status
        { get { return _batchStatus; } set { _batchStatus = value; } }
        public int StoreID
        { get { return _storeID; } set { _storeID = value; } }

        /// <summary>
        /// The getter parses with DateTime.TryParse under the current culture; a null or unparsable
        /// string yields DateTime.MinValue instead of throwing. The setter formats with "s", which
        /// has no fractional seconds and no time-zone marker, so a value written and read back
        /// loses its milliseconds and comes back with DateTimeKind.Unspecified.
        /// </summary>
        public DateTime CloseDate
        {
            get
            {
                DateTime parsed;
                bool parseResult = DateTime.TryParse(_closeDate,
                    out parsed);
                return parseResult ? parsed : DateTime.MinValue;
            }
            set
            {
                _closeDate = value.ToString("s");
            }
        }
        /// <summary>
        /// Unlike the other dates, OpenDate is kept as a DateTime, so it round-trips with full
        /// precision and its Kind intact.
        /// </summary>
        public DateTime OpenDate
        {
            get
            {
                return _openDate;
            }
            set
            {
                _openDate = value;
            }
        }
        public decimal CloseTotal
        { get { return _closeTotal; } set { _closeTotal = value; } }
        public decimal OpenCash
        { get { return _openCash; } set { _openCash = value; } }
        public System.Collections.IList Tenders
        { get { return _tenders; } set { _tenders = value; } }
        public string DepositSlipNumber
        { get { return _depositSlipNumber; } set { _depositSlipNumber = value; } }
        public string Comment
        { get { return _comment; } set { _comment = value; } }
        /// <summary>
        /// Same string round trip as CloseDate: sub-second precision and Kind are dropped, and a
        /// parse failure reads as DateTime.MinValue.
        /// </summary>
        public DateTime DepositDate
        {
            get
            {
                DateTime parsed;
                bool parseResult = DateTime.TryParse(_depositDate,
                    out parsed);
                return parseResult ? parsed : DateTime.MinValue;
            }
            set
            {
                _depositDate = value.ToString("s");
            }
        }
        public string DepositUser
        { get { return _depositUser; } set { _depositUser = value; } }
        /// <summary>
        /// Same string round trip as CloseDate and DepositDate, with DateTime.MinValue as the
        /// fallback.
        /// </summary>
        public DateTime LastUpdated
        {
            get
            {
                DateTime parsed;
                bool parseResult =
                    DateTime.TryParse(_lastUpdated, out parsed);
                return parseResult ? parsed : DateTime.MinValue;
            }
            set
            {
                _lastUpdated = value.ToString("s");
            }
        }

        /// <summary>
        /// The only auto-property in this class; it has no explicit backing field and starts as
        /// null.
        /// </summary>
        public string DepositCashierName { get; set; }

        /// <summary>
        /// Seeds each date string with DateTime.MinValue in "s" form, which TryParse reads back as
        /// DateTime.MinValue, so an untouched batch reports MinValue for these dates rather than
        /// relying on the parse-failure fallback.
        /// </summary>
        public RmsBatch()
        {
            _tenders = new System.Collections.ArrayList();
            _closeDate = DateTime.MinValue.ToString("s");
            _depositDate = DateTime.MinValue.ToString("s");
            _lastUpdated = DateTime.MinValue.ToString("s");
        }
    }

    /// <summary>
    /// Per-tender totals record; the three decimals are initialized explicitly to zero by the field
    /// declarations that follow the properties, and declaration order has no effect here.
    /// </summary>
    [Serializable]
    public class RmsTender
    {
        private int _tenderID;
        private string _tendername;

        public int TenderID
        { get { return _tenderID; } set { _tenderID = value; } }
        public string TenderName
        { get { return _tendername; } set { _tendername = value; } }
        public decimal ExpectedTotal
        { get { return _expectedTotal; } set { _expectedTotal = value; } }
        public decimal OpenTotal
        { get { return _openTotal; } set { _openTotal = value; } }
        public decimal CountedTotal
        { get { return _countedTotal; } set { _countedTotal = value; } }

        private decimal _countedTotal = decimal.Zero;
        private decimal _openTotal = decimal.Zero;
        private decimal _expectedTotal = decimal.Zero;
    }
}
