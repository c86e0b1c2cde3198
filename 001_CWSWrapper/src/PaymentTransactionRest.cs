/*
 * Runs payment transaction requests and is the base class for the cancel, continue, email and file
 * variants. The request is queued on the wrapper. Each response passes through PeekAtJSON, which
 * records the channel id, and IsCompleted, and status requests built from that channel id follow
 * until a final result reaches BuildResultsAndFinish. Process blocks on a queue for that result,
 * while ProcessAsync delivers it to a stored callback. Both paths pass each result to
 * SaveCSharpResponse, which collects events across results and writes a completed result to a
 * file.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Newtonsoft.Json;

namespace CWSWrapper
{
	internal class PaymentTransactionRest : ARestBase
	{
        private static readonly string BACKEND_JSON = " {{" +
       " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
       " \"method\":\"startPaymentTransaction\"," +
       " \"parameters\": " + "{1}" +
       " }}";

       /// <summary>
       /// Status query template: {1} and {2} are quoted strings for the channel id and the gateway
       /// id.
       /// </summary>
       private static readonly string BACKEND_STATUS_JSON = " {{" +
        " \"requestId\":\"" + "{0}" + "\"," +
       " \"targetType\":\"paymentGatewayConverge\"," +
        " \"method\":\"getPaymentTransactionStatus\"," +
        " \"parameters\":" +
       "{{" +
        " \"chanId\": " + "\"{1}\"" + "," +
        " \"paymentGatewayId\": " + "\"{2}\"" + " }}" +
        " }}";

        private event PaymentTransactionComplete OnBackEndComplete;
        /// <summary>
        /// A non-null queue marks a waiting synchronous Process call. Null means results go to
        /// OnBackEndComplete.
        /// </summary>
        private BlockingCollection<PaymentTransactionResults> m_BackEndQueue;
        private PaymentArgs m_BackEndArgs;
        /// <summary>
        /// Filled from the first response that carries a chanId, and then used by BuildJSONStatus.
        /// </summary>
        private String m_ChanId;
        /// <summary>
        /// Protected so that subclasses can set it from their own constructor arguments.
        /// </summary>
        protected String m_PaymentGatewayId;

        public PaymentTransactionRest(CWS wrapper, PaymentArgs beargs, NotifyCWSEvent ne) : base(wrapper, ne)
        {
            m_BackEndArgs = beargs;
            m_PaymentGatewayId = m_BackEndArgs.paymentGatewayId;
        }
        /// <summary>
        /// Used by subclasses that build their own request body. m_BackEndArgs stays null here, so
        /// BuildJSONRequest in this class would serialize null.
        /// </summary>
        public PaymentTransactionRest(CWS wrapper, string paymentGatewayId, NotifyCWSEvent ne) : base(wrapper, ne)
        {
            m_BackEndArgs = null;
            m_PaymentGatewayId = paymentGatewayId;
        }
        public override string BuildJSONRequest(int requestId)
        {
            String PaymentArgsJSON = JsonConvert.SerializeObject(m_BackEndArgs);
            return String.Format(BACKEND_JSON, requestId, PaymentArgsJSON);
        }
        public override string BuildJSONStatus(int requestId, int origRequestId)
        {
            // origRequestId is not used. The status request names the transaction only by channel
            // id and gateway id.
            return String.Format(BACKEND_STATUS_JSON, requestId, m_ChanId, m_PaymentGatewayId);
        }
        protected override void PeekAtJSON(JSONWrap jsonwrap)
        {
            // The first chanId seen is kept. A later chanId that differs is logged and does not
            // replace it, and a missing one is only logged.
            String chanId = jsonwrap.FindProperty("chanId");
            if (chanId != null)
            {
                if (m_ChanId == null)
                    m_ChanId = chanId;
                else
                    if (!chanId.Equals(m_ChanId))
                        Logger.Error("PeekAtJSON - chanIds differ");
            }
            else
                Logger.Error("PeekAtJSON - no chanId");
        }
        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            PaymentTransactionResults backEndResults = new PaymentTransactionResults(CWSEvents);
            backEndResults.Init(jsonwrap, json);
            PostBackEndComplete(backEndResults);
            return false;		// call me only once
        }
        /// <summary>
        /// override so that those methods that want to can look for a "requiredInformation" array and terminate the loop
        /// </summary>
        protected override bool IsCompleted(JSONWrap jsonwrap)
        {
            // A requiredInformation array counts as completion, so the loop stops and the caller
            // can supply the data, for example with PaymentTransactionRestCont.
            if (jsonwrap.FindArray("requiredInformation") != null)
                return true;
            return base.IsCompleted(jsonwrap);
        }
        public PaymentTransactionResults Process()
        {
            m_BackEndQueue = new BlockingCollection<PaymentTransactionResults>();
            OnBackEndComplete = null;
            m_Wrapper.QueueRest(this);	// put a request on the Queue
            PaymentTransactionResults sr = m_BackEndQueue.Take(); // wait for PostBackEndComplete()
            m_BackEndQueue = null;
            // Runs after Take returns, so the event history is saved on the caller's thread.
            SaveCSharpResponse(sr);
            return sr;
        }
        public bool ProcessAsync(PaymentTransactionComplete sc)
        {
            OnBackEndComplete = sc;
            m_BackEndQueue = null;
            // Returns true whether or not the request ends up processed, unlike
            // CardReadRest.ProcessAsync.
            m_Wrapper.QueueRest(this);	// put a request on the Queue
            return true;
        }
        private void PostBackEndComplete(PaymentTransactionResults sc)
        {
            if (m_BackEndQueue != null)
            {
                m_BackEndQueue.Add(sc);      // for the synchronous call
            }
            else
            {
                // The callback runs before SaveCSharpResponse. So in async mode, for a completed
                // result, the callback sees the events without those collected from earlier
                // results.
                OnBackEndComplete(sc);
                SaveCSharpResponse(sc);
                OnBackEndComplete = null;
            }
        }
        private void SaveCSharpResponse(PaymentTransactionResults sr)
        {
            // Events from results that are not completed pile up in a shared static list. Take one
            // result with 2 events, then one with 3, then a completed one with 1: the saved result
            // has all 6 events, and the list is emptied.
            if (sr.Completed)
            {
                PaymentTransactionResults modSr = sr;
                // modSr is the same object as sr, so the caller's result also gets the combined
                // events.
                modSr.CWSEvents = SaveCSharpObject.CWSEventsForTransaction.Concat(modSr.CWSEvents).ToArray();
                SaveCSharpObject.CWSEventsForTransaction = new CWSEvent[0];
                string myJson = JsonConvert.SerializeObject(modSr, Formatting.Indented);
                SaveCSharpObject.saveString("CSharpResponse{0:D3}.txt", myJson);
            }
            else
            {
                SaveCSharpObject.CWSEventsForTransaction = SaveCSharpObject.CWSEventsForTransaction.Concat(sr.CWSEvents).ToArray();
            }
        }
    }
}
