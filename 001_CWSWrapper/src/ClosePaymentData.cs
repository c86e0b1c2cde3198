namespace CWSWrapper
{
    /// <summary>
    /// Data of a closed payment gateway.
    /// </summary>
    public class ClosePaymentData
    {
        public string paymentGatewayId { get; set; }
        public bool closed { get; set; }
    }
}
