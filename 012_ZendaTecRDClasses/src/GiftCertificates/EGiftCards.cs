namespace ZendaTec.RDClasses.GiftCertificates
{
    using System;

    /// <summary>
    /// Electronic Gift card
    /// </summary>
    [Serializable]
    public class EGiftCards
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EGiftCards" /> class.
        /// </summary>
        public EGiftCards() { }

        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>
        /// The serial number.
        /// </value>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the balance.
        /// </summary>
        /// <value>
        /// The balance.
        /// </value>
        public decimal Balance { get; set; }

        /// <summary>
        /// Gets or sets the name of the store.
        /// </summary>
        /// <value>
        /// The name of the store.
        /// </value>
        public string StoreName { get; set; }

        /// <summary>
        /// Gets or sets the initial balance.
        /// </summary>
        /// <value>
        /// The initial balance.
        /// </value>
        public decimal InitialBalance { get; set; }

        /// <summary>
        /// Gets or sets the RMS transaction identifier.
        /// </summary>
        /// <value>
        /// The RMS transaction identifier.
        /// </value>
        public int RMSTransactionId { get; set; }

        /// <summary>
        /// Gets or sets the RMS transaction amount.
        /// </summary>
        /// <value>
        /// The RMS transaction amount.
        /// </value>
        public decimal RMSTransactionAmount { get; set; }

        /// <summary>
        /// Gets or sets the store identifier.
        /// </summary>
        /// <value>
        /// The store identifier.
        /// </value>
        public int StoreId { get; set; }

        /// <summary>
        /// Gets or sets the register identifier.
        /// </summary>
        /// <value>
        /// The register identifier.
        /// </value>
        public int RegisterId { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public bool Status { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>
        /// The comments.
        /// </value>
        public string Comments { get; set; }

        /// <summary>
        /// Gets or sets the name of the customer.
        /// </summary>
        /// <value>
        /// The name of the customer.
        /// </value>
        public string CustomerName { get; set; }

        /// <summary>
        /// Transaction Date
        /// </summary>
        public DateTime TransactionDate{get;set;}

        /// <summary>
        /// Trasaction Number
        /// </summary>
        public int TransactionNumber { get; set; }

        /// <summary>
        /// Confirmation Number
        /// </summary>
        public int ConfirmationNumber { get; set; }

    }
}
