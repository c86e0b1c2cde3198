using System.Collections.Concurrent;

namespace CWSWrapper
{
    /**********************************************************
    * 
    * These classes hold Trans return values.
    * 
     * ********************************************************/

    //
    //
    //                              TransResults
    //
    //
    /**********************************************************
     * 
     * This is sent back as a result of a Trans. 
     * Transes can be processed 1 or 2 or more times.
     * It's callback happens for each of these calls.
     * 
     * ********************************************************/
    public class TransResults : AResults
    {
        private TransactionData m_TransactionData = null;

        public TransResults(CWSEvent[] events): base (events)
        {
        }

        //
        //                              TransResults::Init
        //
        protected override void Init(JSONWrap jsonwrap)
        {
            // Replaced on each Init, and may be null if no transaction data is found.
            this.m_TransactionData = FindTransactionData(jsonwrap);
        }

        public TransactionData TransactionData
        {
            get
            {
                return this.m_TransactionData;
            }
        }


    }
}
