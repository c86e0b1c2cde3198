using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Gift certificate as edited on the web, carrying a flag for a serial number change.
    /// </summary>
    [Serializable]
    public class WebGiftCertificate
    {
        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>The serial number.</value>
        public string SerialNumber { get; set; }
        /// <summary>
        /// Gets or sets the name of the customer.
        /// </summary>
        /// <value>The name of the customer.</value>
        public string CustomerName { get; set; }
        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>The comments.</value>
        public string Comments { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        public bool IsActive { get; set; }
        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        public decimal Amount { get; set; }
        /// <summary>
        /// Gets or sets the fullfillment id.
        /// </summary>
        /// <value>The fullfillment id.</value>
        public int FullfillmentId { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is serial number changed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is serial number changed; otherwise, <c>false</c>.
        /// </value>
        public bool IsSerialNumberChanged { get; set; }
    }
}
