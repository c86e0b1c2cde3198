using System;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class CongressMember
    {
    }
}
