using System;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// EnumQueryType
    /// </summary>
    [Serializable()]
    public enum EnumQueryType
    {
        /// <summary>
        /// StoredProcedure
        /// </summary>
        StoredProcedure = 1,

        /// <summary>
        /// Query
        /// </summary>
        Query = 2
    }
}
