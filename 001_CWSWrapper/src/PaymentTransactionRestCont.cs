/*
 * Sends continuePaymentTransaction to supply the information that an earlier response listed in
 * requiredInformation. The caller's dictionary becomes the parameters object after the channel id
 * and the gateway id are added to it. Status requests use the channel id given to the constructor,
 * not the one PeekAtJSON records in the base class. Results, completion checks and delivery work
 * as in PaymentTransactionRest.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CWSWrapper
{
	internal class PaymentTransactionRestCont : PaymentTransactionRest
	{
        private static readonly string BACKEND_JSON = " {{" +
       " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
       " \"method\":\"continuePaymentTransaction\"," +
       " \"parameters\": " + "{1}" +
       " }}";

        private static readonly string BACKEND_STATUS_JSON = " {{" +
        " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
        " \"method\":\"getPaymentTransactionStatus\"," +
        " \"parameters\":" +
       "{{" +
        " \"chanId\": " + "\"{1}\"" + "," +
        " \"paymentGatewayId\": " + "\"{2}\"" + " }}" +
        " }}";

        private Dictionary<String, String> m_RequiredInfo;
        private String m_ChanId;
        
        public PaymentTransactionRestCont(CWS wrapper, string paymentGatewayId, String chanid, Dictionary<String, String> info, NotifyCWSEvent ne) : base(wrapper, paymentGatewayId, ne)
        {
            m_RequiredInfo = info;
            m_ChanId = chanid;
            m_PaymentGatewayId = paymentGatewayId;
            // These writes change the caller's dictionary and replace any chanId or
            // paymentGatewayId keys it already had. A null dictionary throws here.
            m_RequiredInfo["chanId"] = chanid;
            m_RequiredInfo["paymentGatewayId"] = paymentGatewayId;
        }
        public override string BuildJSONRequest(int requestId)
        {
            // The dictionary serializes as a flat JSON object of string values. Given
            // {"signature":"x"}, the parameters become
            // {"signature":"x","chanId":…,"paymentGatewayId":…}.
            String PaymentArgsJSON = JsonConvert.SerializeObject(m_RequiredInfo);
            return String.Format(BACKEND_JSON, requestId, PaymentArgsJSON);
        }
        public override string BuildJSONStatus(int requestId, int origRequestId)
        {
            // Uses this class's m_ChanId, which shadows the base field that PeekAtJSON fills.
            return String.Format(BACKEND_STATUS_JSON, requestId, m_ChanId, m_PaymentGatewayId);
        }
    }
}
