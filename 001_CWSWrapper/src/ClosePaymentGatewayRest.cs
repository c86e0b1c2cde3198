/*
 * Sends a closePaymentGateway request with the serialized ClosePaymentArgs and returns the parsed
 * results. Process is the only way to get a result back: it creates a queue, queues the request,
 * then blocks until BuildResultsAndFinish adds the ClosePaymentGatewayResults.
 */
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;

namespace CWSWrapper
{
	internal class ClosePaymentGatewayRest : ARestBase
	{
        /// <summary>
        /// {0} is the request id and {1} is the args JSON, inserted unquoted. Doubled braces become
        /// literal braces after formatting.
        /// </summary>
        private static readonly string BACKEND_JSON = " {{" +
        " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
        " \"method\":\"closePaymentGateway\"," +
        " \"parameters\": " + "{1}" +
        " }}";

        private ClosePaymentArgs m_CloseBackEndArgs;
        private BlockingCollection<ClosePaymentGatewayResults> m_BackEndQueue;

        public ClosePaymentGatewayRest(CWS wrapper, ClosePaymentArgs beargs, NotifyCWSEvent ne) : base(wrapper, ne)
        {
            m_CloseBackEndArgs = beargs;
        }
        public override string BuildJSONRequest(int requestId)
        {
            String ClosePaymentArgsJSON = JsonConvert.SerializeObject(m_CloseBackEndArgs);
            return String.Format(BACKEND_JSON, requestId, ClosePaymentArgsJSON);
        }
        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            ClosePaymentGatewayResults backEndResults = new ClosePaymentGatewayResults(CWSEvents);
            backEndResults.Init(jsonwrap, json);
            // The results reach a caller only through the queue that Process creates. If no
            // Process call is waiting, the results are built but not passed on.
            if (m_BackEndQueue != null)
            {
                m_BackEndQueue.Add(backEndResults);      // for the synchronous call
            }
            return false;		// call me only once
        }
        public ClosePaymentGatewayResults Process()
        {
            m_BackEndQueue = new BlockingCollection<ClosePaymentGatewayResults>();
            m_Wrapper.QueueRest(this);	// put a request on the Queue
            // Take blocks until BuildResultsAndFinish adds the results.
            ClosePaymentGatewayResults sr = m_BackEndQueue.Take(); // wait for BuildResultsAndFinish()
            m_BackEndQueue = null;
            return sr;
        }
        
    }
}
