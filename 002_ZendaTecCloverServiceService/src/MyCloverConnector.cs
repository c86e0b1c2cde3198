/*
 * Each of the four handlers maps its response to a code with Status. It passes that code, with the
 * response's identifiers, to the matching Set*Status method on its CloverService. Sale and manual
 * refund pass the same nine values, while void passes only the payment id.
 */
using com.clover.remotepay.sdk;

namespace ZendaTec.CloverService.Service
{
    /// <summary>
    /// The device's listener: hands each answer to the service's status, which its waiting calls poll
    /// (4 done, 7 canceled, 3 failed).
    /// </summary>
    public class MyCloverConnector : ICloverConnectorListener
    {
        /// <summary>
        /// Every handler writes through this one instance, created together with the listener.
        /// </summary>
        private readonly CloverService cloverService = new CloverService();

        /// <summary>
        /// Success gives 4 regardless of Result. A failure gives 7 only for CANCEL and 3 for any
        /// other code, so Success false with CANCEL yields 7.
        /// </summary>
        private static int Status(BaseResponse response)
        {
            return response.Success ? 4 : response.Result == ResponseCode.CANCEL ? 7 : 3;
        }

        public void OnSaleResponse(SaleResponse response)
        {
            cloverService.SetCloverStatus(Status(response), response.PaymentId, response.OrderId, response.EmployeeId, response.CardType, response.MaskedPan, response.AuthCode, response.ReferenceId, response.CardholderName);
        }

        public void OnVoidPaymentResponse(VoidPaymentResponse response)
        {
            cloverService.SetVoidPaymentStatus(Status(response), response.PaymentId);
        }

        public void OnRefundPaymentResponse(RefundPaymentResponse response)
        {
            cloverService.SetRefundPaymentStatus(Status(response), response.PaymentId, response.OrderId, response.RefundId);
        }

        public void OnManualRefundResponse(ManualRefundResponse response)
        {
            cloverService.SetManualRefundPaymentStatus(Status(response), response.PaymentId, response.OrderId, response.EmployeeId, response.CardType, response.MaskedPan, response.AuthCode, response.ReferenceId, response.CardholderName);
        }
    }
}
