/*
 * Runs a startCardReadOnCardReader request through the wrapper's request queue and hands back the
 * parsed CardReadResults. Process blocks the caller on a BlockingCollection until
 * BuildResultsAndFinish posts the result. ProcessAsync instead stores a callback and leaves the
 * queue null, and PostCardReadComplete uses that null to pick the delivery path. The request body
 * has empty parameters when no CardReadArgs were given, or the serialized args when they were.
 */
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;

namespace CWSWrapper
{
	internal class CardReadRest : ARestBase
	{
        /// <summary>
        /// With String.Format, {0} becomes the request id and each doubled brace becomes one
        /// literal brace, so the result has an empty parameters object.
        /// </summary>
        private static readonly string CARDREAD_JSON = " {{" +
            " \"requestId\":\"" + "{0}" + "\"," +
            " \"method\":\"startCardReadOnCardReader\"," +
            " \"parameters\":" +
            "{{" +
            " }}" +
            " }}";
        /// <summary>
        /// {1} takes the serialized CardReadArgs object as raw JSON, without quotes around it.
        /// </summary>
        private static readonly string CARDREADP_JSON = " {{" +
        " \"requestId\":\"" + "{0}" + "\"," +
        " \"method\":\"startCardReadOnCardReader\"," +
        " \"parameters\": " + "{1}" +
        " }}";

        private event CardReadComplete OnCardReadComplete;
        private BlockingCollection<CardReadResults> m_CardReadQueue;
        CardReadArgs m_CardReadArgs;

        public CardReadRest(CardReadArgs args, CWS wrapper, NotifyCWSEvent ne) : base(wrapper, ne)
        {
            m_CardReadArgs = args;
        }
        public override string BuildJSONRequest(int requestId)
        {
            // A null CardReadArgs selects the template whose parameters object is empty.
            if (m_CardReadArgs == null)
                return String.Format(CARDREAD_JSON, requestId);
            String cardReadArgsJSON = JsonConvert.SerializeObject(m_CardReadArgs);
            return String.Format(CARDREADP_JSON, requestId, cardReadArgsJSON);
        }
        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            CardReadResults results = new CardReadResults(CWSEvents);
            results.Init(jsonwrap, json);
            PostCardReadComplete(results);
            return false;		// call me only once
        }
        public CardReadResults Process()
        {
            m_CardReadQueue = new BlockingCollection<CardReadResults>();
            // Clearing the callback here means a result always goes to the queue when Process is
            // used.
            OnCardReadComplete = null;

            m_Wrapper.QueueRest(this);	// put a request on the Queue

            // Take blocks this thread until BuildResultsAndFinish adds a result, possibly from
            // another thread.
            CardReadResults results = m_CardReadQueue.Take(); // wait for PostCardReadComplete()
            m_CardReadQueue = null;
            return results;
        }
        public bool ProcessAsync(CardReadComplete sc)
        {
            OnCardReadComplete = sc;
            m_CardReadQueue = null;
            // Unlike Process, the async path uses QueueRestCond and returns its bool result, so
            // the request may not be queued.
            return m_Wrapper.QueueRestCond(this);
        }
        private void PostCardReadComplete(CardReadResults results)
        {
            // A non-null queue means a synchronous Process call is waiting on Take.
            if (m_CardReadQueue != null)
            {
                m_CardReadQueue.Add(results);       // for the synchronous call
            }
            else
            {
                OnCardReadComplete(results);
                // The callback is cleared after one use, so a later result does not reach it.
                OnCardReadComplete = null;
            }
        }
    }
}
