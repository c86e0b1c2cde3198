using System;

namespace ZendaTec.RDClasses.Reporting.Maintenance
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class MaintenanceOrderDetailReportLine
    {
    }
}
