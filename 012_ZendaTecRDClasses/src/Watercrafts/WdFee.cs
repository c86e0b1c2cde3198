/*
 * An amount together with the department, category and tax ids it is booked under.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class WdFee
    {
        public decimal Fee { get; set; }

        public int DepartmentId { get; set; }

        public int CategoryId { get; set; }

        public int TaxId { get; set; }
    }
}
