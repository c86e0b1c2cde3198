using System;

namespace ZendaTec.RDClasses.MembershipAccess
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class MembershipAccessPointDefinition
    {
    }
}
