using System;

namespace ZendaTec.RDClasses.Reporting.BatchReports
{
    /// <summary>
    /// Has no members; serializing it writes only the type.
    /// </summary>
    [Serializable]
    public class BatchCheckDetails
    {
    }
}
