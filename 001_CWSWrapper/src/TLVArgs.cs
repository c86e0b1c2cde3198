namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for tlvUpdate: TLV card data, as hex, for the gateway.
    /// </summary>
    public class TLVArgs
    {
        public string paymentGatewayId { get; set; }
        public string tlvData { get; set; }
    }
}
