/*
 * Runs a card-reader search through the wrapper's request queue. BuildJSONRequest serializes the
 * caller's search arguments into the start request, and BuildJSONStatus asks for the search status
 * by command id. BuildResultsAndFinish turns the final reply into ReaderSearchResults. Process
 * blocks on a queue until that result arrives, while ProcessAsync returns at once and the result
 * goes to the given callback.
 */
using System.Collections.Concurrent;
using System.Linq;
using Newtonsoft.Json;

namespace CWSWrapper
{
    class ReaderSearchRest : ARestBase
    {
        //  strings for building JSON
        static readonly string START_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"startCardReadersSearch\", \"parameters\":{1} }}";
        /// <summary>
        /// {1} is filled with the original request id, so the start request's id serves as the
        /// search's command id.
        /// </summary>
        static readonly string STATUS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"getCardReadersSearchStatus\", \"parameters\":{{ \"commandId\":\"{1}\"  }} }}";
        //  notify callback
        private ReaderSearchComplete ReaderSearchComplete;
        BlockingCollection<ReaderSearchResults> m_ReaderSearchQueue;
        private event ReaderSearchComplete OnReaderSearchComplete { add { ReaderSearchComplete += value; } remove { ReaderSearchComplete -= value; } }

        private JSONObjects.CardReaderSearchArgs m_searchArgs;

        public ReaderSearchRest(CWS wrapper, JSONObjects.CardReaderSearchArgs searchArgs, NotifyCWSEvent ne)
            : base(wrapper, ne)
        {
            m_searchArgs = searchArgs;
        }

        public override string BuildJSONRequest(int requestId)
        {
            // The arguments object is serialized by Json.NET and inserted without quotes, so
            // parameters is a JSON object in the sent text.
            string strargs = Newtonsoft.Json.JsonConvert.SerializeObject(m_searchArgs);
            return string.Format(START_JSON, requestId, strargs);
        }

        public override string BuildJSONStatus(int requestId, int origRequestId)
        {
            return string.Format(STATUS_JSON, requestId, origRequestId);
        }

        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            //  create results
            ReaderSearchResults results = new ReaderSearchResults(CWSEvents);
            results.Init(jsonwrap, json);

            //  notify success
            if (m_ReaderSearchQueue != null)
            {
                m_ReaderSearchQueue.Add(results);
            }
            else
            {
                ReaderSearchComplete(results);
                ReaderSearchComplete = null;
            }

            return false;
        }

        //  reader search
        public ReaderSearchResults Process()
        {
            // The queue must exist before QueueRest, since the result goes to whichever path is
            // set when the final reply arrives.
            m_ReaderSearchQueue = new BlockingCollection<ReaderSearchResults>();
            ReaderSearchComplete = null;

            m_Wrapper.QueueRest(this);

            ReaderSearchResults results = m_ReaderSearchQueue.Take();
            m_ReaderSearchQueue = null;
            return results;
        }

        public bool ProcessAsync(ReaderSearchComplete sc)
        {
            ReaderSearchComplete = sc;
            m_ReaderSearchQueue = null;
            m_Wrapper.QueueRest(this);
            return true;
        }

    }
}
