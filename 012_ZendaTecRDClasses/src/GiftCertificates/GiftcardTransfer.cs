namespace ZendaTec.RDClasses.GiftCertificates
{
    using System;

    /// <summary>
    /// Moves an amount from one gift certificate serial number to another, recording where it
    /// happened.
    /// </summary>
    [Serializable]
    public class GiftcardTransfer
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        public int Id{get;set;}
        /// <summary>
        /// Gets or sets the transfer amount.
        /// </summary>
        /// <value>
        /// The transfer amount.
        /// </value>
        public decimal TransferAmount { get; set; }

        /// <summary>
        /// Gets or sets from serial number.
        /// </summary>
        /// <value>
        /// From serial number.
        /// </value>
        public string FromSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets to serial number.
        /// </summary>
        /// <value>
        /// To serial number.
        /// </value>
        public string ToSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the type of the gift certificate.
        /// </summary>
        /// <value>
        /// The type of the gift certificate.
        /// </value>
        public GiftCertificateTypes GiftCertificateType { get; set; }

        /// <summary>
        /// Gets or sets the cashier id.
        /// </summary>
        /// <value>
        /// The cashier id.
        /// </value>
        public int CashierId { get; set; }

        /// <summary>
        /// Gets or sets the store id.
        /// </summary>
        /// <value>
        /// The store id.
        /// </value>
        public int StoreId { get; set; }

        /// <summary>
        /// Gets or sets the register id.
        /// </summary>
        /// <value>
        /// The register id.
        /// </value>
        public int RegisterId { get; set; }

        /// <summary>
        /// Gets or sets the i date.
        /// </summary>
        /// <value>
        /// The i date.
        /// </value>
        public DateTime IDate { get; set; }
    }
}
