// Stand-in for the payment device SDK's responses and listener: what the device reports back for each request.
namespace com.clover.remotepay.sdk
{
    /// <summary>
    /// The SDK has further codes, such as FAIL, while the connector here reports only these two.
    /// </summary>
    public enum ResponseCode
    {
        SUCCESS,
        CANCEL
    }

    public class BaseResponse
    {
        public bool Success { get; set; }
        public ResponseCode Result { get; set; }
    }

    /// <summary>A card payment or credit taken on the device.</summary>
    public class PaymentResponse : BaseResponse
    {
        public long Amount { get; set; }
        public string PaymentId { get; set; }
        public string OrderId { get; set; }
        public string EmployeeId { get; set; }
        public string CardType { get; set; }
        public string MaskedPan { get; set; }
        public string CardholderName { get; set; }
        public string AuthCode { get; set; }
        public string ReferenceId { get; set; }
    }

    public class SaleResponse : PaymentResponse
    {
    }

    public class ManualRefundResponse : PaymentResponse
    {
    }

    public class VoidPaymentResponse : BaseResponse
    {
        public string PaymentId { get; set; }
    }

    public class RefundPaymentResponse : BaseResponse
    {
        public string PaymentId { get; set; }
        public string OrderId { get; set; }
        public string RefundId { get; set; }
        public long Amount { get; set; }
    }

    /// <summary>
    /// The SDK's listener also has device-state callbacks.
    /// </summary>
    public interface ICloverConnectorListener
    {
        void OnSaleResponse(SaleResponse response);
        void OnVoidPaymentResponse(VoidPaymentResponse response);
        void OnRefundPaymentResponse(RefundPaymentResponse response);
        void OnManualRefundResponse(ManualRefundResponse response);
    }
}
