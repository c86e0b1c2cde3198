namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for fileReceipt: the transaction whose receipt is filed.
    /// </summary>
    public class PrintPaymentArgs
    {
        public string paymentGatewayId { get; set; }
        public string transactionId { get; set; }
    }
}
