/*
 * Models one request to the card reader service, driven by its caller: BuildJSONRequest makes the
 * first message, BuildJSONStatus makes follow-up status queries, and each reply goes to
 * ParseJSONResults. ARestBase parses each reply, records and forwards its queued events, and hands
 * any reply marked completed to the subclass's BuildResultsAndFinish. Cancel only sets a flag,
 * which the next incomplete reply turns into a synthetic failed reply. An exception while parsing
 * or building results also ends the request through that same failed-reply path.
 */
using System.Collections.Generic;
using System;

using Newtonsoft.Json.Linq;
using System.Collections.Concurrent;
using Newtonsoft.Json;

namespace CWSWrapper
{
    /// <summary>
    /// Contract the caller uses for every request type; requestId ties each outgoing message to its
    /// reply.
    /// </summary>
    public abstract class ARest
    {
        public abstract string BuildJSONRequest(int requestId);
        public abstract string BuildJSONStatus(int requestId, int origRequestId);
        public abstract bool ParseJSONResults(string json);
        public abstract bool Cancel();
    }

    abstract class ARestBase : ARest
    {
        protected CWS m_Wrapper;
        private event NotifyCWSEvent OnCWSEvent;

        /// <summary>
        /// Set by Cancel and read only in ParseJSONResults; it is never cleared, so every later
        /// incomplete reply takes the cancel branch.
        /// </summary>
        bool m_Cancel;

        private List<CWSEvent> m_CWSEvents;

        public ARestBase(CWS wrapper, NotifyCWSEvent ne)
        {
            m_Wrapper = wrapper;
            OnCWSEvent = ne;

            m_CWSEvents = new List<CWSEvent>();
        }

        /// <summary>
        /// Returns a copy, so a results object built now keeps the events up to this point and not
        /// those added later.
        /// </summary>
        public CWSEvent[] CWSEvents { get { return m_CWSEvents.ToArray(); } }

        /// <summary>
        /// The status query carries the new requestId plus the id of the request being asked about;
        /// doubled braces in STATUS_JSON are literal braces for String.Format.
        /// </summary>
        public override string BuildJSONStatus(int requestId, int origRequestId)
        {
            return String.Format(STATUS_JSON, requestId, origRequestId);
        }

        /// <summary>
        /// Completion is checked before the flag, so a cancel has no effect if the next reply is
        /// already completed.
        /// </summary>
        public override bool Cancel()
        {
            m_Cancel = true;
            return true;
        }

        /// <summary>
        /// If building results throws, the command finishes with a synthetic failed reply instead.
        /// </summary>
        private bool _Complete(string json, JSONWrap jsonwrap)
        {
            bool ret = true;
            try
            {
                ret = BuildResultsAndFinish(json, jsonwrap);
            }
            catch (Exception e)
            {
                Logger.Error("_Complete exception", e);
                Logger.Info(e.ToString());
                // If RestException throws here, the exception reaches the catch in
                // ParseJSONResults, which tries the failed-reply path once more.
                ret = RestException(jsonwrap, e);
            }

            return ret;
        }

        /// <summary>
        /// Replaces the reply with one whose statusDetails holds the exception text and whose
        /// completed is true, then passes it to BuildResultsAndFinish, so the caller still gets a
        /// results object; the jsonwrap passed in is discarded.
        /// </summary>
        protected bool RestException(JSONWrap jsonwrap, Exception e)
        {
            // The exception text is JSON escaped before it is inserted, without its outer quotes.
            string text = JsonConvert.ToString(e.ToString());
            string json = String.Format(FAILED_JSON, text.Substring(1, text.Length - 2));
            jsonwrap = new JSONWrap();
            jsonwrap.Parse(json);
            return BuildResultsAndFinish(json, jsonwrap);
        }

        public abstract override string BuildJSONRequest( int requestId );
        public abstract bool BuildResultsAndFinish(string json, JSONWrap jsonwrap);

        protected virtual bool IsCompleted( JSONWrap jsonwrap )
        {
            return jsonwrap.IsCompleted();
        }

        protected virtual void NotifyEvent( CWSEvent cwsevent )
        {
            if (OnCWSEvent != null)
            {
                OnCWSEvent(cwsevent);
            }
        }

        protected virtual void PeekAtJSON( JSONWrap jsonwrap)
        {            
        }

        public override bool ParseJSONResults(string json)
        {
            try
            {
                JSONWrap jsonwrap = new JSONWrap();
                jsonwrap.Parse(json);

                // Events are recorded before the completion check, so results built from a final
                // reply include that reply's own events.
                AddEvents(jsonwrap);
                PeekAtJSON(jsonwrap);

                if (IsCompleted(jsonwrap))
                {
                    return _Complete(json, jsonwrap);
                }
                else if (m_Cancel)
                {
                    // This Canceled event is stored before RestException builds the results, so it
                    // appears in their event list.
                    CWSEvent cwsevent = new CWSEvent();
                    cwsevent.timeStamp = string.Format("{0}", CWS.CurrentTimeMillis());
                    cwsevent.statusDetails = Errors.Canceled;
                    AddEvent(cwsevent);

                    Exception e = new OperationCanceledException();
                    return RestException(jsonwrap, e);
                }
                else
                {
                    return true;    // keep going
                }
            }
            catch (Exception e)
            {
                Logger.Error("ParseJsonResults exception", e);
                Logger.Info(e.ToString());

                CWSEvent cwsevent = new CWSEvent();
                cwsevent.timeStamp = string.Format("{0}", CWS.CurrentTimeMillis());
                cwsevent.statusDetails = e.ToString();
                AddEvent(cwsevent);

                JSONWrap jsonwrap = new JSONWrap();
                return RestException(jsonwrap, e);
            }

        }

        /// <summary>
        /// The handler is notified before the event is stored.
        /// </summary>
        void AddEvent( CWSEvent cwsevent )
        {
            NotifyEvent(cwsevent);
            m_CWSEvents.Add(cwsevent);
        }

        /// <summary>
        /// The eventQueue value is cast to an array; an element that fails to convert to CWSEvent
        /// is logged and skipped, while a non-array value throws outside the inner try and lands in
        /// ParseJSONResults' handler.
        /// </summary>
        void AddEvents(JSONWrap jsonwrap)
        {
            JProperty eventList = jsonwrap.FindObject("eventQueue");
            if (eventList != null)
            {
                foreach (JArray jarray in eventList.Children())
                {
                    foreach (JToken jtoken in jarray.Children())
                    {
                        try
                        {
                            CWSEvent evt = jtoken.ToObject<CWSEvent>();
                            AddEvent(evt);
                        }
                        catch (Exception e)
                        {
                            Logger.Error("FindEventQueue", e);
                        }
                    }
                }
            }
        }

        static readonly string STATUS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"getCommandStatusOnCardReader\", \"parameters\":{{ \"id\": \"{1}\" }} }}";
        /// <summary>
        /// Template for the synthetic reply; completed is true so the results read it as finished.
        /// </summary>
        static readonly string FAILED_JSON = " {{ \"statusDetails\":\"{0}\",\"completed\":true }}";

    }
}
