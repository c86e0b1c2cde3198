using System;

namespace ZendaTec.RDClasses.Locations
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class UnitLocation
    {
    }
}
