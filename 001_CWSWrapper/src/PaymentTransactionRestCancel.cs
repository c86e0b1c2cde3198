/*
 * Sends cancelPaymentTransaction for an existing channel id and gateway id. It keeps the base
 * class's queuing, completion checks and result delivery, and changes only the request body.
 */
using System;

namespace CWSWrapper
{
	internal class PaymentTransactionRestCancel : PaymentTransactionRest
	{
        private static readonly string BACKEND_JSON = " {{" +
         " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
         " \"method\":\"cancelPaymentTransaction\"," +
         " \"parameters\":" +
        "{{" +
         " \"chanId\": " + "\"{1}\"" + "," +
         " \"paymentGatewayId\": " + "\"{2}\"" + " }}" +
         " }}";

        /// <summary>
        /// This field is separate from the private m_ChanId in PaymentTransactionRest, which
        /// PeekAtJSON fills. The cancel request uses this one exactly as it was passed in.
        /// </summary>
        private String m_ChanId;

        public PaymentTransactionRestCancel(CWS wrapper, string paymentGatewayId, String chanid, NotifyCWSEvent ne) : base(wrapper, paymentGatewayId, ne)
        {
            m_ChanId = chanid;
            m_PaymentGatewayId = paymentGatewayId;
        }
        public override string BuildJSONRequest(int requestId)
        {
            return String.Format(BACKEND_JSON, requestId, m_ChanId, m_PaymentGatewayId);
        }
    }
}
