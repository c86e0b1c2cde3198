using System;

namespace ZendaTec.RDClasses.Context
{
    /// <summary>
    /// Has no members; serializing it writes only the type.
    /// </summary>
    [Serializable]
    public class LateBoundAssembly
    {
    }
}
