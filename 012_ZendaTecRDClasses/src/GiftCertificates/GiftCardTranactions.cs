using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// One gift card transaction row. The number and date are kept as strings for display.
    /// </summary>
    [Serializable]
    public class GiftCardTranactions
    {
        /// <summary>
        /// Gets or sets the transaction number.
        /// </summary>
        /// <value>
        /// The transaction number.
        /// </value>
        public string TransactionNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the store.
        /// </summary>
        /// <value>
        /// The name of the store.
        /// </value>
        public string StoreName { get; set; }

        /// <summary>
        /// Gets or sets the confirmation number.
        /// </summary>
        /// <value>
        /// The confirmation number.
        /// </value>
        public string ConfirmationNumber { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>
        /// The amount.
        /// </value>
        public double Amount { get; set; }

        /// <summary>
        /// Gets or sets the transaction date.
        /// </summary>
        /// <value>
        /// The transaction date.
        /// </value>
        public string TransactionDate { get; set; }

        /// <summary>
        /// Gets or sets the transfer serial number.
        /// </summary>
        /// <value>
        /// The transfer serial number.
        /// </value>
        public string TransferSerialNumber { get; set; }
    }
}
