/*
 * Sends a validateAccount request for one payment gateway id, reusing PaymentTransactionRest for
 * everything except the request text.
 */
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;

namespace CWSWrapper
{
    //
    //
    //                              ValidateAccountRest
    //
    //
    /**********************************************************
    * 
    * Class used to encapsulate the ValidateAccount Backend REST call
    * 
    * ********************************************************/
    internal class ValidateAccountRest : PaymentTransactionRest
    {
        /// <summary>
        /// Only the gateway id is sent, as a quoted string; with requestId 3 and id g1 the
        /// parameters read { "paymentGatewayId": "g1" }.
        /// </summary>
        private static readonly string BACKEND_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"paymentGatewayConverge\", \"method\":\"validateAccount\", \"parameters\":{{ \"paymentGatewayId\": \"{1}\" }} }}";

        //
        //                              ValidateAccountRest::ctor
        public ValidateAccountRest(CWS wrapper, String paymentGatewayId, NotifyCWSEvent ne)
                                    :base(wrapper, paymentGatewayId, ne)
        {
        }
        //
        //                                  ValidateAccountRest::BuildJSONRequest
        //
        public override String BuildJSONRequest(int requestId)
        {
            // The id is inserted as given, and String.Format turns a null id into an empty string
            // between the quotes.
            return String.Format(BACKEND_JSON, requestId, this.m_PaymentGatewayId);
        }
    }
}
