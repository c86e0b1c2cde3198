/*
 * Repeats the five members of TransactionNotInRD as its own fields rather than inheriting them,
 * and adds an OrderId string and a ShoppingCart object. Because the classes are separate, a change
 * to one does not carry over to the other.
 */
using System;

namespace ZendaTec.RDClasses.Support
{

    [global::System.Serializable()]
    public class TransactionNotInRDDetails 
    {
        #region Fields
        private int _PaymentId;
        private string _PaymentIdentifier;
        private string _TransactionIdentifier;
        private double _Amount;
        private DateTime _TransactionDate;
        /// <summary>
        /// OrderId is a string that stays null until set; nothing ties it to the cart's contents.
        /// </summary>
        private string _OrderId;
        /// <summary>
        /// The cart field is declared with its full namespace path; it stays null until set, and
        /// nothing here checks that its contents match Amount.
        /// </summary>
        private ZendaTec.RDClasses.ShoppingCart.ShoppingCart _ShoppingCart;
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
        #region OrderId
        public string OrderId
        {
            get { return _OrderId; }

            set
            {
                _OrderId = value;
            }
        }
        #endregion
        #region ShoppingCart
        public ShoppingCart.ShoppingCart ShoppingCart
        {
            get { return _ShoppingCart; }

            set
            {
                _ShoppingCart = value;
            }
        }
        #endregion
        #endregion
    }//TransactionNotInRDDetails

}
