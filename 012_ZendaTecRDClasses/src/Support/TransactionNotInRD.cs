/*
 * A flat record of one payment: an int PaymentId, two identifier strings, an amount and a date.
 * TransactionNotInRDDetails repeats these five members with the same types and adds an order id
 * and a cart.
 */
using System;

namespace ZendaTec.RDClasses.Support
{

    [global::System.Serializable()]
    public class TransactionNotInRD 
    {
        #region Fields
        private int _PaymentId;
        /// <summary>
        /// PaymentIdentifier and TransactionIdentifier are strings here, while PaymentResult keeps
        /// same-named values as Guids, so converting between them needs Guid parsing or formatting.
        /// </summary>
        private string _PaymentIdentifier;
        private string _TransactionIdentifier;
        /// <summary>
        /// Amount is a double, unlike the decimal amounts in the Store and TitanClasses types, so
        /// comparing it with those values needs a conversion.
        /// </summary>
        private double _Amount;
        /// <summary>
        /// TransactionDate is non-nullable and reads DateTime.MinValue if never set.
        /// </summary>
        private DateTime _TransactionDate;
        #endregion
        #region Properties
        #region PaymentId
        public int PaymentId
        {
            get { return _PaymentId; }

            set
            {
                _PaymentId = value;
            }
        }
        #endregion
        #region PaymentIdentifier
        public string PaymentIdentifier
        {
            get { return _PaymentIdentifier; }

            set
            {
                _PaymentIdentifier = value;
            }
        }
        #endregion
        #region TransactionIdentifier
        public string TransactionIdentifier
        {
            get { return _TransactionIdentifier; }

            set
            {
                _TransactionIdentifier = value;
            }
        }
        #endregion
        #region Amount
        public double Amount
        {
            get { return _Amount; }

            set
            {
                _Amount = value;
            }
        }
        #endregion
        #region TransactionDate
        public DateTime TransactionDate
        {
            get { return _TransactionDate; }

            set
            {
                _TransactionDate = value;
            }
        }
        #endregion
        #endregion
    }//TransactionNotInRD

}
