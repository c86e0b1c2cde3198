using Newtonsoft.Json;

namespace CWSWrapper
{
    /// <summary>
    /// The parameters object for searchPaymentTransaction. Each null filter is left out, so it
    /// matches every transaction.
    /// </summary>
    public class TransactionSearchArgs
    {
        public string paymentGatewayId { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string transactionId { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string transactionType { get; set; }
    }
}
