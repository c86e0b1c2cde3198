using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using ZendaTec.FreedomPayLANE5000.Model;

namespace ZendaTec.FreedomPayLANE5000
{
    /// <summary>
    /// Each POST operation uses WrappedRequest, so its JSON body is one object whose property names
    /// are the parameter names (param, ipaddress, httpPort, configparam, iscredit). Renaming a
    /// parameter changes what callers must send. The OPTIONS operation's UriTemplate "*" matches
    /// any path, so the CORS preflight for every route reaches GetOptions. Sales return one
    /// EMVResponce, while refunds and voids return a list.
    /// </summary>
    [ServiceContract]
    public interface IFreedomPayLane5000Service
    {
        /// <summary>
        /// Enable the PreFlight request over CORS.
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
        /// This method is used as a Sale.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "makepayment")]
        EMVResponce MakePayment(string param, string ipaddress, string httpPort);

        /// <summary>
        /// This method is used as a refund.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
             ResponseFormat = WebMessageFormat.Json,
             RequestFormat = WebMessageFormat.Json,
             BodyStyle = WebMessageBodyStyle.WrappedRequest,
             UriTemplate = "MakeRefundPayment")]
        List<EMVResponce> MakeRefundPayment(string param, string ipaddress, string httpPort, string configparam, bool iscredit);

        /// <summary>
        /// This method is used as a void.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
             ResponseFormat = WebMessageFormat.Json,
             RequestFormat = WebMessageFormat.Json,
             BodyStyle = WebMessageBodyStyle.WrappedRequest,
             UriTemplate = "MakeVoidPayment")]
        List<EMVResponce> MakeVoidPayment(string param, string ipaddress, string httpPort, string configparam);

        /// <summary>
        /// A test sale.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
          ResponseFormat = WebMessageFormat.Json,
          RequestFormat = WebMessageFormat.Json,
          BodyStyle = WebMessageBodyStyle.WrappedRequest,
          UriTemplate = "TestMakePayment")]
        EMVResponce TestMakePayment(string param, string ipaddress, string httpPort);

        /// <summary>
        /// A test refund.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
             ResponseFormat = WebMessageFormat.Json,
             RequestFormat = WebMessageFormat.Json,
             BodyStyle = WebMessageBodyStyle.WrappedRequest,
             UriTemplate = "TestRefundPayment")]
        List<EMVResponce> TestRefundPayment(string param, string ipaddress, string httpPort, string configparam);

        /// <summary>
        /// A test void.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
             ResponseFormat = WebMessageFormat.Json,
             RequestFormat = WebMessageFormat.Json,
             BodyStyle = WebMessageBodyStyle.WrappedRequest,
             UriTemplate = "TestVoidPayment")]
        List<EMVResponce> TestVoidPayment(string param, string ipaddress, string httpPort, string configparam);
    }
}
