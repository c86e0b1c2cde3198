using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Result of a PIN lookup for a card serial number.
    /// </summary>
    [Serializable]
    public class GiftCardPin
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GiftCardPin"/> class.
        /// </summary>
        public GiftCardPin() { }

        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>
        /// The serial number.
        /// </value>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the giftcard pin number.
        /// </summary>
        /// <value>
        /// The giftcard pin number.
        /// </value>
        public string GiftcardPinNumber { get; set; }

        /// <summary>
        /// Gets or sets the status- (S=success, E=fail).
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the error mode.
        /// </summary>
        /// <value>
        /// The error mode.
        /// </value>
        public bool ErrorMode { get; set; }
    }
}
