/*
 * Holds merchant account details that PaymentTransactionResults reads from a transaction response
 * through FindAccountInfo, including whether gratuity, CVV and AVS checks are supported.
 */
namespace CWSWrapper
{
    public class AccountInfo
    {
        public string name { get; set; }
        public string currencyCode { get; set; }
        public string businessEmail { get; set; }
        public string address1 { get; set; }
        public string city { get; set; }
        public string stateProvince { get; set; }
        public string postalCode { get; set; }
        public bool isGratuitySupported { get; set; }
        public string marketSegment { get; set; }
        public bool isCvvEnabled { get; set; }
        public bool isAvsEnabled { get; set; }
    }
}
