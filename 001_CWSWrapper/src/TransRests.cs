using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;


namespace CWSWrapper
{
    /**********************************************************
    * 
    * These are helper classes to help encapsulate a Trans
    * CWS wrapper call.
    * It encapsulates many Trans calls as each call requires
    * a different callback to handle the different types
    * of return status that can be passed in.
     * 
    * ********************************************************/

    //Class that holds a TransRest
    //TransArgs in, TransResults out
    internal class TransRest : ARestBase
    {
        private static readonly string START_TRANS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"startTransactionOnCardReader\", \"parameters\": {1} }}";
        private static readonly string STATUS_TRANS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"getTransactionStatusOnCardReader\", \"parameters\":{{ \"id\": \"{1}\" }} }}";

        private event TransComplete OnTransComplete;

        private BlockingCollection<TransResults> m_TransQueue = null;
        private TransArgs m_TransArgs = null;

        /// <summary>
        /// //////////////////////////           TransRest v
        /// </summary>
        public TransRest(CWS wrapper, TransArgs transargs, NotifyCWSEvent ne)
                                    : base(wrapper, ne)
        {
            this.m_TransArgs = transargs;
        }

        /// <summary>
        /// //////////////////////////           BuildJSONRequest v
        /// </summary>
        public override String BuildJSONRequest(int requestId)
        {
            String parameters = Newtonsoft.Json.JsonConvert.SerializeObject(this.m_TransArgs);
            // requestId goes in as a quoted string; the serialized TransArgs go in unquoted as a
            // JSON object.
            return String.Format(START_TRANS_JSON, requestId, parameters);
        }

        /// <summary>
        /// //////////////////////////           BuildJSONStatus v
        /// </summary>
        public override String BuildJSONStatus(int requestId, int origRequestId)
        {
            //Put the original requestId in, not the requestId
            return String.Format(STATUS_TRANS_JSON, requestId, origRequestId);
        }


        /// <summary>
        /// //////////////////////////           BuildResultsAndFinish v
        /// </summary>
        //Return false so return from POST
        public override bool BuildResultsAndFinish(String json, JSONWrap jsonwrap)
        {
            //Build result and call callback
            TransResults results = new TransResults(this.CWSEvents);
            results.Init(jsonwrap, json);
            // Sent to the waiting queue or the callback; see PostTransComplete.
            PostTransComplete(results);
            return false;
        }
        protected virtual bool IsCancel()
        {
            return false;
        }

        /// <summary>
        /// //////////////////////////           IsCompleted v
        /// An overriden version of the base ARestBase method.
        /// The base class uses the status code to determine if we need to retry the HTTP request.
        /// For transactions we need to overriden this as transaction's statuses indicate
        /// when we need to request a new HTTP request.
        /// specifically, the wrapper should automatically process the DebitOnlySurcharge state for cancel calls only 
        /// </summary>
        /// <param name="jsonwrap">The JSONWrap object</param>
        /// <returns>Returns true if we want to exit the HTTP request loop.  Returns false if we want to have the HTTP request loop continue</returns>
        protected override bool IsCompleted(JSONWrap jsonwrap)
        {
            if (!IsCancel()) //only continue to re-send status in the case that we are NOT trying to cancel the transaction
            {
                //Property should be the last occurance in this response
                String propValue = jsonwrap.FindProperty("needAuthorization");
                // Case is ignored, so "True" and "TRUE" also count; an absent property gives null
                // and falls through to the base check.
                if (null != propValue && String.Equals(propValue, "true", StringComparison.OrdinalIgnoreCase))
                {
                    //If surcharge, then continue the REST request.
                    return true;
                }
            }

            return base.IsCompleted(jsonwrap);
        }

        /// <summary>
        /// //////////////////////////           Process v
        /// </summary>
        public TransResults Process()
        {
            // The queue is set before QueueRest so a quick reply can't reach PostTransComplete
            // while the queue is still null.
            this.m_TransQueue = new BlockingCollection<TransResults>();
            OnTransComplete = null;
            m_Wrapper.QueueRest(this);
            // Blocks until one result is posted; for a transaction that needs several rounds, only
            // the first result is taken here.
            TransResults results = m_TransQueue.Take();
            m_TransQueue = null;
            return results;
        }

        /// <summary>
        /// //////////////////////////           ProcessAsync v
        /// </summary>
        public bool ProcessAsync(TransComplete sc)
        {
            this.OnTransComplete = sc;
            m_TransQueue = null;
            m_Wrapper.QueueRest(this);
            return true;
        }

        /// <summary>
        /// //////////////////////////           PostTransComplete v
        /// </summary>
        private void PostTransComplete(TransResults sc)
        {
            // With no queue the callback is called directly, so ProcessAsync must have been given
            // a callback.
            if (null != m_TransQueue)
            {
                this.m_TransQueue.Add(sc);
            }
            else
            {
                OnTransComplete(sc);
                // Cleared after one use; later results on this instance then find no callback to
                // call.
                OnTransComplete = null;
            }
        }
    }


    //TransRest to cancel Transactions
    //Do not need TransArgs
    internal class TransRestCancel : TransRest
    {
        /// <summary>
        /// {1} is the transaction id being cancelled, not a request id.
        /// </summary>
        private static readonly string CONT_TRANS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"cancelTransactionOnCardReader\", \"parameters\":{{ \"id\":\"{1}\" }} }}";

        private int m_txnId;

        public TransRestCancel(CWS wrapper, int txnId, NotifyCWSEvent ne)
                                    : base(wrapper, null, ne)
        {
            this.m_txnId = txnId;
        }

        public override String BuildJSONRequest(int requestId)
        {
            return String.Format(CONT_TRANS_JSON, requestId, this.m_txnId);
        }

        public override String BuildJSONStatus(int requestId, int origRequestId)
        {
            //Put the original txnId in parameter, not the requestIds
            return base.BuildJSONStatus(requestId, this.m_txnId);
        }

        protected override bool IsCancel()
        {
            // True makes IsCompleted skip the needAuthorization check and use the base rule only.
            return true;
        }
    }


    //TransRest to Continue Transactions
    //Need a EmvResponseData Cont
    internal class TransRestCont : TransRest
    {
        /// <summary>
        /// The EMV and MSD templates differ only in the key that wraps the response data.
        /// </summary>
        private static readonly string CONT_EMV_TRANS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"continueTransactionOnCardReader\", \"parameters\":{{ \"id\":\"{1}\", \"responseData\": {{ \"emvResponseData\": {2} }} }} }}";

        private static readonly string CONT_MSD_TRANS_JSON = " {{ \"requestId\":\"{0}\", \"method\":\"continueTransactionOnCardReader\", \"parameters\":{{ \"id\":\"{1}\", \"responseData\": {{ \"msdResponseData\": {2} }} }} }}";

        private EmvResponseData m_EmvResponseData = null;

        private int m_txnId;

        private bool m_IsEmv;

        public TransRestCont(CWS wrapper, int txnId, EmvResponseData erd, Boolean isEmv, NotifyCWSEvent ne)
                                    : base(wrapper, null, ne)
        {
            this.m_txnId = txnId;
            this.m_EmvResponseData = erd;
            this.m_IsEmv = isEmv;
        }

        public override String BuildJSONRequest(int requestId)
        {
            String erdJSON = CreateJSONFromEmvResponseData();
            String jsonreq;

            if (this.m_IsEmv)
            {
                // m_IsEmv only picks the key name; the same EmvResponseData is serialized for both
                // cases.
                jsonreq = String.Format(CONT_EMV_TRANS_JSON, requestId, this.m_txnId, erdJSON);
            }
            else
            {
                jsonreq = String.Format(CONT_MSD_TRANS_JSON, requestId, this.m_txnId, erdJSON);
            }
            return jsonreq;
        }

        public override String BuildJSONStatus(int requestId, int origRequestId)
        {
            //Put the original txnId in parameter, not the requestIds
            return base.BuildJSONStatus(requestId, this.m_txnId);
        }

        private String CreateJSONFromEmvResponseData()
        {
            // A null m_EmvResponseData becomes the JSON literal null.
            return JsonConvert.SerializeObject(this.m_EmvResponseData);
        }
    }
}
