using System;
using System.Collections.Concurrent;

namespace CWSWrapper
{
    /// Class to get environment information.
    internal class EnvironmentInfoRest : ARestBase
    {
        /// <summary>
        /// Doubled braces are literal braces for string.Format. A requestId of 7 yields
        /// "requestId":"7" and empty parameters {}.
        /// </summary>
        private static readonly string ENVIRONMENTINFO_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"api\", \"method\":\"getEnvironmentInfo\", \"parameters\":{{ }} }}";
        private BlockingCollection<EnvironmentInfoResults> m_StatusQueue;
        private EnvironmentInfoComplete m_StatusComplete;

        /// Constructor for a new instance of this class.
        /// <param name="wrapper">An instance of CWS.</param>
        /// <param name="ne">Instance of a caller-defined routine to handle CWS events.</param>
        public EnvironmentInfoRest(CWS wrapper, NotifyCWSEvent ne) : base(wrapper, ne)
        { }

        /// <summary>
        /// Subscribers are combined with a compare-and-swap loop, so a concurrent add or remove
        /// cannot overwrite another thread's change; the loop retries until the field still holds
        /// the delegate it read.
        /// </summary>
        private event EnvironmentInfoComplete OnStatusComplete 
        {
	        add {
		        EnvironmentInfoComplete current = this.m_StatusComplete;
		        EnvironmentInfoComplete previous;
		        do {
			        previous = current;
			        EnvironmentInfoComplete combined = (EnvironmentInfoComplete)Delegate.Combine(previous, value);
			        current = System.Threading.Interlocked.CompareExchange<EnvironmentInfoComplete>(ref this.m_StatusComplete, combined, previous);
		        } while (current != previous);
	        } 
	        remove {
		        EnvironmentInfoComplete current = this.m_StatusComplete;
		        EnvironmentInfoComplete previous;
		        do {
			        previous = current;
			        EnvironmentInfoComplete reduced = (EnvironmentInfoComplete)Delegate.Remove(previous, value);
			        current = System.Threading.Interlocked.CompareExchange<EnvironmentInfoComplete>(ref this.m_StatusComplete, reduced, previous);
		        } while (current != previous);
	        }
        }
        

        /// Function to build the JSON to send to the CWS.
        /// <param name="requestId">A value to use to uniquely identify a request.</param>
        /// <returns>JSON to send to CWS.</returns>
        public override string BuildJSONRequest(int requestId)
        {
            return string.Format(ENVIRONMENTINFO_JSON, requestId);
        }

        /// Function to extract the relevant information from the JSON and set it in the results.
        /// <param name="json">The raw JSON results.</param>
        /// <param name="jsonwrap">A reference to the parsed JSON.</param>
        /// <returns>Always returns false.</returns>
        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            EnvironmentInfoResults sr = new EnvironmentInfoResults(CWSEvents);
            sr.Init(jsonwrap, json);

            PostStatusComplete(sr);

            return false;
        }

        ///  Function to initiate the environment information request to CWS.
        /// <returns>A new EnvironmentInfoResults Object.</returns>
        public EnvironmentInfoResults Process()
        {
            // A fresh queue per call keeps results from earlier requests out of this wait.
            m_StatusQueue = new BlockingCollection<EnvironmentInfoResults>();

            // No callback, so the result is routed to the queue.
            m_StatusComplete = null;

            m_Wrapper.QueueRest(this);

            // Take has no timeout and blocks until PostStatusComplete adds the result.
            EnvironmentInfoResults sr = m_StatusQueue.Take();

            m_StatusQueue = null;

            return sr;
        }

        /// Function to initiate the environment info request to CWS.
        /// <param name="sc">Instance of a caller-defined routine to receive the results of the environment information call.</param>
        ///  <returns>true for success, false for failure.</returns>
        public bool ProcessAsync(EnvironmentInfoComplete sc)
        {
            m_StatusComplete = sc;

            // A null queue routes the result to the callback.
            m_StatusQueue = null;

            m_Wrapper.QueueRest(this);

            return true;
        }

        /// Function to process the status callback.
        /// <param name="sc">The raw status callback.</param>
        private void PostStatusComplete(EnvironmentInfoResults sc)
        {
            // A non-null queue means Process is blocked waiting, so the result goes to the queue;
            // otherwise it goes to the callback set by ProcessAsync.
            if (m_StatusQueue != null)
            {
                m_StatusQueue.Add(sc);
            } else
            {
                m_StatusComplete(sc);
                // Cleared so that one callback receives only one result.
                m_StatusComplete = null;
            }
        }
        
    }


}
