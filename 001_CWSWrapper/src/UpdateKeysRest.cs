/*
 * Sends an updateKeysOnCardReader request carrying a key date and a list of key records. The
 * parsed UpdateKeysResults goes either to a caller blocked in Process or to a callback passed to
 * ProcessAsync. Unlike the other requests, the parameters are written by hand: BuildJSONKeys joins
 * one object per KeyData, each filled by AppendKeyData, and BuildJSONRequest places that list
 * inside the keys array. PostUpdateKeysComplete routes the result according to whether the queue
 * field is set, which Process and ProcessAsync decide before calling QueueRest.
 */
using System;
using System.Collections.Concurrent;
using System.Text;

namespace CWSWrapper
{
    //
    //
    //                              UpdateKeysRest
    //
    //
    /**********************************************************
     * 
     * Class used to encapsulate the UpdateKeys call
     * This does not go out to the COnverge Simulator
     * 
     * ********************************************************/

    internal class UpdateKeysRest : ARestBase
    {
        /// <summary>
        /// {1} sits inside quotes, so the key date is sent as a JSON string; {2} sits inside square
        /// brackets and must be a comma-separated list of objects.
        /// </summary>
        private static readonly string START_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"updateKeysOnCardReader\", \"parameters\":{{\"keyDate\":\"{1}\", \"keys\": [ {2} ] }} }}";

        //Callback
        private event UpdateKeysComplete OnUpdateKeysComplete;

        //Use a queue with 1 spot for a return value
        private BlockingCollection<UpdateKeysResults> m_UpdateKeysQueue = null;
        private string m_KeyDate;
        private KeyData[] m_KeyData;

        //
        //                              UpdateKeysRest::ctor
        //
        public UpdateKeysRest(CWS wrapper, string keydate, KeyData[] keydata, NotifyCWSEvent ne)
                                    : base(wrapper, ne)
        {
            this.m_KeyDate  = keydate;
            this.m_KeyData  = keydata;
        }

        //
        //                                  UpdateKeysRest::BuildJSONRequest
        //
        public override String BuildJSONRequest(int requestId)
        {
            String parameters = BuildJSONKeys();
            return String.Format(START_JSON, requestId, this.m_KeyDate, parameters);
        }

        //
        //                              UpdateKeysRest::BuildJSONKeys
        //
        private String BuildJSONKeys()
        {
            StringBuilder sb = new StringBuilder();
            Boolean first = true;
            // The first flag puts a comma before every object except the first. Two keys give
            // {...},{...}, and an empty array gives an empty string, so the keys array is sent
            // empty.
            foreach (KeyData kd in this.m_KeyData)
            {
                if (!first)
                {
                    sb.Append(",");
                }
                sb.Append("{");
                AppendKeyData(kd, sb);
                sb.Append("}");
                first = false;
            }
            return sb.ToString();
        }

        //
        //                              UpdateKeysRest::AppendKeyData
        //
        private void AppendKeyData(KeyData kd, StringBuilder sb)
        {
            // Each of the seven fields is written as a quoted string whatever its type, with a
            // trailing comma on all but checkSum; String.Format turns a null field into an empty
            // string, giving "".
            sb.Append("\"rId\":");
            sb.Append(String.Format("\"{0}\",", kd.rId));
            sb.Append("\"hashId\":");
            sb.Append(String.Format("\"{0}\",", kd.hashId));
            sb.Append("\"cAPublicKeyIndex\":");
            sb.Append(String.Format("\"{0}\",", kd.cAPublicKeyIndex));
            sb.Append("\"digitalSignatureId\":");
            sb.Append(String.Format("\"{0}\",", kd.digitalSignatureId));
            sb.Append("\"cAPublicKey\":");
            sb.Append(String.Format("\"{0}\",", kd.cAPublicKey));
            sb.Append("\"exponent\":");
            sb.Append(String.Format("\"{0}\",", kd.exponent));
            sb.Append("\"checkSum\":");
            sb.Append(String.Format("\"{0}\"", kd.checkSum));
        }

        //
        //                                  UpdateKeysRest::BuildResultsAndFinish
        //Return false so return from POST
        public override Boolean BuildResultsAndFinish(String json, JSONWrap jsonwrap)
        {
            //Build result and call callback
            UpdateKeysResults results = new UpdateKeysResults(this.CWSEvents);
            results.Init(jsonwrap, json);
            this.PostUpdateKeysComplete(results);
            return false;
        }

        //
        //                              UpdateKeysRest::Process
        //
        public UpdateKeysResults Process()
        {
            this.m_UpdateKeysQueue = new BlockingCollection<UpdateKeysResults>();
            this.OnUpdateKeysComplete = null;
            m_Wrapper.QueueRest(this);
            // Take blocks until PostUpdateKeysComplete adds the result; the field is then cleared
            // so a later ProcessAsync on this object uses its callback.
            UpdateKeysResults res = this.m_UpdateKeysQueue.Take();
            m_UpdateKeysQueue = null;
            return res;
        }

        //
        //                              UpdateKeysRest::ProcessAsync
        //
        public Boolean ProcessAsync(UpdateKeysComplete sc)
        {
            this.OnUpdateKeysComplete = sc;
            this.m_UpdateKeysQueue = null;
            //Wait for queue server
            m_Wrapper.QueueRest(this);
            return true;
        }

        //
        //                              UpdateKeysRest::PostUpdateKeysComplete
        //
        private void PostUpdateKeysComplete(UpdateKeysResults sc)
        {
            if (null != m_UpdateKeysQueue)
            {
                this.m_UpdateKeysQueue.Add(sc);
            }
            else
            {
                // The callback is cleared after its one call, so each ProcessAsync delivers its
                // result at most once.
                OnUpdateKeysComplete(sc);
                OnUpdateKeysComplete = null;
            }
        }


    }
}
