using System;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// One line of a California camp site vehicle tag.
    /// </summary>
    [Serializable]
    public class CampSiteVehicleTagReportLineCalifornia : BaseReportLine
    {
    }
}
