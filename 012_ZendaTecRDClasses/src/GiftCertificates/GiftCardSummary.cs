namespace ZendaTec.RDClasses.GiftCertificates
{
    using System;

    /// <summary>
    /// Gift card totals for display. The money fields are double, unlike the decimal used in
    /// GiftCertificate.
    /// </summary>
    [Serializable]
    public class GiftCardSummary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GiftCardSummary" /> class.
        /// </summary>
        public GiftCardSummary() { }


        /// <summary>
        /// Gets or sets the gift certificate id.
        /// </summary>
        /// <value>
        /// The gift certificate id.
        /// </value>
        public string GiftCertificateId { get; set; }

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
        public double Balance { get; set; }

        /// <summary>
        /// Gets or sets the initial balance.
        /// </summary>
        /// <value>
        /// The initial balance.
        /// </value>
        public double InitialBalance { get; set; }

        /// <summary>
        /// Card Status
        /// </summary>
        public bool Status { get; set; }

        /// <summary>
        /// Gets or sets the active date.
        /// </summary>
        /// <value>
        /// The active date.
        /// </value>
        public DateTime ActiveDate { get; set; }

        /// <summary>
        /// Credit
        /// </summary>
        public double total_purchaes { get; set; }

        /// <summary>
        /// Debit
        /// </summary>
        public double total_credits { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>
        /// The comments.
        /// </value>
        public string Comments { get; set; }

        /// <summary>
        /// Number of Transactions in which GC is involved
        /// </summary>
        public int GCEntryCount { get; set; }

    }
}
