/*
 * Plain serializable row giving a certificate request's date, certificate type, store name and
 * cashier name.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class BatchCertificationLines
    {
        public DateTime RequestDate
        {
            get;
            set;
        }
        public string CertificateType
        {
            get;
            set;
        }
        public string StoreName
        {
            get;
            set;
        }
        public string CashierName
        {
            get;
            set;
        }
    }
}
