using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using ZendaTec.LANE5000.Model;

namespace ZendaTec.LANE5000
{
    /// <summary>
    /// Service contract for a web endpoint. The sale, void and refund operations take JSON bodies
    /// with each parameter wrapped under its own name.
    /// </summary>
    [ServiceContract]
    public interface ILane5000Service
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
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "GET",
           ResponseFormat = WebMessageFormat.Json,
           RequestFormat = WebMessageFormat.Json,
           UriTemplate = "greetme")]
        string GreetMe();

        /// <summary>
        /// This method is used as a Sale.
        /// </summary>
        /// <param name="TotAmount"></param>
        /// <param name="paymentid"></param>
        /// <param name="comPort"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "makepayment")]
        EMVResponce MakePayment(decimal TotAmount, int paymentid, string configparam, string comPort);

        /// <summary>
        /// This method is used as a void.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="comPort"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST",
             ResponseFormat = WebMessageFormat.Json,
             RequestFormat = WebMessageFormat.Json,
             BodyStyle = WebMessageBodyStyle.WrappedRequest,
             UriTemplate = "MakeVoidPayment")]
        List<EMVResponce> MakeVoidPayment(string param, string configparam, string comPort);

        /// <summary>
        /// This method is used as a refund.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="configparam"></param>
        /// <param name="comPort"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST",
             ResponseFormat = WebMessageFormat.Json,
             RequestFormat = WebMessageFormat.Json,
             BodyStyle = WebMessageBodyStyle.WrappedRequest,
             UriTemplate = "MakeRefundPayment")]
        List<EMVResponce> MakeRefundPayment(string param, string configparam, string comPort);
    }

    /// <summary>
    /// Transaction state passed by ref into Connect. Connect may replace it to tell the caller
    /// which follow-up request to send.
    /// </summary>
    public enum Process
    {
        Sale,
        Void,
        Refund,
        Cancel,
        /// <summary>
        /// Inquery makes the caller send an inquiry request (code 22). InqueryAgain marks an
        /// inquiry that should be retried.
        /// </summary>
        Inquery,
        InqueryAgain,
        Complete,
        /// <summary>
        /// Set when the cancel key was pressed during a sale or refund, or when a cancel request
        /// got no echo.
        /// </summary>
        NoResponse
    }
}
