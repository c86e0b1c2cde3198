/*
 * Public-field export row holding a department name, five GL codes and a decimal total price.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class ExportTransactionsPeoplesoft
    {
        public string DepartmentName;
        public string GLCode1;
        public string GLCode2;
        public string GLCode3;
        public string GLCode4;
        public string GLCode5;
        public decimal TotalPrice;
    }
}
