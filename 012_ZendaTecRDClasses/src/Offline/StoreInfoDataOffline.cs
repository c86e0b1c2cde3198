/*
 * Holds a store's name, address, phone, messages, comments and agreement text lines, plus the
 * fields that identify who last updated it, as a plain serializable record.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class StoreInfoDataOffline
    {
        public string AccountAgreementLine1 { get; set; }

        public string AccountAgreementLine2 { get; set; }

        public string CreditCardAgreementLine1 { get; set; }

        public string CreditCardAgreementLine2 { get; set; }

        /// <summary>
        /// EnableMarketSegment is a nullable bool, so callers must handle null separately from
        /// false.
        /// </summary>
        public bool? EnableMarketSegment { get; set; }

        public string StoreAddress1 { get; set; }

        public string StoreAddress2 { get; set; }

        public string StoreCity { get; set; }

        public string StoreComments { get; set; }

        public int StoreId { get; set; }

        public string StoreMessage1 { get; set; }

        public string StoreMessage2 { get; set; }

        public string StoreName { get; set; }

        public string StorePhone { get; set; }

        public string StoreState { get; set; }

        public string StoreZip { get; set; }

        /// <summary>
        /// The updater name is a string and the updater store id is nullable, so either one can be
        /// missing without the other.
        /// </summary>
        public string UpdatedByCashierName { get; set; }

        public int? UpdatedByStoreId { get; set; }
    }
}
