/*
 * Sends a card reader configuration request built from a CardReaderConfigArgs object and returns
 * the results in one of two ways: Process blocks on a queue until they arrive, while ProcessAsync
 * hands them to a callback. The results carry only the common fields, since
 * CardReaderConfigResults reads nothing else.
 */
using System.Collections.Concurrent;
using Newtonsoft.Json;


namespace CWSWrapper
{
    class CardReaderConfigRest : ARestBase
    {
        private CardReaderConfigArgs m_CardReaderConfigArgs;

        private event CardReaderConfigComplete OnCardReaderConfigComplete;

        // Sync requests
        BlockingCollection<CardReaderConfigResults> m_CardReaderConfigQueue = null;

        static readonly string READERSETTINGS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"startCardReaderConfiguration\", \"parameters\": {1} }}";        

        public CardReaderConfigRest(CardReaderConfigArgs args, CWS wrapper, NotifyCWSEvent ne)
            : base(wrapper, ne)
        {
            m_CardReaderConfigArgs = args;
        }


        public override string BuildJSONRequest(int requestId)
        {
            // The whole argument object is serialized with Json.NET and inserted as the parameters
            // value, so its property names become the request's parameter names.
            string paramString = JsonConvert.SerializeObject(m_CardReaderConfigArgs);
            return string.Format(READERSETTINGS_JSON, requestId, paramString);            
        }

        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            CardReaderConfigResults results = new CardReaderConfigResults(CWSEvents);
            results.Init(jsonwrap, json);

            PostCardReaderConfigComplete(results);

            return false;     
        }

        public CardReaderConfigResults Process()
        {
            m_CardReaderConfigQueue = new BlockingCollection<CardReaderConfigResults>();
            this.OnCardReaderConfigComplete = null;

            m_Wrapper.QueueRest(this);
            CardReaderConfigResults results = m_CardReaderConfigQueue.Take();

            m_CardReaderConfigQueue = null;

            return results;
        }

        public bool ProcessAsync(CardReaderConfigComplete sc)
        {
            this.OnCardReaderConfigComplete = sc;
            m_CardReaderConfigQueue = null;

            // Returns whatever QueueRestCond reports, where the amount request always returns
            // true.
            return m_Wrapper.QueueRestCond(this);
        }

        /// <summary>
        /// A set queue means a synchronous caller is waiting; otherwise the stored callback is
        /// invoked and then cleared.
        /// </summary>
        void PostCardReaderConfigComplete(CardReaderConfigResults sc)
        {
            if (m_CardReaderConfigQueue != null)
            {
                m_CardReaderConfigQueue.Add(sc);
            }
            else
            {
                OnCardReaderConfigComplete(sc);
                OnCardReaderConfigComplete = null;
            }
        }
    }
}
