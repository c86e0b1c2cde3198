using System;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// One line of a camp site tag.
    /// </summary>
    [Serializable]
    public class CampSiteTagReportLine : BaseReportLine
    {
    }
}
