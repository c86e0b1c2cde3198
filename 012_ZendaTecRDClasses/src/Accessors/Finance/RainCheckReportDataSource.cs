using System;

namespace ZendaTec.RDClasses.Finance
{
    /// <summary>
    /// Has no members; serializing it writes only the type.
    /// </summary>
    [Serializable]
    public class RainCheckReportDataSource
    {
    }
}
