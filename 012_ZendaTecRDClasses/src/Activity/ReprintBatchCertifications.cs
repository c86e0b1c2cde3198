/*
 * Holds the display data for reprinting a batch certification: cashier, store, batch name, type,
 * date as text, and processed status.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class ReprintBatchCertifications
    {
        public int BatchCertificationsId { get; set; }
        public string CashierName { get; set; }
        public string StoreName { get; set; }
        public string BatchCertificationName { get; set; }
        public string CertificationType { get; set; }
        public string CertificationDate { get; set; }
        public ZendaTec.RDClasses.Enums.BatchCertificationsStatus ProcessedStatus { get; set; }
    }
}
