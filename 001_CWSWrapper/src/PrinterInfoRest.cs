/*
 * Requests printer information by formatting a getPrinterInfo JSON request and queuing this object
 * on the wrapper, then turns the JSON reply into PrinterInfoResults. The instance fields
 * m_InfoQueue and m_PrinterInfoComplete choose how the result is delivered. Process sets a queue
 * and blocks until the result is added to it. ProcessAsync clears the queue so the result goes to
 * the caller's callback instead.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace CWSWrapper
{
    class PrinterInfoRest : ARestBase
    {
        /// <summary>
        /// Doubled braces are literal braces under string.Format, and {0} takes the request id, so
        /// requestId 7 yields "requestId":"7".
        /// </summary>
        private static readonly string APIINFO_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"api\", \"method\":\"getPrinterInfo\", \"parameters\":{{ }} }}";

        private PrinterInfoComplete        m_PrinterInfoComplete;
        private BlockingCollection<PrinterInfoResults> m_InfoQueue;

        /// <summary>
        /// Both accessors retry in a compare-exchange loop until no other thread has replaced the
        /// delegate between reading and writing it.
        /// </summary>
        private event PrinterInfoComplete OnInfoComplete
        {
            add
            {
                PrinterInfoComplete current = m_PrinterInfoComplete;
                PrinterInfoComplete previous;
                do
                {
                    previous = current;
                    PrinterInfoComplete combined = (PrinterInfoComplete)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref m_PrinterInfoComplete, combined, previous);
                } while (current != previous);
            }
            remove
            {
                PrinterInfoComplete current = m_PrinterInfoComplete;
                PrinterInfoComplete previous;
                do
                {
                    previous = current;
                    PrinterInfoComplete reduced = (PrinterInfoComplete)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref m_PrinterInfoComplete, reduced, previous);
                } while (current != previous);
            }
        }

        public PrinterInfoRest(CWS wrapper, NotifyCWSEvent ne) : base(wrapper, ne)
        {
        }

        public override string BuildJSONRequest(int requestId)
        {
            return string.Format(APIINFO_JSON, requestId);
        }

        public override bool    BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            PrinterInfoResults Results = new PrinterInfoResults(CWSEvents);

            Results.Init(jsonwrap, json);

            PostInfoComplete(Results);

            return false;
        }

        public PrinterInfoResults Process()
        {
            // The queue must exist before QueueRest, so that PostInfoComplete sees it as non-null
            // and takes the blocking path.
            m_InfoQueue = new BlockingCollection<PrinterInfoResults>();
            m_PrinterInfoComplete = null;

            m_Wrapper.QueueRest(this);

            // Take blocks until PostInfoComplete adds the result.
            PrinterInfoResults Results = m_InfoQueue.Take();

            m_InfoQueue = null;

            return Results;
        }

        public bool ProcessAsync(PrinterInfoComplete sc)
        {
            m_PrinterInfoComplete = sc;

            // A null queue sends the result to the callback.
            m_InfoQueue = null;

            m_Wrapper.QueueRest(this);

            return true;
        }

        private void PostInfoComplete(PrinterInfoResults sc)
        {
            if (m_InfoQueue != null)
            {
                m_InfoQueue.Add(sc);
            }
            else
            {
                m_PrinterInfoComplete(sc);
                // The callback is cleared after one call, so each request reports once.
                m_PrinterInfoComplete = null;
            }
        }
    }
}
