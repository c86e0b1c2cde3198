namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for closePaymentGateway.
    /// </summary>
    public class ClosePaymentArgs
    {
        public string paymentGatewayId { get; set; }
    }
}
