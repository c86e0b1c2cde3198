using System;

namespace ZendaTec.RDClasses.Availability
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class CustomerWaitListData
    {
    }
}
