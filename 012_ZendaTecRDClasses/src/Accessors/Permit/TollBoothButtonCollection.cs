using System;

namespace ZendaTec.RDClasses.EntryUI
{
    /// <summary>
    /// Has no members; serializing it writes only the type.
    /// </summary>
    [Serializable]
    public class TollBoothButtonCollection
    {
    }
}
