using System;

namespace ZendaTec.RDClasses.Classifications
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class FdUsageClassification
    {
    }
}
