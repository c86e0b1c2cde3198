/*
 * Runs a searchPaymentTransaction request aimed at the Converge payment gateway and returns a
 * TransactionSearchResults, either to a caller blocked in Process or to the callback given to
 * ProcessAsync. Both entry points set the queue or callback field before handing the object to the
 * wrapper with QueueRest. BuildResultsAndFinish then uses whichever field is set to deliver the
 * parsed results. After delivery it also writes the results, serialized as indented JSON, through
 * SaveCSharpObject. TransactionSearchResults wraps the TransactionSearchData parsed from the
 * response.
 */
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;

namespace CWSWrapper
{
    //
    //
    //                              TransactionSearchRest
    //
    //
    /**********************************************************
     * 
     * Class used to encapsulate the Backend TransactionSearch call
     * This does not go out to the COnverge Simulator
     * 
     * ********************************************************/
    internal class TransactionSearchRest : ARestBase
    {
        /// <summary>
        /// Unlike the card-reader calls this names a targetType, so the request is aimed at the
        /// gateway; {1} is the whole serialized argument object, inserted without quotes.
        /// </summary>
        private static readonly string BACKEND_JSON=" {{ \"requestId\":\"{0}\", \"targetType\":\"paymentGatewayConverge\", \"method\":\"searchPaymentTransaction\", \"parameters\": {1} }}";

        private string m_PaymentGatewayId = null;
        private TransactionSearchArgs m_TransactionSearchArgs = null;

        
        //Callback
        private event TransactionSearchComplete OnTransactionSearchComplete;

        private BlockingCollection<TransactionSearchResults> m_TransactionSearchQueue = null;

        //
        //                              TransactionSearchRest::ctor
        public TransactionSearchRest(CWS wrapper, TransactionSearchArgs ts_args, NotifyCWSEvent ne)
                                    :base(wrapper, ne)
        {
            this.m_TransactionSearchArgs = ts_args;
            // This reads from ts_args straight away, so passing null fails here in the constructor
            // rather than when the request is built.
            this.m_PaymentGatewayId = m_TransactionSearchArgs.paymentGatewayId;
        }

        //
        //                                  TransactionSearchRest::BuildJSONRequest
        //
        public override String BuildJSONRequest(int requestId)
        {
            String parameters = Newtonsoft.Json.JsonConvert.SerializeObject(this.m_TransactionSearchArgs);
            return String.Format(BACKEND_JSON, requestId, parameters);
        }

        //                                  TransactionSearchRest::BuildResultsAndFinish
        //Return false so return from POST
        public override bool BuildResultsAndFinish(String json, JSONWrap jsonwrap)
        {
            //Build result and call callback
            TransactionSearchResults results = new TransactionSearchResults(this.CWSEvents);
            results.Init(jsonwrap, json);
            // The queue takes precedence: Process clears the callback and ProcessAsync clears the
            // queue, so only one is set at a time. If neither is set, the results are still saved
            // but go to no one.
            if (null != this.m_TransactionSearchQueue)
            {
                this.m_TransactionSearchQueue.Add(results);
            }
            else if (null != OnTransactionSearchComplete)
            {
                OnTransactionSearchComplete(results);
                // Clearing the callback means a second response on this object would not reach it
                // again.
                OnTransactionSearchComplete = null;
            }
            // This runs after the result is handed over, so a caller woken by Take may already be
            // using the results while they are being saved.
            SaveCSharpResponse(results);
            return false;
        }

        
        //
        //                              TransactionSearchRest::ProcessAsync
        public bool ProcessAsync(TransactionSearchComplete tsc)
        {
            this.OnTransactionSearchComplete = tsc;
            this.m_TransactionSearchQueue = null;
            //Wait for queue server
            m_Wrapper.QueueRest(this);
            return true;
        }

        //
        //                              TransactionSearchRest::Process
        public TransactionSearchResults Process()
        {
            OnTransactionSearchComplete = null;
            m_TransactionSearchQueue = new BlockingCollection<TransactionSearchResults>();
            m_Wrapper.QueueRest(this);
            TransactionSearchResults results = m_TransactionSearchQueue.Take();
            m_TransactionSearchQueue = null;
            return results;
        }

        //
        //                              TransactionSearchRest::SaveCSharpResponse
        private void SaveCSharpResponse(TransactionSearchResults tsr)
        {
            // Serialize it to save it as a string
            string json = JsonConvert.SerializeObject(tsr, Formatting.Indented);

            // {0:D3} pads an integer to three digits, so a value of 5 would give
            // CSharpResponse005.txt.
            SaveCSharpObject.saveString("CSharpResponse{0:D3}.txt", json);
        }
    }

    //
    //
    //                              TransactionSearchResults
    //
    //
    /**********************************************************
     * 
     * This is sent back as a result of a TransactionSearchSync
     * CWS call.
     * It's callback is OnTransactionSearchComplete
     * The types of information held in these results can be derived
     * from JSON in CWSWrapperTests\JSON_Out\InternalCalls\TransactionSearchSuccess.txt
     * 
     * ********************************************************/
    public class TransactionSearchResults : AResults
    {
        private TransactionSearchData m_TransactionSearchData = null;

        public TransactionSearchResults(CWSEvent[] events) : base(events)
        {
        }

        public TransactionSearchData getTransactionSearchData()
        {
            return this.m_TransactionSearchData;
        }

        //
        //                              TransactionSearchResults::Init
        //
        protected override void Init(JSONWrap jsonwrap)
        {
            //Clear in case done multiple times
            this.m_TransactionSearchData = null;
            // Clearing first means that if FindTransactionSearchData throws, the field holds null
            // rather than data from an earlier Init.
            this.m_TransactionSearchData = FindTransactionSearchData(jsonwrap);

        }

        public TransactionSearchData TransactionSearchData
        {
            get
            {
                return this.m_TransactionSearchData;
            }
        }
    }
}
