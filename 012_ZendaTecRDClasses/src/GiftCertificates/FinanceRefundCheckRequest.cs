using System;

namespace ZendaTec.RDClasses.GiftCertificates
{
    /// <summary>
    /// Refund check request tied to a gift card.
    /// </summary>
    [Serializable]
    public class FinanceRefundCheckRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FinanceRefundCheckRequest"/> class.
        /// </summary>
        public FinanceRefundCheckRequest() { }

        /// <summary>
        /// Gets/Sets Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets/Sets ContromationNumber
        /// </summary>
        public string ContromationNumber { get; set; }

        /// <summary>
        /// Gets/Sets GiftCardNumber
        /// </summary>
        public string GiftCardNumber { get; set; }

        /// <summary>
        /// Gets/Sets GiftCardId
        /// </summary>
        public string GiftCardId { get; set; }

        /// <summary>
        /// Gets/Sets GiftCardAmount
        /// </summary>
        public decimal GiftCardAmount { get; set; }

        /// <summary>
        /// Gets/Sets IDate
        /// </summary>
        public DateTime IDate { get; set; }

        /// <summary>
        /// Gets/Sets UDate
        /// </summary>
        public DateTime UDate { get; set; }

        /// <summary>
        /// Gets/Sets Status
        /// </summary>
        public Int32 Status { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        public string ErrorMessage { get; set; }
       

    }
}
