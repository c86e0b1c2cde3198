using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Request to replace a fulfilled gift card's serial number with a new one for the same amount.
    /// </summary>
    [Serializable]
    public class GiftCardUpdationParams
    {
        /// <summary>
        /// Keeps the lower-case name, because renaming it would change serialized data.
        /// </summary>
        public Int32 fulfillmentId { get; set; }
        /// <summary>
        /// Gets or sets the new serial number.
        /// </summary>
        /// <value>The new serial number.</value>
        public String NewSerialNumber { get; set; }
        /// <summary>
        /// Gets or sets the old serial number.
        /// </summary>
        /// <value>The old serial number.</value>
        public String OldSerialNumber { get; set; }
        /// <summary>
        /// Gets or sets the name of the customer.
        /// </summary>
        /// <value>The name of the customer.</value>
        public string CustomerName { get; set; }
        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        public decimal Amount { get; set; }
        /// <summary>
        /// Gets or sets the PIN number.
        /// </summary>
        /// <value>The PIN number.</value>
        public String PinNumber { get; set; }
    }
}
