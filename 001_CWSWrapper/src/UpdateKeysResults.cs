using System;
using System.Collections.Concurrent;

namespace CWSWrapper
{
    /**********************************************************
    * 
    * This is one of the UpdateKeys return
    * values.
     * 
    * ********************************************************/

    //
    //
    //                              UpdateKeysResults
    //
    //
    /**********************************************************
     * 
     * This is sent back as a result of a UpdateKeysSync CWS call. 
     * It's callback is OnUpdateKeysComplete
     * 
     * ********************************************************/
    public class UpdateKeysResults : AResults
    {
        private String m_ResponseData = null;

        public UpdateKeysResults(CWSEvent[] events) : base (events)
        {
        }

        //
        //                              UpdateKeysResults::Init
        //
        protected override void Init(JSONWrap jsonwrap)
        {
            // Only the "responseData" property is kept; null if FindProperty returns none.
            m_ResponseData = jsonwrap.FindProperty("responseData");
        }

        public String ResponseData
        {
            get
            {
                return this.m_ResponseData;
            }
            set
            {
                // A public setter lets callers replace the value read from the reply.
                this.m_ResponseData = value;
            }
        }
    }
}
