/*
 * Runs one receipt print on the printer target through the wrapper's request queue.
 * BuildJSONRequest starts the print, and PeekAtJSON stores the print id from replies. Each later
 * BuildJSONStatus call asks for the print's status, or sends a single cancel or continue when a
 * caller has set one. When the final reply comes, BuildResultsAndFinish wraps it in
 * PrintReceiptResults. The result goes to a blocking queue that Process waits on, or to the
 * callback given to ProcessAsync.
 */
using Newtonsoft.Json;
using System.Collections.Concurrent;
using System.Linq;

namespace CWSWrapper
{
    class PrintReceiptRest : ARestBase
    {
        //  strings for building JSON
        static readonly string START_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"printer\", \"method\":\"startPrintReceiptOnPrinter\", \"parameters\":{{ \"receipt\":{{ \"formattedText\":\"{1}\", \"base64EncodedImage\":\"{2}\" }} }} }}";
        /// <summary>
        /// Doubled braces are literal braces for string.Format. {0} is the per-call request id and
        /// {1} is the stored print id, so these three follow-up templates need PeekAtJSON to have
        /// run first.
        /// </summary>
        static readonly string STATUS_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"printer\", \"method\":\"getPrintReceiptStatusOnPrinter\", \"parameters\":{{ \"printRequestId\": \"{1}\" }} }}";
        static readonly string CANCEL_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"printer\", \"method\":\"cancelPrintReceiptOnPrinter\", \"parameters\":{{ \"printRequestId\": \"{1}\" }} }}";
        static readonly string CONTINUE_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"printer\", \"method\":\"continuePrintReceiptOnPrinter\", \"parameters\":{{ \"printRequestId\": \"{1}\" }} }}";
        //  notify callback
        private PrintReceiptComplete PrintReceiptComplete;
        /// <summary>
        /// Set only while a synchronous Process call is waiting; null means the result goes to the
        /// callback instead.
        /// </summary>
        BlockingCollection<PrintReceiptResults> m_PrintReceiptQueue;
        private event PrintReceiptComplete OnPrintReceiptComplete { add { PrintReceiptComplete += value; } remove { PrintReceiptComplete -= value; } }
        private string m_Formatted;
        private string m_Base64;
        private string m_PrintRequestId;
        /// <summary>
        /// Cancel and continue are one-shot flags guarded by lock(this). Setting one clears the
        /// other, and reading one clears it, so each is sent in at most one status request.
        /// </summary>
        private bool m_Cancel;
        private bool m_Continue;

        public PrintReceiptRest(CWS wrapper, string formatted, string base64, NotifyCWSEvent ne)
            : base(wrapper, ne)
        {
            m_Formatted = formatted;
            m_Base64 = base64;
        }

        public override string BuildJSONStatus(int requestId, int origRequestId)
        {
            string ret = null;
            // Cancel is checked first, and reading a flag clears it, so the next call falls back
            // to a plain status request. Example: after SetCancel(true), two calls send cancel and
            // then status.
            if (GetCancel())
            {
                ret = string.Format(CANCEL_JSON, requestId, m_PrintRequestId);
            }
            else if (GetContinue())
            {
                ret = string.Format(CONTINUE_JSON, requestId, m_PrintRequestId);
            }
            else
            {
                ret = string.Format(STATUS_JSON, requestId, m_PrintRequestId);
            }
            return ret;
        }

        protected override void PeekAtJSON(JSONWrap jsonwrap)
        {
            // Overwrites the stored print id each time it is called, so the following status,
            // cancel and continue requests use the latest value.
            m_PrintRequestId = jsonwrap.FindProperty("printRequestId");
        }

        public override string BuildJSONRequest(int requestId)
        {
            return string.Format(START_JSON, requestId, m_Formatted, m_Base64);
        }

        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            PrintReceiptResults results = new PrintReceiptResults(CWSEvents);
            results.Init(jsonwrap, json);

            PostPrintReceiptComplete(results);

            return false;
        }

        //  print receipt
        public PrintReceiptResults Process()
        {
            // The queue is created before the request is queued so PostPrintReceiptComplete finds
            // it and adds the result. Clearing the callback keeps a stale one from being used.
            m_PrintReceiptQueue = new BlockingCollection<PrintReceiptResults>();
            PrintReceiptComplete = null;

            m_Wrapper.QueueRest(this);

            // Take blocks the calling thread until BuildResultsAndFinish adds the result. The
            // queue is then dropped so a later ProcessAsync on this object uses the callback path.
            PrintReceiptResults results = m_PrintReceiptQueue.Take();
            m_PrintReceiptQueue = null;
            return results;
        }

        public bool ProcessAsync(PrintReceiptComplete sc)
        {
            // Clearing the queue sends the result down the callback path. The method returns true
            // right after queuing, before any result exists.
            PrintReceiptComplete = sc;
            m_PrintReceiptQueue = null;
            m_Wrapper.QueueRest(this);
            return true;
        }

        private void PostPrintReceiptComplete(PrintReceiptResults sc)
        {
            if (m_PrintReceiptQueue != null)
            {
                m_PrintReceiptQueue.Add(sc);
            }
            else
            {
                PrintReceiptComplete(sc);
                // The callback is cleared after use, so each ProcessAsync delivers at most one
                // result to it.
                PrintReceiptComplete = null;
            }
        }

        //  set cancel we'll come back and pick it up in the BuildJSONStatus request
        public void SetCancel(bool cancel)
        {
            // Locks on the instance because these setters and the readers used by BuildJSONStatus
            // may run on different threads.
            lock (this)
            {
                m_Continue = false;
                m_Cancel = cancel;
            }
        }

        public void SetContinue(bool proceed)
        {
            lock (this)
            {
                m_Continue = proceed;
                m_Cancel = false;
            }
        }

        private bool GetCancel()
        {
            bool ret = false;

            lock (this)
            {
                ret = m_Cancel;
                m_Cancel = false;
            }

            return ret;
        }

        private bool GetContinue()
        {
            bool ret = false;

            lock (this)
            {
                ret = m_Continue;
                m_Continue = false;
            }

            return ret;
        }
    }
}
