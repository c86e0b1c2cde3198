using System;

namespace ZendaTec.RDClasses.Units
{
    [Serializable]
    public enum eUseTypes
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 names no member.
        /// </summary>
        BOOKABLE = 1,
        BLOCKED = 2,
        TRACKED = 3
    }
}
