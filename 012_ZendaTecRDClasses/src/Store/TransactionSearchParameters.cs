/*
 * A search filter for transactions in which every criterion is nullable: a null property means
 * that criterion was not supplied, which keeps "not given" apart from a real 0 or a real date. The
 * class only stores the values; how they combine is up to the query that reads them.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class TransactionSearchParameters 
    {
        #region Fields
        private int? _CustomerId;
        /// <summary>
        /// ConfirmationNumber is an int? here, while NSFCheckEntry and other types keep a
        /// confirmation number as a string, so values moved between them need parsing.
        /// </summary>
        private int? _ConfirmationNumber;
        private int? _TransactionNumber;
        /// <summary>
        /// FromDate and ToDate are independent; nothing here requires FromDate to be earlier than
        /// ToDate or fills one when only the other is set.
        /// </summary>
        private DateTime? _FromDate;
        private DateTime? _ToDate;
        private int? _StoreId;
        /// <summary>
        /// BatchNumber and StoreId are both optional, so a batch number can be given without a
        /// store; nothing here requires them together.
        /// </summary>
        private int? _BatchNumber;
        #endregion
        #region Properties
        #region CustomerId
        public int? CustomerId
        {
            get {return _CustomerId; }

            set {
			    _CustomerId = value;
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
        #region TransactionNumber
        public int? TransactionNumber
        {
            get {return _TransactionNumber; }

            set {
			    _TransactionNumber = value;
                }
        }
        #endregion
        #region FromDate
        public DateTime? FromDate
        {
            get {return _FromDate; }

            set {
			    _FromDate = value;
                }
        }
        #endregion
        #region ToDate
        public DateTime? ToDate
        {
            get {return _ToDate; }

            set {
			    _ToDate = value;
                }
        }
        #endregion
        #region StoreId
        public int? StoreId
        {
            get {return _StoreId; }

            set {
			    _StoreId = value;
                }
        }
        #endregion
        #region BatchNumber
        public int? BatchNumber
        {
            get {return _BatchNumber; }

            set {
			    _BatchNumber = value;
                }
        }
        #endregion
        #endregion
	}//TransactionSearchParameters

}
