/*
 * Sends one overrideDefaultTerminalLanguage request and returns its outcome either to a caller
 * blocked in Process or to the callback given to ProcessAsync. Each entry point sets or clears the
 * queue field and the callback before handing the object to the wrapper with QueueRest. When the
 * response comes in, BuildResultsAndFinish builds an OverrideLanguageResults, and
 * PostStatusComplete routes it to whichever of the two was set. Both fields must be set before
 * QueueRest, since the result may be posted as soon as the request is queued.
 */
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;


namespace CWSWrapper
{
    //
    //
    //                          OverrideLanguageRest
    //
    //
    internal class OverrideLanguageRest : ARestBase
    {
        /// <summary>
        /// Doubled braces are literal braces for String.Format, and {1} goes in unquoted because it
        /// is already a JSON object; with requestId 4 the text carries "requestId":"4" followed by
        /// the serialized language object.
        /// </summary>
        private static readonly string OVERRIDELANGUAGE_JSON = " {{ \"requestId\":\"{0}\", \"targetType\":\"api\", \"method\":\"overrideDefaultTerminalLanguage\", \"parameters\": {1} }}";

        //Callbacks
        private event OverrideDefaultTerminalLanguageComplete OnOverrideLanguageComplete;

        //Use a queue with 1 spot for a return value
        private BlockingCollection<OverrideLanguageResults> m_OverrideLanguageQueue = null;
        private OverrideDefaultTerminalLanguage m_OverrideDefaultTerminalLanguage = null;
        //
        //                              OverrideLanguageRest::ctor
        public OverrideLanguageRest(OverrideDefaultTerminalLanguage langInfo, CWS wrapper, NotifyCWSEvent ne) 
                                    : base(wrapper, ne) 
        {
            this.m_OverrideDefaultTerminalLanguage  = langInfo;
        }

        //                              OverrideLanguageRest::BuildJSONRequest
        public override String BuildJSONRequest(int requestId)
        {
            // Newtonsoft serializes the object given to the constructor with whatever state it has
            // when this method runs.
            String parameters = Newtonsoft.Json.JsonConvert.SerializeObject(this.m_OverrideDefaultTerminalLanguage);
            return String.Format(OVERRIDELANGUAGE_JSON, requestId, parameters);
        }
        
        //                              OverrideLanguageRest::BuildResultsAndFinish
        //Return false so return from POST
        public override Boolean BuildResultsAndFinish(String json, JSONWrap jsonwrap)
        {
            //Build result and call callback
            OverrideLanguageResults results = new OverrideLanguageResults(this.CWSEvents);
            results.Init(jsonwrap, json);
            this.PostStatusComplete(results);
            return false;

        }

        //                              OverrideLanguageRest::Process
        public OverrideLanguageResults Process()
        {
            this.m_OverrideLanguageQueue = new BlockingCollection<OverrideLanguageResults>();
            this.OnOverrideLanguageComplete = null;
            m_Wrapper.QueueRest(this);
            // Take blocks this thread until PostStatusComplete adds the result; clearing the field
            // afterwards puts the object back in callback mode for any later use.
            OverrideLanguageResults res = this.m_OverrideLanguageQueue.Take();
            m_OverrideLanguageQueue = null;
            return res;
        }

        //                              OverrideLanguageRest::ProcessAsync
        public Boolean ProcessAsync(OverrideDefaultTerminalLanguageComplete olc)
        {
            this.OnOverrideLanguageComplete = olc;
            this.m_OverrideLanguageQueue = null;
            //Wait for queue server
            m_Wrapper.QueueRest(this);
            return true;
        }

        //                              OverrideLanguageRest::PostStatusComplete
        private void PostStatusComplete(OverrideLanguageResults olr)
        {

            if (null != m_OverrideLanguageQueue)
            {
                this.m_OverrideLanguageQueue.Add(olr);
            }
            else
            {
                OnOverrideLanguageComplete(olr);
                OnOverrideLanguageComplete = null;
            }
        }
    }
}
