// Stand-in for the payment device SDK's requests: the fields its callers set.
namespace com.clover.remotepay.sdk
{
    /// <summary>
    /// CloverConnector reads only Amount and the ids; the entry, printing and signature settings
    /// are ignored, unlike on the device.
    /// </summary>
    public class SaleRequest
    {
        public long Amount { get; set; }
        public bool CardNotPresent { get; set; }
        public bool DisablePrinting { get; set; }
        public string ExternalId { get; set; }
        public string PaymentId { get; set; }
        public string OrderId { get; set; }
        public string EmployeeId { get; set; }
        public string IsSignatureVerify { get; set; }
        public string SignatureMaxAmount { get; set; }
        public long CardEntryMethods { get; set; }
    }

    public class VoidPaymentRequest
    {
        public string PaymentId { get; set; }
        public string EmployeeId { get; set; }
        public string OrderId { get; set; }
        public string VoidReason { get; set; }
    }

    public class RefundPaymentRequest
    {
        public string PaymentId { get; set; }
        public string OrderId { get; set; }
        public long Amount { get; set; }
        public bool FullRefund { get; set; }
    }

    public class ManualRefundRequest
    {
        public string ExternalId { get; set; }
        public long Amount { get; set; }
        public long CardEntryMethods { get; set; }
    }
}
