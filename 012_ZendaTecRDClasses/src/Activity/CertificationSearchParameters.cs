/*
 * Carries batch certification search input: batch name, date range, processed status and store id.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class CertificationSearchParameters
    {
        public string BatchName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public BatchCertificationsStatus ProcessedStatus { get; set; }
        public int StoreId { get; set; }
    }
}
