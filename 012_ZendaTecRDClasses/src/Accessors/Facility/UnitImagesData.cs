using System;

namespace ZendaTec.RDClasses.Units
{
    /// <summary>
    /// Serializable with no members, so it carries no field data.
    /// </summary>
    [Serializable]
    public class UnitImagesData
    {
    }
}
