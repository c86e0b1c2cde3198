using System.Collections.Concurrent;

namespace CWSWrapper
{
    /// <summary>
    /// Object that is able to communicate with the wrapper processes to request information about the 
    /// card readers.
    /// </summary>
    internal class CardReaderInfoRest : ARestBase
    {
        /// <summary>
        /// Braces are doubled because this is a string.Format pattern. With requestId 7 the result
        /// contains "requestId":"7", so the id is sent as a JSON string, not a number.
        /// </summary>
        private static readonly string READERINFO_JSON = 
            " {{ \"requestId\":\"{0}\", \"targetType\":\"api\", \"method\":\"getCardReaderInfo\", \"parameters\":{{ }} }}";
        private BlockingCollection<CardReaderInfoResults> m_StatusQueue;
        private event CardReaderInfoComplete OnStatusComplete;

        /// <summary>
        /// Initialization constructor.
        /// </summary>
        /// <param name="wrapper">The CWS API object that initiated this reader request operation</param>
        /// <param name="ne">Callback for events</param>
        public CardReaderInfoRest(CWS wrapper, NotifyCWSEvent ne) : base(wrapper, ne) { }

        /// <summary>
        /// Build the console to wrapper card reader info request JSON
        /// </summary>
        /// <param name="requestId">RequestId - should be unique, however, we are currently not checking for that condition.</param>
        /// <returns>returns JSON</returns>
        public override string BuildJSONRequest(int requestId)
        {
            return string.Format(READERINFO_JSON, requestId);
        }

        /// <summary>
        /// Process the response from the wrapper
        /// </summary>
        /// <param name="json">JSON part of the response</param>
        /// <param name="jsonwrap">JSONwrap object that is used to parse the JSON</param>
        /// <returns>returns false to indicate that this is the last results to be expected</returns>
        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            CardReaderInfoResults results = new CardReaderInfoResults(CWSEvents);
            results.Init(jsonwrap, json);

            // The results go either to a thread blocked in Process or to the ProcessAsync
            // callback.
            PostStatusComplete(results);

            return false;         // No continuation 
        }

        /// <summary>
        /// Block mode to process
        /// </summary>
        /// <returns>Results</returns>
        public CardReaderInfoResults Process()
        {
            // The queue must exist before the request is queued, or a fast reply would find no
            // queue and go to the callback path instead.
            m_StatusQueue = new BlockingCollection<CardReaderInfoResults>();
            // Clearing the callback keeps a callback from an earlier ProcessAsync from receiving
            // this blocking call's result.
            OnStatusComplete = null;

            m_Wrapper.QueueRest(this);

            // Take has no timeout, so this thread waits until a reply arrives.
            CardReaderInfoResults results = m_StatusQueue.Take();  // Wait here for results

            // Clearing the queue afterwards lets a later ProcessAsync on this object use its
            // callback.
            m_StatusQueue = null;

            return results;
        }

        /// <summary>
        /// Asynchromnous mode
        /// </summary>
        /// <param name="sc">Callback</param>
        /// <returns>true</returns>
        public bool ProcessAsync(CardReaderInfoComplete sc)
        {
            OnStatusComplete = sc;
            // With no queue, PostStatusComplete sends the reply to the callback.
            m_StatusQueue = null;

            m_Wrapper.QueueRest(this);

            return true;
        }

        /// <summary>
        /// Dispatch the response to the waiting thred or block
        /// </summary>
        /// <param name="sc">The thread object</param>
        private void PostStatusComplete(CardReaderInfoResults sc)
        {
            if (m_StatusQueue != null)
            {
                m_StatusQueue.Add(sc);
            }
            else
            {
                OnStatusComplete(sc);
                // The callback is cleared after one call, so each ProcessAsync gets one result.
                OnStatusComplete = null;
            }
        }
    }
}
