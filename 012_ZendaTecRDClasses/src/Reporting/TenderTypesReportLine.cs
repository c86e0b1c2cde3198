using System;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// One line of a tender types report.
    /// </summary>
    [Serializable]
    public class TenderTypesReportLine : BaseReportLine
    {
    }
}
