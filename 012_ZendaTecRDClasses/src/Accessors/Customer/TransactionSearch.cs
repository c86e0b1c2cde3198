using System;

namespace ZendaTec.RDClasses.Store
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class TransactionSearch
    {
    }
}
