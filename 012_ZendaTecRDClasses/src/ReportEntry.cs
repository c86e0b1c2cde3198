/////////////////////////////////////////////////////////////
//  Class       : ZendaTec.RDClasses.ReportEntry 
//  Description : class for Report Entry Amount and sales totals
/////////////////////////////////////////////////////////////
using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// One line of report output: an amount booked against a GL code.
    /// </summary>
    [Serializable]
    public class ReportEntry
    {
        public string DepartmentName { get; set; }

        public string GlCode { get; set; }

        public decimal Amount { get; set; }
    }
}
