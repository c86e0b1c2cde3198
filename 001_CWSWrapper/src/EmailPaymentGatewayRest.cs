/*
 * Sends an emailReceipt request and reuses PaymentTransactionRest for queuing, delivering results,
 * status polling and checking chanId. Only the request body differs: it carries the serialized
 * EmailPaymentArgs.
 */
using System;

namespace CWSWrapper
{
	internal class EmailPaymentGatewayRest : PaymentTransactionRest
	{
        private static readonly string BACKEND_JSON = " {{" +
         " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
         " \"method\":\"emailReceipt\"," +
         " \"parameters\": " + "{1}" +
         " }}";


        private EmailPaymentArgs m_EmailBackEndArgs;

        /// <summary>
        /// The gateway id from the args goes to the base constructor, so status requests built by
        /// the base class include it.
        /// </summary>
        public EmailPaymentGatewayRest(CWS wrapper, EmailPaymentArgs args, NotifyCWSEvent ne) : base(wrapper, args.paymentGatewayId, ne)
        {
            m_EmailBackEndArgs = args;
        }
        public override string BuildJSONRequest(int requestId)
        {
            String EmailArgsJSON = Newtonsoft.Json.JsonConvert.SerializeObject(m_EmailBackEndArgs);
            return String.Format(BACKEND_JSON, requestId, EmailArgsJSON);
        }
    }
}
