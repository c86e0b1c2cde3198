using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Gift card transaction search filter. A null date means that side of the range is unbounded.
    /// </summary>
    [Serializable]
    public class GiftCardTranactionsSearchParameters
    {
        /// <summary>
        /// Gets or sets the gift card number.
        /// </summary>
        /// <value>
        /// The gift card number.
        /// </value>
        public string GiftCardNumber { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>
        /// The start date.
        /// </value>
        public Nullable<DateTime> StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        public Nullable<DateTime> EndDate { get; set; }

        /// <summary>
        /// Gets or sets the confirmation number.
        /// </summary>
        /// <value>
        /// The confirmation number.
        /// </value>
        public string ConfirmationNumber { get; set; }

    }
}
