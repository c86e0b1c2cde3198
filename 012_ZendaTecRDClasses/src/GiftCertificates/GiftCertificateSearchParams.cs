using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
     /// <summary>
     /// Looks up gift certificates by serial number or customer id.
     /// </summary>
     [Serializable]
    public class GiftCertificateSearchParams
    {
        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>The serial number.</value>
        public string SerialNumber { get; set; }
        /// <summary>
        /// Gets or sets the customer id.
        /// </summary>
        /// <value>The customer id.</value>
        public int CustomerId { get; set; }
    }
}
