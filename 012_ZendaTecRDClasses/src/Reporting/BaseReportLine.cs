using System;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// The base of the report lines; lines that belong to a report read the enterprise name from it.
    /// </summary>
    [Serializable]
    public class BaseReportLine
    {
        public virtual string EnterpriseName { get; set; }
    }
}
