/*
 * Sends a fileReceipt request and reuses PaymentTransactionRest for queuing, delivering results,
 * status polling and checking chanId. Only the request body differs: it carries the serialized
 * PrintPaymentArgs.
 */
using System;

namespace CWSWrapper
{
	internal class FilePaymentGatewayRest : PaymentTransactionRest
	{
        private static readonly string BACKEND_JSON = " {{" +
         " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
         " \"method\":\"fileReceipt\"," +
         " \"parameters\": " + "{1}" +
         " }}";


        private PrintPaymentArgs m_PrintBackEndArgs;

        /// <summary>
        /// The gateway id from the args goes to the base constructor, so status requests built by
        /// the base class include it.
        /// </summary>
        public FilePaymentGatewayRest(CWS wrapper, PrintPaymentArgs args, NotifyCWSEvent ne) : base(wrapper, args.paymentGatewayId, ne)
        {
            m_PrintBackEndArgs = args;
        }
        public override string BuildJSONRequest(int requestId)
        {
            String FileArgsJSON = Newtonsoft.Json.JsonConvert.SerializeObject(m_PrintBackEndArgs);
            return String.Format(BACKEND_JSON, requestId, FileArgsJSON);
        }
    }
}
