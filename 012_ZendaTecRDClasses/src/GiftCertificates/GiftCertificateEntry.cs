/*
 * Serializable gift certificate record: serial number, amount, store and register, RMS transaction
 * id, void flag, transaction date, confirmation number, transfer serial number and cashier name.
 * Most properties wrap private fields with a plain get and set, so they behave like auto
 * properties with no validation or change logic.
 */
using System;


namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Gift Certificate entity
    /// </summary>
    [Serializable]
    public class GiftCertificateEntry
    {
        /// <summary>
        /// Leaves every field at its default: null strings, zero amount and ids, IsVoided false and
        /// TransactionDate DateTime.MinValue.
        /// </summary>
        public GiftCertificateEntry()
        { }
        /// <summary>
        /// The explicit null matches the default a string field gets anyway.
        /// </summary>
        private string _serialnumber = null;
        public string SerialNumber
        {
            get { return _serialnumber; }
            set { _serialnumber = value; }
        }
        /// <summary>
        /// amount
        /// </summary>
        private decimal _amount;
        public decimal Amount
        {
            get { return _amount; }
            // Any decimal is accepted, including zero or negative amounts.
            set { _amount = value; }
        }
        /// <summary>
        /// Store Id
        /// </summary>
        private int _storeId;
        public int StoreId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }
        /// <summary>
        /// Store name
        /// </summary>
        public string StoreName { get; set; }
        /// <summary>
        /// register Id
        /// </summary>
        private int _registerId;
        public int RegisterId
        {
            get { return _registerId; }
            set { _registerId = value; }
        }
        /// <summary>
        /// rms transaction Id
        /// </summary>
        private int _rmsTransactionId;
        public int RMSTransactionId
        {
            get { return _rmsTransactionId; }
            set { _rmsTransactionId = value; }
        }

        /// <summary>
        /// iSVoided
        /// </summary>
        private bool _isVoided;
        public bool IsVoided
        {
            get { return _isVoided; }
            set { _isVoided = value; }
        }
        /// <summary>
        /// transaction date
        /// </summary>
        private DateTime _transactionDate;
        public DateTime TransactionDate
        {
            get { return _transactionDate; }
            set { _transactionDate = value; }
        }
        /// <summary>
        /// confirmationNumber
        /// </summary>
        private int _confirmationNumber;
        /// <summary>
        /// Held as an int, so a confirmation number must fit Int32 and leading zeros are not kept.
        /// </summary>
        public int ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { _confirmationNumber = value; }
        }

     
        public string TransferSerialNumber { get; set; }
        public string CashierName { get; set; }
    }
}
