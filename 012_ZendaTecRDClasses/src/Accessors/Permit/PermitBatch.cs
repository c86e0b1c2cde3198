using System;

namespace ZendaTec.RDClasses.Permits
{
    /// <summary>
    /// Declares no members, so an instance carries no data of its own.
    /// </summary>
    [Serializable]
    public class PermitBatch
    {
    }
}
