/*
 * Typed collection of TenderArgument entries built on CollectionBase, plus the context a tender
 * operation needs: app type, pseudo transaction number, and the previous transaction's order, card
 * and amount details for refunds. Add keeps tender codes unique by first looking the new code up
 * with GetTenderArgumentByCode, which compares codes ignoring case.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class TenderArguments : System.Collections.CollectionBase
    {
        //miscInfo
        private DynamicsAppTypes _appTypes = DynamicsAppTypes.Activity;
        /// <summary>
        /// Guid.Empty until a caller assigns one; unlike RefundCheckRequest, nothing here generates
        /// a Guid.
        /// </summary>
        private Guid _pseudoTransactionNumber = Guid.Empty;
        private int _previousTransactionNumber;
        private string _previousOrderNumber;
        private bool _rdCoreModulated;
        private string _previousAccountNumber;
        private string _previousAccountDescription;
        private string _previousExpirationDate;
        private string _previousBillingZipCode;
        private string _previousCCVCode;
        private decimal _previousAmount;
        private string _customerId;

        /// <summary>
        /// Null until set; the getter does not create a list, so callers must assign one before
        /// adding to it.
        /// </summary>
        private List<Guid> _previousTransactionIdentifiers;

        //Properties
        public DynamicsAppTypes AppTypes
        {
            // Starts as DynamicsAppTypes.Activity from the field initializer.
            get { return this._appTypes; }
            set { this._appTypes = value; }
        }
        public Guid PseudoTransactionNumber
        {
            get { return this._pseudoTransactionNumber; }
            set { this._pseudoTransactionNumber = value; }
        }
        public int PreviousTransactionNumber
        {
            get { return this._previousTransactionNumber; }
            set { this._previousTransactionNumber = value; }
        }
        public string PreviousOrderNumber
        {
            get { return this._previousOrderNumber; }
            set { this._previousOrderNumber = value; }
        }
        public bool RDCoreModulated
        {
            get { return this._rdCoreModulated; }
            set { this._rdCoreModulated = value; }
        }

        //Order/CC refund operation properties
        public string PreviousAccountNumber
        {
            get { return this._previousAccountNumber; }
            set { this._previousAccountNumber = value; }
        }
        public string PreviousAccountDescription
        {
            get { return this._previousAccountDescription; }
            set { this._previousAccountDescription = value; }
        }
        public string PreviousExpirationDate
        {
            get { return this._previousExpirationDate; }
            set { this._previousExpirationDate = value; }
        }
        public string PreviousBillingZipCode
        {
            get { return this._previousBillingZipCode; }
            set { this._previousBillingZipCode = value; }
        }
        public string PreviousCCVCode
        {
            get { return this._previousCCVCode; }
            set { this._previousCCVCode = value; }
        }
        public decimal PreviousAmount
        {
            get { return this._previousAmount; }
            set { this._previousAmount = value; }
        }
        public string CustomerId
        {
            get { return this._customerId; }
            set { this._customerId = value; }
        }
        public List<Guid> PreviousTransactionIdentifiers
        {
            get { return _previousTransactionIdentifiers; }
            set { this._previousTransactionIdentifiers = value; }
        }

        /// <summary>
        /// Linear scan that returns the first entry whose code equals tenderCode once both are
        /// upper-cased, so "cash" finds an entry coded "CASH". A null or empty tenderCode, and
        /// entries with no code, never match. Any exception during the scan is caught and the
        /// method returns null, the same as not found.
        /// </summary>
        public TenderArgument GetTenderArgumentByCode(string tenderCode)
        {
            TenderArgument retval = null;
            try
            {
                foreach (TenderArgument cargs in this)
                {
                    if (!string.IsNullOrEmpty(tenderCode) && !string.IsNullOrEmpty(cargs.TenderCode))
                    {
                        if (cargs.TenderCode.ToUpper() == tenderCode.ToUpper())
                        {
                            retval = cargs;
                            break;
                        }
                    }
                }
            }
            catch
            {
            }
            return retval;
        }

        /// <summary>
        /// Casts the stored object back to TenderArgument; a bad index throws
        /// ArgumentOutOfRangeException, and the setter does not check for duplicate codes.
        /// </summary>
        public TenderArgument this[int index]
        {
            get { return (TenderArgument)List[index]; }
            set { List[index] = value; }
        }
        /// <summary>
        /// Returns -1 and adds nothing when an entry with the same code, ignoring case, already
        /// exists; otherwise returns the new index. Entries with null or empty codes never count as
        /// duplicates. A null value skips the lookup, and CollectionBase's default validation
        /// rejects it with ArgumentNullException.
        /// </summary>
        public int Add(TenderArgument value)
        {
            if (value != null && GetTenderArgumentByCode(value.TenderCode) != null) return -1;
            return List.Add(value);
        }
        public int IndexOf(TenderArgument value)
        {
            return List.IndexOf(value);
        }
        /// <summary>
        /// Inserts without the duplicate-code check that Add performs.
        /// </summary>
        public void Insert(int index, TenderArgument value)
        {
            List.Insert(index, value);
        }
        /// <summary>
        /// Matches by reference, since TenderArgument does not override Equals; CollectionBase
        /// throws ArgumentException when the value is absent.
        /// </summary>
        public void Remove(TenderArgument value)
        {
            List.Remove(value);
        }
        /// <summary>
        /// Also compares by reference, so a separate entry with the same code is not found; search
        /// by code with GetTenderArgumentByCode.
        /// </summary>
        public bool Contains(TenderArgument value)
        {
            return List.Contains(value);
        }
    }

    /// <summary>
    /// One tender line: a code used for lookups, an int type, an amount starting at 0.00, an
    /// optional label and an Enabled flag that starts true.
    /// </summary>
    [Serializable]
    public class TenderArgument
    {
        private string _tenderCode = null;
        private int _tenderType = 0;
        private decimal _amount = 0.00M;
        private string _amountLabel = null;
        private bool _enabled = true;

        public TenderArgument()
        {
        }
        public TenderArgument(string tenderCode, int tenderType)
        {
            this._tenderCode = tenderCode;
            this._tenderType = tenderType;
        }
        public string TenderCode
        {
            get { return _tenderCode; }
            set { _tenderCode = value; }
        }
        public int TenderType
        {
            get { return _tenderType; }
            set { _tenderType = value; }
        }
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        public string AmountLabel
        {
            get { return _amountLabel; }
            set { _amountLabel = value; }
        }
        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
    }
}
