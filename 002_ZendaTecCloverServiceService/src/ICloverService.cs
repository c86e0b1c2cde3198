/*
 * Declares the local web endpoints of a card payment service, all in JSON. POST calls use a
 * wrapped request, so each body is one JSON object whose member names match the parameter names.
 * Sales, voids and refunds each pair a starting call with two status calls. The device listener
 * MyCloverConnector makes the Set*Status call with the device's answer, and a Get*Status call
 * reads the stored status back. Paynew returns at once and is followed by polling GetCloverStatus,
 * while CloverPaymentProcess waits for the answer itself.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZendaTec.CloverService.Service
{
    /// <summary>
    /// Routes are matched on the UriTemplate text, so spellings such as GetPaymentStaus and
    /// CancelRequst are part of the URLs clients call and must stay as written. The OPTIONS route
    /// with template "*" catches the preflight for every path.
    /// </summary>
    [ServiceContract]
    public interface ICloverService
    {
        /// <summary>
        /// Enable the PreFlight request over CORS.
        /// Handled automatically by the browser for TLS OPTIONS request.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "OPTIONS", UriTemplate = "*")]
        void GetOptions();

        /// <summary>
        /// This is a testing method
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "greetme")]
        string GreetMe();

        /// <summary>
        /// A GET with no return value, so the caller receives no result from it.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "InitializeObject")]
        void InitializeObject();

        /// <summary>
        /// A GET that returns a bare JSON number.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "InitialCloverConnect")]
        int InitialCloverConnect();

        /// <summary>
        /// Starts a sale on the device and returns at once; its end is read with GetCloverStatus.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "Paynew")]
        int Paynew(decimal TotAmount, string PaymentId, string OrderId, string EmployeeId, string IsSignatureVerify, string SignatureMaxAmount);

        /// <summary>
        /// The sale listener calls this with 4, 7 or 3 and the nine values of the sale response.
        /// Paynew's caller then reads the result through GetCloverStatus.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "SetCloverStatus")]
        void SetCloverStatus(int paymentstatus, string PaymentId = "", string OrderId = "", string EmployeeId = "", string cardType = "", string maskPan = "", string authCode = "", string referenceId = "", string cardholderName = "");

        /// <summary>
        /// Polled after Paynew. It returns text, while the void and manual refund status reads
        /// return an int.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetCloverStatus")]
        string GetCloverStatus();

        /// <summary>
        /// Returns a PaymentDetails object serialized as JSON, unlike the other status reads.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetPaymentStaus")]
        PaymentDetails GetPaymentStaus();

        /// <summary>
        /// This method is used as a Sale: it waits for the device's answer.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "CloverPaymentProcess")]
        string CloverPaymentProcess(decimal TotAmount, string PaymentId, string OrderId, string EmployeeId, string IsSignatureVerify, string SignatureMaxAmount);

        /// <summary>
        /// Takes the receipt as one text parameter inside the wrapped body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "PrintReceipt")]
        int PrintReceipt(string textMessage);

        /// <summary>
        /// This method is used as a void of comma-separated payments.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "VoidPaymentNew")]
        string VoidPaymentNew(string PaymentId, string EmployeeId, string OrderID);

        /// <summary>
        /// Written by the void listener with the mapped code and the payment id only.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "SetVoidPaymentStatus")]
        void SetVoidPaymentStatus(int VoidPaymentStatus, string PaymentId = "");

        /// <summary>
        /// Returns the stored void code as a number, which is 4, 7 or 3 when it came from the
        /// listener.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetVoidPaymentStatus")]
        int GetVoidPaymentStatus();

        /// <summary>
        /// This method is used as a refund of comma-separated payments.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "RefundPayment")]
        string RefundPayment(string PaymentId, string EmployeeId, string OrderID, string Amount);

        /// <summary>
        /// Written by the refund listener, which also passes the refund id.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "SetRefundPaymentStatus")]
        void SetRefundPaymentStatus(int RefundPaymentStatus, string PaymentId = "", string OrderId = "", string RefundId = "");

        /// <summary>
        /// Returns text, unlike the void status read.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetRefundPaymentStatus")]
        string GetRefundPaymentStatus();

        /// <summary>
        /// The refund amount comes in as text, and the reply is a ManualRefundPaymentStatus object
        /// rather than a code.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "ManualRefundPayment")]
        ManualRefundPaymentStatus ManualRefundPayment(string RefundAmount, string IsSignatureVerify, string SignatureMaxAmount);

        /// <summary>
        /// Takes the same values as SetCloverStatus; the manual refund listener fills them from its
        /// response.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "SetManualRefundPaymentStatus")]
        void SetManualRefundPaymentStatus(int paymentstatus, string PaymentId = "", string OrderId = "", string EmployeeId = "", string cardType = "", string maskPan = "", string authCode = "", string referenceId = "", string cardholderName = "");

        /// <summary>
        /// Returns the stored manual refund code as a number.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "GetManualRefundPaymentStatus")]
        int GetManualRefundPaymentStatus();

        /// <summary>
        /// A GET with no parameters, so it names no particular request.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "CancelRequst")]
        string CancelRequst();
    }
}
