namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for emailReceipt: the transaction whose receipt is sent, and where to.
    /// </summary>
    public class EmailPaymentArgs
    {
        public string paymentGatewayId { get; set; }
        public string transactionId { get; set; }
        public string emailAddress { get; set; }
    }
}
