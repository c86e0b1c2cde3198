/*
 * Holds one cart event as plain auto-properties with no logic. TransactionCartOffline derives from
 * it, so every cart line also carries these fields.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class CartEventOffline
    {
        public int Id {
            get;
            set;
        }

        public int ActivityId {
            get;
            set;
        }

        public string ActivityName {
            get;
            set;
        }

        public int CustomerId {
            get;
            set;
        }

        public int SessionId {
            get;
            set;
        }

        public int CustomerClassificationId {
            get;
            set;
        }

        public int AdUsageClassificationId {
            get;
            set;
        }

        public int SeatCount {
            get;
            set;
        }

        /// <summary>
        /// ConfirmationNum is an int here, while TransactionCartOffline adds a separate string
        /// ConfirmationNo.
        /// </summary>
        public int ConfirmationNum {
            get;
            set;
        }
    }
}
