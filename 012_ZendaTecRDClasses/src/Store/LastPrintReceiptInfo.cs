/*
 * Pairs a confirmation number with a transaction number as two ints; both read 0 until assigned,
 * so this type alone cannot tell an unset value from a real 0.
 */
using System;

namespace ZendaTec.RDClasses.Store
{ 
    [global::System.Serializable()]
    public class LastPrintReceiptInfo 
    {
        #region Fields
        private int _ConfirmationNumber;
        private int _TransactionNumber;
        #endregion
        #region Properties
        #region ConfirmationNumber
        public int ConfirmationNumber
        {
            get {return _ConfirmationNumber; }

            set {
			    _ConfirmationNumber = value;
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
        #endregion
	}//LastPrintReceiptInfo

}
