/*
 * Sends an amount confirmation request to the card reader and delivers the results either to a
 * blocked caller or to a callback. Process waits on a blocking queue that BuildResultsAndFinish
 * fills; ProcessAsync stores a callback and returns at once. PostAmountConfComplete chooses the
 * path by whether the queue is set, so each run uses one mode.
 */
using System.Collections.Concurrent;

namespace CWSWrapper
{
    class AmountConfRest : ARestBase
    {
          string m_Amount;
          string m_Currency;
          string m_Type;

        event AmountConfComplete OnAmountConfComplete;
     
        // Sync requests
      BlockingCollection<AmountConfResults> m_AmountConfQueue = null;

        /// <summary>
        /// Amount, currency and type are placed between quotes as given, so the reader receives
        /// them as JSON strings.
        /// </summary>
        static readonly string START_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"startAmountConfirmationOnCardReader\", \"parameters\":{{ \"amount\":\"{1}\", \"currency\":\"{2}\", \"type\":\"{3}\" }} }}";
     
        public AmountConfRest(CWS wrapper, string amount, string currency, string type, NotifyCWSEvent ne)
            : base(wrapper, ne)
        {
            m_Amount = amount;
            m_Currency = currency;
            m_Type = type;
        }

        public override string BuildJSONRequest(int requestId)
        {
            return string.Format(START_JSON, requestId, m_Amount, m_Currency, m_Type);
        }

        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            AmountConfResults results = new AmountConfResults(CWSEvents);
            results.Init(jsonwrap, json);

            PostAmountConfComplete(results);

            return false;     
        }

        public AmountConfResults Process()
        {
            // The queue exists before QueueRest, so a result posted any time after queueing finds
            // it; Take blocks until then.
            m_AmountConfQueue = new BlockingCollection<AmountConfResults>();
            this.OnAmountConfComplete = null;

            m_Wrapper.QueueRest(this);
            AmountConfResults results = m_AmountConfQueue.Take();

            m_AmountConfQueue = null;

            return results;
        }

        public bool ProcessAsync( AmountConfComplete sc )
        {
            this.OnAmountConfComplete = sc;
            m_AmountConfQueue = null;

            m_Wrapper.QueueRest(this);
            return true;
        }

        void PostAmountConfComplete(AmountConfResults sc)
        {
            if (m_AmountConfQueue != null)
            {
                m_AmountConfQueue.Add(sc);
            }
            else
            {
                // The callback is cleared after one call, so it fires once per request.
                OnAmountConfComplete(sc);
                OnAmountConfComplete = null;
            }
        }

    }
}
