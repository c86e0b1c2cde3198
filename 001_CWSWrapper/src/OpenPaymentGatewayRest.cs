using System;
using System.Collections.Concurrent;

namespace CWSWrapper
{
	/// <summary>
	/// Sends openPaymentGateway. The reply's openPaymentGatewayData names the opened gateway by the
	/// paymentGatewayId that every later gateway call carries.
	/// </summary>
	internal class OpenPaymentGatewayRest : ARestBase
	{
        private static readonly string BACKEND_JSON = " {{" +
        " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
        " \"method\":\"openPaymentGateway\"," +
        " \"parameters\": {{ }}" +
        " }}";

        private event OpenPaymentGatewayComplete OnBackEndComplete;
        private BlockingCollection<OpenPaymentGatewayResults> m_BackEndQueue;

        public OpenPaymentGatewayRest(CWS wrapper, NotifyCWSEvent ne) : base(wrapper, ne)
        {
        }
        public override string BuildJSONRequest(int requestId)
        {
            return String.Format(BACKEND_JSON, requestId);
        }
        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            OpenPaymentGatewayResults backEndResults = new OpenPaymentGatewayResults(CWSEvents);
            backEndResults.Init(jsonwrap, json);
            if (m_BackEndQueue != null)
            {
                m_BackEndQueue.Add(backEndResults);      // for the synchronous call
            }
            else
            {
                OnBackEndComplete(backEndResults);
                OnBackEndComplete = null;
            }
            return false;		// call me only once
        }
        public OpenPaymentGatewayResults Process()
        {
            m_BackEndQueue = new BlockingCollection<OpenPaymentGatewayResults>();
            OnBackEndComplete = null;
            m_Wrapper.QueueRest(this);	// put a request on the Queue
            OpenPaymentGatewayResults sr = m_BackEndQueue.Take(); // wait for BuildResultsAndFinish()
            m_BackEndQueue = null;
            return sr;
        }
        public bool ProcessAsync(OpenPaymentGatewayComplete sc)
        {
            OnBackEndComplete = sc;
            m_BackEndQueue = null;
            m_Wrapper.QueueRest(this);	// put a request on the Queue
            return true;
        }
    }
}
