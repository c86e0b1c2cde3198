using System.Collections.Concurrent;

namespace CWSWrapper
{
    /// <summary>
    /// Object that is able to communicate with the wrapper processes to initiate the starting of one or more 
    /// card reader status.
    /// </summary>
    internal class DeviceStatusRest : ARestBase
    {
        /// <summary>
        /// Braces are doubled for string.Format. For example, requestId 12 becomes
        /// "requestId":"12", quoted as a JSON string.
        /// </summary>
        private static readonly string START_JSON = 
            " {{ \"requestId\":\"{0}\", \"method\":\"startDeviceStatusOnCardReader\", \"parameters\":{{ }} }}";

        private BlockingCollection<DeviceStatusResults> m_DeviceStatusQueue;
        private event DeviceStatusComplete OnDeviceStatusComplete;

        /// <summary>
        /// Initialization consturctor.
        /// </summary>
        /// <param name="wrapper">The CWS API object that initiated this reader request operation</param>
        /// <param name="ne">Callback for events</param>
        public DeviceStatusRest(CWS wrapper, NotifyCWSEvent ne) : base(wrapper, ne) { }

        /// <summary>
        /// Build the console to wrapper reader requestion JSON
        /// </summary>
        /// <param name="requestId">RequestId - should be unique, however, we are currently not checking for that condition.</param>
        /// <returns>returns JSON</returns>
        public override string BuildJSONRequest(int requestId)
        {
            return string.Format(START_JSON, requestId);
        }

        /// <summary>
        /// Process the response from the wrapper
        /// </summary>
        /// <param name="json">JSON part of the response</param>
        /// <param name="jsonwrap">JSONwrap object that is used to parse the JSON</param>
        /// <returns>returns false to indicate that this is the last results to be expected</returns>
        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            DeviceStatusResults results = new DeviceStatusResults(CWSEvents);
            results.Init(jsonwrap, json);

            // Only one reply is handled per request, which is why this method returns false.
            PostDeviceStatusComplete(results);

            return false;         // No continuation 
        }

        /// <summary>
        /// Block mode to process
        /// </summary>
        /// <returns>Results</returns>
        public DeviceStatusResults Process()
        {
            // The queue is created before the request is queued, so a reply that arrives before
            // Take still lands in the queue.
            m_DeviceStatusQueue = new BlockingCollection<DeviceStatusResults>();
            // This drops any callback left by an earlier ProcessAsync, so the blocked thread gets
            // the result.
            OnDeviceStatusComplete = null;

            m_Wrapper.QueueRest(this);

            // This blocks with no timeout until BuildResultsAndFinish adds the result.
            DeviceStatusResults results = m_DeviceStatusQueue.Take();  // Wait here for results

            // Resetting the queue lets the next ProcessAsync on this object use the callback path.
            m_DeviceStatusQueue = null;

            return results;
        }

        /// <summary>
        /// Asynchromnous mode
        /// </summary>
        /// <param name="sc">Callback</param>
        /// <returns>true</returns>
        public bool ProcessAsync(DeviceStatusComplete sc)
        {
            OnDeviceStatusComplete = sc;
            // A null queue sends the reply to the callback.
            m_DeviceStatusQueue = null;

            m_Wrapper.QueueRest(this);

            return true;
        }

        /// <summary>
        /// Dispatch the response to the waiting thred or block
        /// </summary>
        /// <param name="sc">The thread object</param>
        private void PostDeviceStatusComplete(DeviceStatusResults sc)
        {
            if (m_DeviceStatusQueue != null)
            {
                m_DeviceStatusQueue.Add(sc);
            }
            else
            {
                OnDeviceStatusComplete(sc);
                // The callback fires once per ProcessAsync, then is cleared.
                OnDeviceStatusComplete = null;
            }
        }
    }
}
