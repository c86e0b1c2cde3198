namespace CWSWrapper
{
    /// <summary>
    /// Data of an opened payment gateway; paymentGatewayId names it in every later gateway call.
    /// </summary>
    public class OpenPaymentData
    {
        public string paymentGatewayId { get; set; }
    }
}
