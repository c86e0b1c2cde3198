/*
 * Plain serializable row for batch certification reporting, giving a customer's contact and
 * address details and their processed status.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class CustomerBatchCertifiactionReportLines
    {
        public string CustomerName { get; set; }
        public string Email { get; set; }
        public string ContactNumber { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public Enums.BatchCertificationsStatus ProcessedStatus { get; set; }        
    }
}
