/*
 * Runs getVersionInfo in one of two modes. Process creates a blocking queue, hands this request to
 * the wrapper's QueueRest and waits in Take until BuildResultsAndFinish adds the results.
 * ProcessAsync leaves the queue null, so BuildResultsAndFinish calls the stored callback instead
 * and then drops it.
 */
using System.Collections.Concurrent;

namespace CWSWrapper
{
    /// <summary>
    /// Asks the service for the versions of its parts; the results also carry this wrapper's own
    /// version.
    /// </summary>
    internal class VersionInfoRest : ARestBase
    {
        private static readonly string VERSIONINFO_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"api\", \"method\":\"getVersionInfo\", \"parameters\":{{ }} }}";
        private BlockingCollection<VersionInfoResults> m_StatusQueue;
        private event VersionInfoComplete OnStatusComplete;

        public VersionInfoRest(CWS wrapper, NotifyCWSEvent ne) : base(wrapper, ne) { }

        public override string BuildJSONRequest(int requestId)
        {
            return string.Format(VERSIONINFO_JSON, requestId);
        }

        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            VersionInfoResults results = new VersionInfoResults(CWSEvents);
            results.Init(jsonwrap, json);
            // Set after Init and taken from CWS.WrapperVersion, not from the reply.
            results.wrapperVersion = CWS.WrapperVersion;

            if (m_StatusQueue != null)
            {
                m_StatusQueue.Add(results);
            }
            else
            {
                OnStatusComplete(results);
                OnStatusComplete = null;
            }
            // As in the gateway opener, false asks not to be called again for this request.
            return false;
        }

        public VersionInfoResults Process()
        {
            // The queue is made before QueueRest, so a reply that arrives quickly still finds it.
            // A non-null queue is what sends the results to Take instead of to the callback.
            m_StatusQueue = new BlockingCollection<VersionInfoResults>();
            OnStatusComplete = null;
            m_Wrapper.QueueRest(this);
            VersionInfoResults results = m_StatusQueue.Take();
            m_StatusQueue = null;
            return results;
        }

        public bool ProcessAsync(VersionInfoComplete sc)
        {
            OnStatusComplete = sc;
            m_StatusQueue = null;
            m_Wrapper.QueueRest(this);
            return true;
        }
    }
}
