/*
 * Sends a tlvUpdate request to the payment-gateway target. It reuses PaymentTransactionRest for
 * everything except the start request, and takes the gateway id from the arguments.
 */
using System.Collections.Concurrent;

namespace CWSWrapper
{
    class TLVUpdateRest : PaymentTransactionRest
    {
        public TLVUpdateRest(CWS wrapper, TLVArgs args, NotifyCWSEvent ne)
            : base(wrapper, args.paymentGatewayId, ne)
        {
            m_TLVArgs = args;
        }

        public override string BuildJSONRequest(int requestId)
        {
            // The whole argument object is serialized with Json.NET and inserted without quotes as
            // the parameters object.
            string strargs = Newtonsoft.Json.JsonConvert.SerializeObject(m_TLVArgs);
            return string.Format(BACKEND_JSON, requestId, strargs);
        }

        static readonly string BACKEND_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"paymentGatewayConverge\", \"method\":\"tlvUpdate\", \"parameters\": {1} }}";

        private TLVArgs m_TLVArgs;
    }
}
