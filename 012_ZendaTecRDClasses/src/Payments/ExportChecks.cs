/*
 * Extends RefundCheckRequest with public export fields: vendor name, five GL codes, item
 * description, transaction date and a count of distinct departments.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class ExportChecks : RefundCheckRequest
    {
        public string VendorName;
        public string GLCode;
        public string GLCode2;
        public string GLCode3;
        public string GLCode4;
        public string GLCode5;
        public string ItemDescription;
        public DateTime TransactionDate;
        public int DistinctDepartmentCount;
    }
}
