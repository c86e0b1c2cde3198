using System;

namespace ZendaTec.RDClasses.Maintenance
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class MaintenanceOrderCommentSearchParam
    {
    }
}
