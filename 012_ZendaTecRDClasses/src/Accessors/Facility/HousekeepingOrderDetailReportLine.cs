using System;

namespace ZendaTec.RDClasses.Reporting.Housekeeping
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class HousekeepingOrderDetailReportLine
    {
    }
}
