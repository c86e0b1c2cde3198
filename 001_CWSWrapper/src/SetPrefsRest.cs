/*
 * Sends one setPreferences request naming the preferred printer, reader and port, then returns the
 * reply as SetPrefsResults. It overrides no status request of its own. Process blocks on a queue
 * for the result, while ProcessAsync delivers it once to a callback.
 */
using System.Collections.Concurrent;
using Newtonsoft.Json;

namespace CWSWrapper
{
    class SetPrefsRest : ARestBase
    {
        //  strings for building JSON
        static readonly string PREFS_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"api\", \"method\":\"setPreferences\", \"parameters\":{{ \"printer\": \"{1}\", \"reader\": \"{2}\", \"port\": \"{3}\" }} }}";
        //  notify callback
        private SetPrefsComplete SetPrefsComplete;
        BlockingCollection<SetPrefsResults> m_SetPrefsQueue;
        private event SetPrefsComplete OnSetPrefsComplete { add { SetPrefsComplete += value; } remove { SetPrefsComplete -= value; } }
        private string m_Printer;
        private string m_Reader;
        private int m_Port;

        public SetPrefsRest(string printer, string reader, int port, CWS wrapper, NotifyCWSEvent ne)
            : base(wrapper, ne)
        {
            m_Printer = printer;
            m_Reader = reader;
            m_Port = port;
        }

        public override string BuildJSONRequest(int requestId)
        {
            // Printer and reader go in JSON-escaped, inside quotes; the port int is also sent as a
            // quoted string.
            return string.Format(PREFS_JSON, requestId, EscapeJson(m_Printer), EscapeJson(m_Reader), m_Port);
        }

        private static string EscapeJson(string s)
        {
            // Null passes through unchanged, and string.Format then writes nothing between the
            // quotes.
            if (s == null)
                return s;
            // JsonConvert.ToString returns a full JSON string literal with escapes and surrounding
            // double quotes. Cutting the first and last character leaves just the escaped body.
            // Example: input a"b gives "a\"b", and the substring keeps a\"b.
            string quoted = JsonConvert.ToString(s);
            return quoted.Substring(1, quoted.Length - 2);
        }

        public override bool BuildResultsAndFinish(string json, JSONWrap jsonwrap)
        {
            //  create results
            SetPrefsResults results = new SetPrefsResults(CWSEvents);
            results.Init(jsonwrap, json);

            //  notify success
            PostStatusComplete(results);

            return false;
        }

        //  set preferences
        public SetPrefsResults Process()
        {
            // The queue is created before QueueRest so the result reaches Take below. Clearing the
            // callback keeps a stale one from being used.
            m_SetPrefsQueue = new BlockingCollection<SetPrefsResults>();
            SetPrefsComplete = null;

            m_Wrapper.QueueRest(this);

            SetPrefsResults results = m_SetPrefsQueue.Take();
            m_SetPrefsQueue = null;
            return results;
        }

        public bool ProcessAsync(SetPrefsComplete sc)
        {
            SetPrefsComplete = sc;
            m_SetPrefsQueue = null;
            m_Wrapper.QueueRest(this);
            return true;
        }

        private void PostStatusComplete(SetPrefsResults sc)
        {
            // A queue present means Process is waiting. Otherwise the ProcessAsync callback fires
            // once and is cleared.
            if (m_SetPrefsQueue != null)
            {
                m_SetPrefsQueue.Add(sc);
            }
            else
            {
                SetPrefsComplete(sc);
                SetPrefsComplete = null;
            }
        }
    }
}
