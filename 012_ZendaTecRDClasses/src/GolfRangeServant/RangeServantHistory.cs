    /*
     * Serializable record pairing a request string with its response string, keyed by item,
     * customer and store ids and a CallTytpe number.
     */
    using System;

    namespace ZendaTec.RDClasses.GolfRangeServant
    {
        [Serializable]
        public class RangeServantHistory
        {

            public int ItemId { get; set; }

            public int CustomerId { get; set; }

            public int StoreId { get; set; }          

            public int CallTytpe { get; set; }

            public string RequestString { get; set; }

            public string ResponseString { get; set; }
        }
    }
